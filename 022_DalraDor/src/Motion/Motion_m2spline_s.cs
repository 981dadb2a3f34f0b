/*
 * Bridges managed code to a native runtime class, covering construction, serialization to a stream
 * and deserialization from one. The static constructor prepares everything the other members use:
 * the native class pointer and four method handles. The constructors create the native object
 * first and then invoke its native constructor. Serialize and Deserialize pick the implementation
 * from the object's runtime class, and each call rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2spline_s : Motion_spline_s
{
    /// <summary>
    /// These are set once when the type initializes; each instance call passes one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// This body runs only after the chained call has allocated the native object and wrapped it in
    /// this.
    /// </summary>
    public unsafe Motion_m2spline_s()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Motion_m2spline_s.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_m2spline_s(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr))
    {
        // status must occupy slot 0 and param slot 1, because the native constructor reads its
        // arguments in that order.
        IntPtr* value = stackalloc IntPtr[2];
        Unsafe.Write(value, IL2CPP.Il2CppObjectBaseToPtr(status));
        Unsafe.Write(value + 1, IL2CPP.Il2CppObjectBaseToPtr(param));
        IL2CPP.il2cpp_runtime_invoke(Motion_m2spline_s.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        // A failure inside the native constructor is rethrown here, so construction does not
        // complete silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Resolving the handle on this object means a native subclass's override runs instead of
        // this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2spline_s.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2spline_s.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        CsMotion result;
        // A zero pointer is treated as no result and gives null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A real pointer is wrapped as the base motion type, whatever concrete native class it
            // has.
            result = Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// The order matters: the class pointer is stored, then initialized, then the four handles are
    /// resolved from it.
    /// </summary>
    static Motion_m2spline_s()
    {
        // The lookup is by the assembly, namespace and class names as written, which must match
        // the native class.
        Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2spline_s");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr);
        Motion_m2spline_s.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr, 100668441);
        Motion_m2spline_s.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr, 100668442);
        Motion_m2spline_s.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr, 100668443);
        Motion_m2spline_s.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_s>.NativeClassPtr, 100668444);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor is run here.
    /// </summary>
    public Motion_m2spline_s(IntPtr pointer)
        : base(pointer)
    {
    }
}
