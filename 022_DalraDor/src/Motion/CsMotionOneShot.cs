/*
 * Wraps a native IL2CPP object of the matching runtime class so managed code can create it, call
 * its motion lifecycle and serialization methods, and read or write its TerminateOnEndPoint flag.
 * The static constructor resolves the native class and caches field and method handles. Every
 * constructor and method then passes those handles to il2cpp_runtime_invoke with an argument array
 * of object pointers, and turns any native exception into a managed one. The flag property skips
 * the runtime entirely and reads or writes object memory at the field's offset.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Motion;

public class CsMotionOneShot : CsMotion
{
    /// <summary>
    /// C# runs this before the first instance is created or a static member is used, so every
    /// constructor and method can rely on the cached pointers. il2cpp_runtime_class_init runs the
    /// native class's static initialization before any handle is used.
    /// </summary>
    static CsMotionOneShot()
    {
        Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionOneShot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr);
        CsMotionOneShot.NativeFieldInfoPtr_TerminateOnEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, "TerminateOnEndPoint");
        // Methods are looked up by metadata token rather than by name, so these numbers are tied
        // to the metadata of the loaded assembly.
        CsMotionOneShot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668795);
        CsMotionOneShot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668796);
        CsMotionOneShot.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668797);
        CsMotionOneShot.NativeMethodInfoPtr_Lerp_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668798);
        CsMotionOneShot.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668799);
        CsMotionOneShot.NativeMethodInfoPtr_End_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668800);
        CsMotionOneShot.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668801);
        CsMotionOneShot.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668802);
        CsMotionOneShot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668803);
        CsMotionOneShot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668804);
        CsMotionOneShot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr, 100668805);
    }
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The invoke result is discarded because a constructor
    /// returns nothing. Only the exception pointer matters.
    /// </summary>
    public unsafe CsMotionOneShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsMotionOneShot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe CsMotionOneShot(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionOneShot>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument slots must follow the native signature order: status first, param second.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, passes a null argument
        // as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        ptr[1UL] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsMotionOneShot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public virtual unsafe void Start()
    {
        // The discarded result only checks that this wrapper still refers to a native object, so
        // the call throws before invoking anything if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual runtime
        // class, so a native subclass's Start runs instead of this class's. The argument array is
        // null because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public virtual unsafe void End()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // End uses the same virtual dispatch as Start with no arguments, so a subclass override is
        // what actually runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_End_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public virtual unsafe bool Initialize(Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The single argument slot holds param, which may be a zero pointer when param is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns its bool boxed. The exception check runs first, so a failed call
        // is never unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Dispatches virtually so a native subclass's Dispose runs. Any native exception surfaces
        // as a managed one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public override unsafe void Serialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // The buffer is passed by pointer, so the native method writes the object's state into the
        // same buffer object the caller holds.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public override unsafe void Deserialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // Mirrors Serialize: state is read from the caller's buffer through the override resolved
        // on the runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // The debug text object fills the second slot, after the buffer, matching the native
        // parameter order.
        ptr[1UL] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionOneShot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here right after allocation.
    /// </summary>
    public CsMotionOneShot(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe bool TerminateOnEndPoint
    {
        get
        {
            // The field address is the object pointer plus the field's offset, e.g. an offset of
            // 16 reads the byte 16 bytes into the object. No runtime call is made, so there is no
            // exception check.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionOneShot.NativeFieldInfoPtr_TerminateOnEndPoint);
            return *(bool*)value;
        }
        set
        {
            // Writes the bool straight into object memory at the same offset the getter reads. The
            // NotNull conversion throws first if the wrapper has no native object.
            bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionOneShot.NativeFieldInfoPtr_TerminateOnEndPoint));
            *value2 = value;
        }
    }

    /// <summary>
    /// All handles below are assigned once in the static constructor and stay fixed for the life of
    /// the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TerminateOnEndPoint;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_End_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
}
