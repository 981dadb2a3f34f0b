/*
 * Wraps a native status set holding an owner reference, an old and a new CsStatus, and virtual
 * hooks for saving, loading and debug output. Field properties read object pointers at offsets
 * resolved in the static constructor. Writes go through the GC write barrier, and zero pointers
 * are returned as null. Methods pack their arguments into pointer arrays and call
 * il2cpp_runtime_invoke. Every method except OnAfterLoad resolves the override on the object's
 * runtime class first. Native exceptions are rethrown before any result is converted.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Status;

public class CsStatusSet : Il2CppSystem.Object
{
    public CsStatusSet(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer has to be stored first because every later lookup reads it. The three
    /// fields are found by name, and the methods by token.
    /// </summary>
    static CsStatusSet()
    {
        Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "CsStatusSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, "OwnerObject");
        NativeFieldInfoPtr_oldStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, "oldStatus");
        NativeFieldInfoPtr_newStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, "newStatus");
        NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr, 100663415);
    }

    /// <summary>
    /// Handle for the native OwnerObject field. Its offset is read again on every get and set.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OwnerObject;

    public unsafe CsObjectBase OwnerObject
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsStatusSet.NativeFieldInfoPtr_OwnerObject));
            // A zero pointer means the field is unset and gives null. Otherwise the pooled
            // CsObjectBase wrapper is returned.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsObjectBase>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the write-barrier stub rather than by a plain
            // store, so the native GC learns of the new reference. A null value stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsStatusSet.NativeFieldInfoPtr_OwnerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_oldStatus;

    /// <summary>
    /// Same read and write pattern as OwnerObject, applied to the oldStatus field's offset.
    /// </summary>
    public unsafe CsStatus oldStatus
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsStatusSet.NativeFieldInfoPtr_oldStatus));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsStatus>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsStatusSet.NativeFieldInfoPtr_oldStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_newStatus;

    /// <summary>
    /// Same pattern again, for the newStatus field.
    /// </summary>
    public unsafe CsStatus newStatus
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsStatusSet.NativeFieldInfoPtr_newStatus));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsStatus>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsStatusSet.NativeFieldInfoPtr_newStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0;

    /// <summary>
    /// Returns the native list wrapped as an Il2CppSystem list rather than copied into a managed
    /// list. A zero result gives null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Resolves the override on the runtime class before invoking, so a subclass's key list is
        // the one returned.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsStatusSet.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0;

    public virtual unsafe void OnSaveData(DalraDor.File.SaveBuffer saveBuffer)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // A one-slot argument array holding the buffer's object pointer. A null buffer becomes a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsStatusSet.NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0), intPtr, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0;

    /// <summary>
    /// Uses the same single-argument layout as OnSaveData, but the bool result comes back boxed and
    /// is unboxed after the exception check.
    /// </summary>
    public virtual unsafe bool OnLoadData(DalraDor.File.SaveBuffer saveBuffer)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsStatusSet.NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0), intPtr, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Only reached when no native exception was raised, so the boxed result can be unboxed
        // here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0;

    public virtual unsafe void OnDebugData(DalraDor.File.SaveBuffer saveBuffer, DalraDor.File.SaveDebugText text)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Two slots, whose order must match the native parameters: index 0 holds saveBuffer and
        // index 1 holds text.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsStatusSet.NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0), intPtr, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// The native method is final, so the handle is invoked directly without resolving an override.
    /// </summary>
    public virtual unsafe bool OnAfterLoad()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // The instance pointer is fetched again inline. Like intPtr above, it throws on a wrapper
        // with no native object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CsStatusSet.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The bool result is unboxed only after any native exception has already been rethrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object and then runs the native .ctor on it. The pointer-taking
    /// constructor above only wraps an object that already exists.
    /// </summary>
    public unsafe CsStatusSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsStatusSet>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsStatusSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
