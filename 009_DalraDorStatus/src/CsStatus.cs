/*
 * Wraps a native status object so that managed code can use it. Each method passes the object's
 * native pointer and its arguments to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and converts the result back. The static constructor resolves the class, the
 * backing field and the method handles, and every instance member depends on them. IsUpdate goes
 * through the native getter. _IsUpdate_k__BackingField reads and writes the field named
 * <IsUpdate>k__BackingField directly at its offset, without calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Status;

public class CsStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// uses this form when it turns a returned pointer into a CsStatus.
    /// </summary>
    public CsStatus(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be stored first,
    /// because the field and token lookups below all read it. il2cpp_runtime_class_init runs the
    /// native class initializer before any method is bound.
    /// </summary>
    static CsStatus()
    {
        Il2CppClassPointerStore<CsStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "CsStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsStatus>.NativeClassPtr);
        NativeFieldInfoPtr__IsUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, "<IsUpdate>k__BackingField");
        // Methods are bound by metadata token, so these numbers must match the loaded
        // DalraDor.Status.dll. A mismatch binds a different method.
        NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_set_IsUpdate_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_ResetUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_New_CsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_CsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_SetUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_SetVectorX_Public_Static_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_SetVectorY_Public_Static_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_SetVectorZ_Public_Static_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, 100663409);
    }

    /// <summary>
    /// Handle for the backing field. Only its offset is read, when _IsUpdate_k__BackingField
    /// accesses the field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsUpdate_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0;

    public unsafe bool IsUpdate
    {
        get
        {
            // The NotNull form throws on a wrapper with no native object, so a native call is
            // never made with a null instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Null is passed as the argument array because the getter takes no parameters. Any
            // native exception comes back through intPtr2 rather than being thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CsStatus.NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The invoke returns the bool boxed, so it is unboxed and read as a bool. If the call
            // raised an exception, the line above has already thrown and this line is never
            // reached.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsUpdate_Protected_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetUpdate_Public_Void_0;

    /// <summary>
    /// Calls the native method through its fixed handle, with no virtual lookup. A native subclass
    /// override of it would not be picked up.
    /// </summary>
    public unsafe void ResetUpdate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CsStatus.NativeMethodInfoPtr_ResetUpdate_Public_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_New_CsStatus_0;

    public virtual unsafe CsStatus GetDefaultStatus()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // The virtual method is first resolved on the object's runtime class, so an override in a
        // native subclass runs instead of the base method.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsStatus.NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_New_CsStatus_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero pointer maps to null. Any other pointer goes through the object pool, so the same
        // native object can come back as the same wrapper.
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsStatus>(intPtr3);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_CsStatus_0;

    public virtual unsafe void Copy(CsStatus sourceStatus)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument is
        // passed as its object pointer, and a null sourceStatus becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceStatus);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsStatus.NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_CsStatus_0), intPtr, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpdate_Public_Void_0;

    /// <summary>
    /// Called the same way as ResetUpdate, through its fixed handle with no virtual lookup.
    /// </summary>
    public unsafe void SetUpdate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CsStatus.NativeMethodInfoPtr_SetUpdate_Public_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVectorX_Public_Static_Void_byref_Vector3_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVectorY_Public_Static_Void_byref_Vector3_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVectorZ_Public_Static_Void_byref_Vector3_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained constructor allocates the native object with il2cpp_object_new and wraps it. The
    /// body then runs the native .ctor on the object that now exists. Skipping that call would
    /// leave the object allocated but not initialised.
    /// </summary>
    public unsafe CsStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsStatus>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe bool _IsUpdate_k__BackingField
    {
        get
        {
            // The field offset is looked up on every access. Because the field is a bool and not a
            // reference, it is read and written in place with no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdate_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdate_k__BackingField)) = value;
        }
    }
}
