/*
 * Wraps a native generic manager that hands out integer IDs and keeps the objects created under
 * them. Its static constructor closes the native generic class over T and caches two kinds of
 * handle: field handles looked up by name and method handles looked up by token. Methods run
 * through il2cpp_runtime_invoke. The properties bypass the runtime and read or write the native
 * object's memory at each field's offset. The ID counters, the free-ID list and the objects table
 * all live in the native object, so a write through a property is visible to the native methods,
 * and the reverse holds too.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
// ReSharper disable InconsistentNaming

namespace DalraDor.Script;

/// <summary>
/// The C# constraint only asks for a class with a parameterless constructor, but T's native class
/// pointer must already be registered, because the static constructor reads it.
/// </summary>
public unsafe class LuaManagerBase<T> : Il2CppSystem.Object where T : class, new()
{
    private static readonly IntPtr NativeFieldInfoPtr_BaseID;
    private static readonly IntPtr NativeFieldInfoPtr_CountID;
    private static readonly IntPtr NativeFieldInfoPtr_LimitID;
    private static readonly IntPtr NativeFieldInfoPtr_FreeIDs;
    private static readonly IntPtr NativeFieldInfoPtr_objects;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_LuaObjectBase_1_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBaseID_Protected_Void_BaseNumber_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseID_Public_Virtual_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Protected_Virtual_New_Int32_LuaObjectBase_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateID_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ReleaseID_Protected_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidID_Protected_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LuaManagerBase()
    {
        // Same construction as the object wrapper: it finds the open class "LuaManagerBase`1" and
        // closes it over T's native type.
        var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaManagerBase`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer is stored before the class is initialised, and before classPtr
        // is read for the field and method lookups.
        Il2CppClassPointerStore<LuaManagerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaManagerBase<T>>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<LuaManagerBase<T>>.NativeClassPtr;

        // Fields are looked up by name on the closed class. The properties below turn these
        // handles into byte offsets on every access.
        NativeFieldInfoPtr_BaseID = IL2CPP.GetIl2CppField(classPtr, "BaseID");
        NativeFieldInfoPtr_CountID = IL2CPP.GetIl2CppField(classPtr, "CountID");
        NativeFieldInfoPtr_LimitID = IL2CPP.GetIl2CppField(classPtr, "LimitID");
        NativeFieldInfoPtr_FreeIDs = IL2CPP.GetIl2CppField(classPtr, "FreeIDs");
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(classPtr, "objects");

        // Method handles are looked up by token on the same closed class, so they belong to this
        // T's instantiation.
        NativeMethodInfoPtr_get_Item_Public_get_LuaObjectBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED0);
        NativeMethodInfoPtr_SetBaseID_Protected_Void_BaseNumber_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED1);
        NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED2);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED3);
        NativeMethodInfoPtr_ReleaseID_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED4);
        NativeMethodInfoPtr_CreateObject_Protected_Virtual_New_Int32_LuaObjectBase_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED5);
        NativeMethodInfoPtr_CreateID_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED6);
        NativeMethodInfoPtr__ReleaseID_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED7);
        NativeMethodInfoPtr_IsValidID_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED8);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000ED9);
    }

    /// <summary>
    /// Creates a new native instance and runs its constructor.
    /// </summary>
    public LuaManagerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaManagerBase<T>>.NativeClassPtr))
    {
        // The native constructor has no parameters, so a null pointer array is passed. It runs on
        // the object that the chained constructor allocated.
        var __arg_arr = new global::System.IntPtr[] {};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Construct from an existing Il2CppObject pointer
    /// </summary>
    /// <param name="pointer"></param>
    public LuaManagerBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the method through the native object's own class first, so a native override of
    /// Clear runs instead of the base version.
    /// </summary>
    public virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg_arr = new global::System.IntPtr[] {};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Clear, so a native subclass's Dispose is the one that
    /// runs.
    /// </summary>
    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg_arr = new global::System.IntPtr[] {};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public int CreateID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg_arr = new global::System.IntPtr[] {};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateID_Protected_Int32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // il2cpp_runtime_invoke returns the int result as a boxed object. Unboxing gives a pointer
        // to its payload, and the four bytes there are read; a boxed 5 comes back as 5.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The members are spaced 0x10000 apart: Image is 65536, Graphic is 131072 and Layer is 196608.
    /// </summary>
    public enum BaseNumber
    {
        Image = 0x10000,
        Graphic = 0x20000,
        Layer = 0x30000
    }

    public int BaseID
    {
        // Adds the field's offset to the object pointer and reads the int stored there. The offset
        // is fetched again on each access instead of being cached.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseID));
        // A plain int store with no write barrier, since no object reference is written.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseID)) = value;
    }

    public int CountID
    {
        // Read and written the same way as BaseID, at this field's own offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountID));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountID)) = value;
    }

    public int LimitID
    {
        // Same direct memory access as BaseID and CountID, at this field's own offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitID));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitID)) = value;
    }

    /// <summary>
    /// Released IDs that can be handed out again.
    /// </summary>
    public Il2CppSystem.Collections.Generic.LinkedList<int>? FreeIDs
    {
        get
        {
            // The field holds a native object pointer. A zero pointer is reported as null; any
            // other value goes to Il2CppObjectPool.Get, which returns a managed wrapper for that
            // native list.
            var valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeIDs));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<int>>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub with the owner, the field's
            // address and the new value's pointer, so the native garbage collector learns of the
            // new reference. The int setters above skip this step.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hash table to store all created objects.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, LuaObjectBase<T>>? objects
    {
        get
        {
            // Same read as FreeIDs: zero becomes null, otherwise the pointer is wrapped as a
            // Dictionary from int keys to LuaObjectBase<T> values.
            var valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, LuaObjectBase<T>>>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the table pointer through the write-barrier stub, as FreeIDs does, because
            // the field holds an object reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
