/*
 * Wraps a native IL2CPP ExtensionDataMember object from the serialization runtime, which holds a
 * name, a namespace, an IDataNode value and a member index. The static constructor resolves the
 * native class first, then the field and method handles that the other members depend on. The
 * capitalized properties call the native getters and setters through il2cpp_runtime_invoke. The
 * lower-case properties read and write the object's fields directly at offsets reported by the
 * runtime, without calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ExtensionDataMember : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the lower-case accessors
    /// use them only to look up each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_memberIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_ns;
    
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the accessors and
    /// the parameterless constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Namespace_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_IDataNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MemberIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_IDataNode_0;

    static ExtensionDataMember()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore, and the parameterless constructor allocates
        // from it.
        Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ExtensionDataMember");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, "name");
        NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, "ns");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, "value");
        NativeFieldInfoPtr_memberIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, "memberIndex");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly's metadata exactly.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr_get_Value_Public_get_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664954);
        NativeMethodInfoPtr_set_Value_Public_set_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664955);
        NativeMethodInfoPtr_get_MemberIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_set_MemberIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr, 100664958);
    }

    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed. A native
            // exception comes back through the out pointer, and the next line rethrows it before
            // the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array holds the single argument, and a reference-type argument is
            // passed as its raw object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string Namespace
    {
        get
        {
            // Mirrors Name but calls the namespace accessor methods, with the same string
            // conversion and exception steps.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe IDataNode Value
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_get_Value_Public_get_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IDataNode result;
            // A zero pointer means the native value is null; otherwise Il2CppObjectPool returns a
            // managed wrapper for the pointer, typed as IDataNode.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IDataNode>(intPtr3);
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_set_Value_Public_set_Void_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    public unsafe int MemberIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr_get_MemberIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload. For example, a native index of 3 comes back as a boxed Int32, and
            // its data pointer yields 3.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
    
    /// <summary>
    /// Allocates a native object from the class pointer and wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it, because allocation alone
    /// does not run constructor code.
    /// </summary>
    public unsafe ExtensionDataMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionDataMember>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ExtensionDataMember.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native constructor
    /// code.
    /// </summary>
    public ExtensionDataMember(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string name
    {
        get
        {
            // Reads the string reference stored at the field's offset. For example, if the runtime
            // reports offset 16, the pointer is taken from 16 bytes past the object's address.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string, and the store goes through the
            // write-barrier helper so the garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)((int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ns
    {
        get
        {
            // Same offset-based read as name, but for the ns field.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_ns));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)((int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_ns)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe IDataNode value
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_value));
            IDataNode result;
            // Same null and pool mapping as Value, but applied to the raw field contents instead
            // of a native getter's result.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IDataNode>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the node's pointer through the write barrier, like the string fields.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)((int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int memberIndex
    {
        get
        {
            // memberIndex is a plain int stored inline, so it is read and written directly, with
            // no conversion or write barrier, unlike the reference fields.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_memberIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataMember.NativeFieldInfoPtr_memberIndex)) = value;
        }
    }
}
