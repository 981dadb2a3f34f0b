/*
 * Wraps a native IL2CPP object so managed code can read its static constants, its instance field
 * and properties, and call its instance and static methods. The static constructor runs first: it
 * looks up the native class, then each field handle by name and each method handle by metadata
 * token. Every member afterwards passes those cached handles to the IL2CPP runtime. Instance calls
 * pass this object's native pointer as the receiver, while static calls pass a zero receiver. A
 * native exception is rethrown in managed code before any result is unboxed or wrapped, and a
 * returned native object is wrapped through the object pool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy over a native DalraDor.CsLayerId object. It holds only a pointer, and every
/// member reads or calls into the native object through the handles that the static constructor
/// resolves.
/// </summary>
public unsafe class CsLayerId : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and calls no native
    /// constructor; the base class keeps the pointer, and every instance member below reads through
    /// it.
    /// </summary>
    public CsLayerId(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field again on every get, so a change on the native side shows up at
    /// once; NumberBits, TypeMask and NumberMask below follow the same pattern.
    /// </summary>
    public static int UnknownId
    {
        get
        {
	        int @static = 0;
	        // il2cpp_field_static_get_value copies the static field's value into this stack local
	        // through its address, and that copy is what is returned.
	        IL2CPP.il2cpp_field_static_get_value(CsLayerId.NativeFieldInfoPtr_UnknownId, &@static);
	        return @static;
        }
    }

    public static int NumberBits
    {
        get
        {
	        int @static = 0;
	        IL2CPP.il2cpp_field_static_get_value(CsLayerId.NativeFieldInfoPtr_NumberBits, &@static);
	        return @static;
        }
    }

    public static int TypeMask
    {
        get
        {
	        int @static = 0;
	        IL2CPP.il2cpp_field_static_get_value(CsLayerId.NativeFieldInfoPtr_TypeMask, &@static);
	        return @static;
        }
    }

    public static int NumberMask
    {
        get
        {
	        int @static = 0;
	        IL2CPP.il2cpp_field_static_get_value(CsLayerId.NativeFieldInfoPtr_NumberMask, &@static);
	        return @static;
        }
    }

    public int LayerId
    {
        get
        {
	        void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

	        // With no argument array the invoke runs the native getter on this object; a
	        // value-type result comes back boxed, and any native exception comes back through the
	        // out parameter instead of being thrown.
	        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerId_Public_get_Int32_0, (IntPtr)intPtr, null, out var messageStr);
	        // Runs before the unbox, so a failed call raises its exception here and the result of
	        // that call is never unboxed.
	        Il2CppException.RaiseExceptionIfNecessary(messageStr);
	        // il2cpp_object_unbox gives the address of the boxed Int32's data, and dereferencing
	        // it copies the value out.
	        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(@static);
        }
    }

    public LayerType LayerType
    {
        get
        {
	        void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

	        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerType_Public_get_LayerType_0, (IntPtr)intPtr, null, out var messageStr);
	        Il2CppException.RaiseExceptionIfNecessary(messageStr);
	        // The boxed data is read as a LayerType, so the native return type and the managed
	        // enum must have the same size and layout.
	        return *(global::DalraDor.LayerType*) IL2CPP.il2cpp_object_unbox(@static);
        }
    }

    public int IdNumber
    {
        get
        {
	        void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

	        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdNumber_Public_get_Int32_0, (IntPtr)intPtr, null, out var messageStr);
	        Il2CppException.RaiseExceptionIfNecessary(messageStr);
	        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(@static);
        }
    }

    public void SetFreeId(CsLayerBase layer)
    {
        void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // Native arguments go to the invoke as an array of pointers, so this one-slot stack array
        // holds the native pointer of layer, the method's only argument.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);

        // The void result is never read; only the exception check that follows matters.
        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFreeId_Public_Void_CsLayerBase_0, (IntPtr)intPtr, (void**)(intPtr2), out var messageStr);
        Il2CppException.RaiseExceptionIfNecessary(messageStr);
    }

    /// <summary>
    /// Calls the native Dispose on this object; nothing here clears the wrapper's pointer, so the
    /// wrapper can still reach the native object afterwards.
    /// </summary>
    public void Dispose()
    {
        void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, (IntPtr)intPtr, null, out var messageStr);
        Il2CppException.RaiseExceptionIfNecessary(messageStr);
    }

    public static void ClearId()
    {

        // This is a static method, so IntPtr.Zero stands for the receiver and no argument array is
        // passed.
        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearId_Public_Static_Void_0, IntPtr.Zero, null, out var messageStr);
        Il2CppException.RaiseExceptionIfNecessary(messageStr);
    }

    /// <summary>
    /// Passes the native pointer of the LayerType array as the one argument and calls the overload
    /// that takes an array rather than a single LayerType.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, CsLayerBase> GetLayerDictionary(Il2CppStructArray<LayerType> layerTypes)
    {
	    var intPtr = stackalloc IntPtr[1];
	    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(layerTypes);
	    var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerDictionary_Public_Static_IReadOnlyDictionary_2_Int32_CsLayerBase_Il2CppStructArray_1_LayerType_0, IntPtr.Zero, (void**)(intPtr), out var messageStr);
	    Il2CppException.RaiseExceptionIfNecessary(messageStr);
	    var nativeObject = nativeMethodResult;
	    global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::System.Int32, global::DalraDor.CsLayerBase> @nullable;
	    // A zero pointer means the native method returned null, which becomes a managed null
	    // instead of a wrapper.
	    if (nativeMethodResult == IntPtr.Zero)
	    {
		    @nullable = null;
	    }
	    else
	    {
		    // Il2CppObjectPool.Get wraps the native pointer in a managed proxy typed as the
		    // read-only dictionary interface.
		    @nullable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::System.Int32, global::DalraDor.CsLayerBase>>(nativeObject);
	    }
	    return @nullable;
    }

    /// <summary>
    /// Follows the same flow as GetLayerDictionary, but calls the list-returning overload that
    /// takes a LayerType array.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IReadOnlyList<CsLayerBase> GetLayerList(Il2CppStructArray<LayerType> layerTypes)
    {
	    var intPtr = stackalloc IntPtr[1];
	    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(layerTypes);

	    var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerList_Public_Static_IReadOnlyList_1_CsLayerBase_Il2CppStructArray_1_LayerType_0, IntPtr.Zero, (void**)(intPtr), out var messageStr);
	    Il2CppException.RaiseExceptionIfNecessary(messageStr);
	    var nativeObject = nativeMethodResult;
	    global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::DalraDor.CsLayerBase> @nullable;
	    if (nativeMethodResult == IntPtr.Zero)
	    {
		    @nullable = null;
	    }
	    else
	    {
		    @nullable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::DalraDor.CsLayerBase>>(nativeObject);
	    }
	    return @nullable;
    }

    /// <summary>
    /// Reads and writes the native instance field straight in memory, with no native call and no
    /// exception check: the field's byte offset from il2cpp_field_get_offset is added to the
    /// object's native address. For example, an offset of 16 makes both accessors touch the four
    /// bytes that start 16 bytes past the object's start.
    /// </summary>
    public int layerId
    {
        get => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(CsLayerId.NativeFieldInfoPtr_layerId)));
        set => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(CsLayerId.NativeFieldInfoPtr_layerId))) = value;
    }

    /// <summary>
    /// This static native field holds an object reference: the getter copies the pointer out and
    /// wraps it, and the setter stores the native pointer of the given wrapper.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.SortedDictionary<int, CsLayerBase> EntryId
    {
        get
        {
	        // Starts at zero, so a null native field reads back as IntPtr.Zero and is returned as
	        // a managed null.
	        IntPtr nativeObject = IntPtr.Zero;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntryId, &nativeObject);
	        Il2CppSystem.Collections.Generic.SortedDictionary<int, CsLayerBase> @nullable;
	        if (nativeObject == IntPtr.Zero)
	        {
		        @nullable = null;
	        }
	        else
	        {
		        @nullable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedDictionary<int, CsLayerBase>>(nativeObject);
	        }
	        return @nullable;
        }
        // Stores the native pointer of value into the static field, replacing the dictionary that
        // every later get returns.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntryId, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
    }

    /// <summary>
    /// The static constructor resolves these field handles by name; accessors use them either to
    /// read a static value or to find an instance field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UnknownId;
    private static readonly nint NativeFieldInfoPtr_NumberBits;
    private static readonly nint NativeFieldInfoPtr_TypeMask;
    private static readonly nint NativeFieldInfoPtr_NumberMask;
    private static readonly nint NativeFieldInfoPtr_layerId;
    private static readonly nint NativeFieldInfoPtr_EntryId;
    /// <summary>
    /// The static constructor resolves these method handles by token. Each handle names one native
    /// overload, so overloads such as the two GetLayerDictionary forms are told apart only by the
    /// parameter types spelled out in the field name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LayerId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_LayerType_Public_get_LayerType_0;
    private static readonly nint NativeMethodInfoPtr_get_IdNumber_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CsLayerBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetFreeId_Public_Void_CsLayerBase_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToId_Public_Static_Int32_LayerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FromId_Public_Static_ValueTuple_2_LayerType_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IdToType_Public_Static_LayerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IdToNumber_Public_Static_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFreeNumber_Private_Int32_LayerType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveId_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddId_Private_Boolean_Int32_CsLayerBase_0;
    private static readonly nint NativeMethodInfoPtr_ClearId_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ContainsId_Public_Static_Boolean_LayerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ContainsId_Public_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLayer_Public_Static_CsLayerBase_LayerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerDictionary_Public_Static_IReadOnlyDictionary_2_Int32_CsLayerBase_LayerType_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerDictionary_Public_Static_IReadOnlyDictionary_2_Int32_CsLayerBase_Il2CppStructArray_1_LayerType_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerList_Public_Static_IReadOnlyList_1_CsLayerBase_LayerType_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerList_Public_Static_IReadOnlyList_1_CsLayerBase_Il2CppStructArray_1_LayerType_0;

    /// <summary>
    /// Order matters: the class pointer is found first, then the native class is initialized, and
    /// only after that are field and method handles looked up from that class pointer. As a C#
    /// static constructor, it runs before any member of the type is used, so every handle is set
    /// before its first use.
    /// </summary>
    static CsLayerId()
    {
        // Looks the class up by assembly file, namespace and class name, and stores it where
        // Il2CppInterop and the object pool find the native class for this wrapper type.
        Il2CppClassPointerStore<CsLayerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsLayerId");
        // Runs the native class's static initialization, so reads such as UnknownId and EntryId
        // see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr);
        CsLayerId.NativeFieldInfoPtr_UnknownId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, "UnknownId");
        CsLayerId.NativeFieldInfoPtr_NumberBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, "NumberBits");
        CsLayerId.NativeFieldInfoPtr_TypeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, "TypeMask");
        CsLayerId.NativeFieldInfoPtr_NumberMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, "NumberMask");
        CsLayerId.NativeFieldInfoPtr_layerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, "layerId");
        CsLayerId.NativeFieldInfoPtr_EntryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, "EntryId");
        // Each token must match the native method named by its field; if it does not, the wrapper
        // would invoke a different method with the same argument layout.
        CsLayerId.NativeMethodInfoPtr_get_LayerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664436);
        CsLayerId.NativeMethodInfoPtr_get_LayerType_Public_get_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664437);
        CsLayerId.NativeMethodInfoPtr_get_IdNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664438);
        CsLayerId.NativeMethodInfoPtr__ctor_Public_Void_CsLayerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664439);
        CsLayerId.NativeMethodInfoPtr_SetFreeId_Public_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664440);
        CsLayerId.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664441);
        CsLayerId.NativeMethodInfoPtr_ToId_Public_Static_Int32_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664442);
        CsLayerId.NativeMethodInfoPtr_FromId_Public_Static_ValueTuple_2_LayerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664443);
        CsLayerId.NativeMethodInfoPtr_IdToType_Public_Static_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664444);
        CsLayerId.NativeMethodInfoPtr_IdToNumber_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664445);
        CsLayerId.NativeMethodInfoPtr_GetFreeNumber_Private_Int32_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664446);
        CsLayerId.NativeMethodInfoPtr_RemoveId_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664447);
        CsLayerId.NativeMethodInfoPtr_AddId_Private_Boolean_Int32_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664448);
        CsLayerId.NativeMethodInfoPtr_ClearId_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664449);
        CsLayerId.NativeMethodInfoPtr_ContainsId_Public_Static_Boolean_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664450);
        CsLayerId.NativeMethodInfoPtr_ContainsId_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664451);
        CsLayerId.NativeMethodInfoPtr_GetLayer_Public_Static_CsLayerBase_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664452);
        CsLayerId.NativeMethodInfoPtr_GetLayerDictionary_Public_Static_IReadOnlyDictionary_2_Int32_CsLayerBase_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664453);
        CsLayerId.NativeMethodInfoPtr_GetLayerDictionary_Public_Static_IReadOnlyDictionary_2_Int32_CsLayerBase_Il2CppStructArray_1_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664454);
        CsLayerId.NativeMethodInfoPtr_GetLayerList_Public_Static_IReadOnlyList_1_CsLayerBase_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664455);
        CsLayerId.NativeMethodInfoPtr_GetLayerList_Public_Static_IReadOnlyList_1_CsLayerBase_Il2CppStructArray_1_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerId>.NativeClassPtr, 100664456);

    }
}
