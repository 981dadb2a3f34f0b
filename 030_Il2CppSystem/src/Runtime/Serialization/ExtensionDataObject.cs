/*
 * Wraps a native IL2CPP ExtensionDataObject, whose one piece of state is a list of
 * ExtensionDataMember entries. The static constructor resolves the class, its members field, and
 * the constructor and list accessor methods. Members calls those native accessors through
 * il2cpp_runtime_invoke, while members reads and writes the field directly at its runtime offset.
 * List values cross the boundary as object pointers: a zero pointer becomes null, and any other
 * pointer becomes a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class ExtensionDataObject : Il2CppSystem.Object
{
    /// <summary>
    /// Used only to fetch the members field's offset in the lower-case accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_members;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Members_Internal_get_IList_1_ExtensionDataMember_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Members_Internal_set_Void_IList_1_ExtensionDataMember_0;
    
    static ExtensionDataObject()
    {
        // Stored before the lookups below, which all read the class pointer back from the store.
        Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ExtensionDataObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr);
        NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr, "members");
        // Looked up by metadata token, so these values must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_get_Members_Internal_get_IList_1_ExtensionDataMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_set_Members_Internal_set_Void_IList_1_ExtensionDataMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr, 100664949);
    }
    
    /// <summary>
    /// Allocates the native object and then runs its native constructor, because allocation by
    /// itself does not run that constructor code.
    /// </summary>
    public unsafe ExtensionDataObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionDataObject>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ExtensionDataObject.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IList<ExtensionDataMember> Members
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The list getter takes no arguments; a native exception comes back through the out
            // pointer and is rethrown before the result is mapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataObject.NativeMethodInfoPtr_get_Members_Internal_get_IList_1_ExtensionDataMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IList<ExtensionDataMember> result;
            // A zero pointer maps to null; otherwise the pool supplies a wrapper typed as the
            // Il2Cpp IList interface.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ExtensionDataMember>>(intPtr3);
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionDataObject.NativeMethodInfoPtr_set_Members_Internal_set_Void_IList_1_ExtensionDataMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running native constructor code.
    /// </summary>
    public ExtensionDataObject(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IList<ExtensionDataMember> members
    {
        get
        {
            // Reads the list reference straight from the field, skipping the native getter.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataObject.NativeFieldInfoPtr_members));
            Il2CppSystem.Collections.Generic.IList<ExtensionDataMember> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ExtensionDataMember>>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier so the garbage collector tracks the stored list
            // reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)((int)IL2CPP.il2cpp_field_get_offset(ExtensionDataObject.NativeFieldInfoPtr_members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
