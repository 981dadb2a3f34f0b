/*
 * Gives managed code access to a native generic class that holds, for one element type T, a
 * List<T> and a Dictionary<string, T>. C# keeps separate statics for each closed generic type, so
 * the static constructor runs once per T, builds the matching closed native class and caches that
 * instantiation's field and method handles. Each collection can be reached two ways. MemoryValues
 * and StringValues call the native property getter and setter. The _..._k__BackingField properties
 * read and write the auto-property backing fields directly at their native offsets and skip those
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace DalraDor.MessagePackShare;

public class VariableBase<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the backing field behind the native MemoryValues property; only the direct field
    /// accessors use it, never MemoryValues itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MemoryValues_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StringValues_k__BackingField;

    /// <summary>
    /// These method handles are looked up by metadata token against the closed class, so each T
    /// gets handles for its own instantiation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MemoryValues_Public_get_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_set_MemoryValues_Public_set_Void_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_StringValues_Public_get_Dictionary_2_String_T_0;

    private static readonly nint NativeMethodInfoPtr_set_StringValues_Public_set_Void_Dictionary_2_String_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VariableBase()
    {
        // Looks up the open generic class VariableBase`1 and closes it over the native type of T
        // taken from Il2CppClassPointerStore<T>. The closed Type's handle is then turned back into
        // a class pointer. With T = string, for example, this yields the class for
        // VariableBase<string>. It reads the pointer stored for T, so that pointer must be set
        // before VariableBase<T> is first used.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePackShare", "VariableBase`1"))).MakeGenericType((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Stored first because class_init and every field and method lookup below read the pointer
        // back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr = value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr);
        NativeFieldInfoPtr__MemoryValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, "<MemoryValues>k__BackingField");
        NativeFieldInfoPtr__StringValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, "<StringValues>k__BackingField");
        NativeMethodInfoPtr_get_MemoryValues_Public_get_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, 100668322);
        NativeMethodInfoPtr_set_MemoryValues_Public_set_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, 100668323);
        NativeMethodInfoPtr_get_StringValues_Public_get_Dictionary_2_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_set_StringValues_Public_set_Void_Dictionary_2_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, 100668325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr, 100668326);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> MemoryValues
    {
        get
        {
            IntPtr ex;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is a native method call, so whatever logic it holds runs; it is looked up
            // by token and called without virtual dispatch.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemoryValues_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero return means the native property holds null and yields null; otherwise the
            // pool gives a wrapper over the same native list, so changes made through it act on
            // the list held natively.
            if (!(ptr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ex;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot carries the new list pointer; the native setter returns nothing,
            // so the call's result is discarded.
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemoryValues_Public_set_Void_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ex);
            // Native exceptions from the setter are rethrown here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, T> StringValues
    {
        get
        {
            IntPtr ex;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same native-call path as MemoryValues, for the dictionary keyed by string.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringValues_Public_get_Dictionary_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, T> result;
            // A null native dictionary comes back as null rather than as an empty wrapper.
            if (!(ptr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ex;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Hands the dictionary pointer to the native setter in the single argument slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StringValues_Public_set_Void_Dictionary_2_String_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Allocates the closed native class for this T and runs its parameterless native constructor
    /// on the new object.
    /// </summary>
    public unsafe VariableBase()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native instance without running any constructor; the other constructor
    /// chains through here after allocating.
    /// </summary>
    public VariableBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> _MemoryValues_k__BackingField
    {
        get
        {
            IntPtr ptr;
            // Locates the backing field by adding its offset to the object pointer, so the stored
            // list is returned without running the native getter.
            IntPtr intPtr = (ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemoryValues_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(nint)ptr;
            Il2CppSystem.Collections.Generic.List<T> result;
            // Zero in the field maps to null; any other pointer is wrapped through the pool.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = (IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemoryValues_k__BackingField));
            // Replaces the stored list directly through the write barrier, bypassing the native
            // setter, so no logic in that setter runs.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, destination, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, T> _StringValues_k__BackingField
    {
        get
        {
            IntPtr ptr;
            // Reads the dictionary backing field at its offset, bypassing the native getter in the
            // same way.
            IntPtr intPtr = (ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringValues_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(nint)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, T> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = (IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringValues_k__BackingField));
            // Stores the dictionary pointer straight into the backing field through the write
            // barrier; the native setter is not called.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, destination, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
