/*
 * Wraps a native object whose state is a single Dictionary<int, int>, reachable two ways.
 * Collection calls the native getter and private setter methods, while _Collection_k__BackingField
 * reads and writes the backing field directly at its runtime offset. Clear and the two CopyFrom
 * overloads each pass at most one pointer argument to their native method, and check for a native
 * exception after each call. The static constructor resolves every handle once, and all instance
 * members rely on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor;

/// <summary>
/// Managed proxy for the native DalraDor.IntMap, an int-to-int map kept in a native Dictionary.
/// </summary>
public class IntMap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the field behind the native Collection property, looked up by its stored name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Collection_k__BackingField;

    /// <summary>
    /// Accessor handles for Collection. The setter is private natively but is still reached through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Collection_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Collection_Private_set_Void_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_IntMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Dictionary_2_Int32_Int32_0;

    static IntMap()
    {
        Il2CppClassPointerStore<IntMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "IntMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntMap>.NativeClassPtr);
        // The angle-bracket name is the C# auto-property backing-field form, and the lookup needs
        // it to match exactly.
        NativeFieldInfoPtr__Collection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntMap>.NativeClassPtr, "<Collection>k__BackingField");
        NativeMethodInfoPtr_get_Collection_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100663995u);
        NativeMethodInfoPtr_set_Collection_Private_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100663996u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100663997u);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100663998u);
        NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100663999u);
        NativeMethodInfoPtr_Get_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100664000u);
        NativeMethodInfoPtr_CopyFrom_Public_Void_IntMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100664001u);
        NativeMethodInfoPtr_CopyFrom_Public_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntMap>.NativeClassPtr, 100664002u);
    }

    /// <summary>
    /// Goes through the native accessor methods rather than the raw field, so any logic in those
    /// methods runs. Compare _Collection_k__BackingField below.
    /// </summary>
    public unsafe Dictionary<int, int> Collection
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collection_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Dictionary<int, int> result;
            // A zero pointer from the native getter means no dictionary, so null is returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collection_Private_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates the native map, wraps it, then runs the native constructor with no arguments.
    /// </summary>
    public unsafe IntMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntMap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Clear with an empty argument list. Emptying the contents is left to the
    /// native method.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the source map's native pointer to the native CopyFrom. Whether existing entries are
    /// kept or replaced is decided natively.
    /// </summary>
    public unsafe void CopyFrom(IntMap from)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_IntMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload taking a native dictionary. It calls through its own handle, because the overload
    /// is chosen by which method pointer is invoked.
    /// </summary>
    public unsafe void CopyFrom(Dictionary<int, int> from)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native map without running its constructor.
    /// </summary>
    public IntMap(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw field view: the pointer is read at object address plus field offset, and no native
    /// accessor runs.
    /// </summary>
    public unsafe Dictionary<int, int> _Collection_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection_k__BackingField));
            Dictionary<int, int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new dictionary pointer through the write barrier, bypassing the native
            // private setter.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
