/*
 * Exposes a native motion type to managed code, with two ways to build a native instance and
 * serialization to and from an Il2CppSystem stream. The handles for the native class and its
 * methods are looked up once in the static constructor and shared by all instances. Each public
 * member packs its arguments into a pointer array, invokes the native method and rethrows any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Motion;
using DalraDor.Status;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace DalraDor.Motion;

public class Motion_m2quake : Motion_quake
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    static Motion_m2quake()
    {
        // Looks the native class up by assembly file, namespace and class name. The stored pointer
        // is what il2cpp_object_new later allocates from.
        Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2quake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr);
        // Tokens identify methods inside the native class, so a token lookup only works once the
        // class pointer above is set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr, 100668417);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr, 100668418);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr, 100668419);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr, 100668420);
    }
    
    /// <summary>
    /// Calls il2cpp_object_new for a fresh native object, wraps it through the pointer constructor,
    /// then runs the native default constructor on it.
    /// </summary>
    public unsafe Motion_m2quake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr))
    {
        IntPtr exc;
        byte* param_ = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Motion_m2quake(CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2quake>.NativeClassPtr))
    {
        IntPtr exc;
        // The status and param values are written as consecutive native pointers. Swapping the
        // slots would hand the native constructor arguments in the wrong order.
        byte* param_ = stackalloc byte[2 * sizeof(nint)];
        *(nint*)param_ = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(nint*)(param_ + (nuint)1u * (nuint)sizeof(nint)) =IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override unsafe void Serialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Looking the handle up on the live object gives virtual dispatch, so the object's own
        // native override is the one invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // Must follow the invoke; without it, a native failure while writing would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CsMotion? Deserialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* var_param = stackalloc IntPtr[1];
        *(IntPtr*) var_param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The stream pointer is the single argument. A null stream is passed as a zero pointer,
        // and the native code decides what happens then.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnReference = ret;
        // The result is returned as the base CsMotion type, so callers that need the concrete
        // motion type must cast.
        return !(returnReference == IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(returnReference) : (CsMotion) null!;
    }
    
    /// <summary>
    /// Lets a native pointer be wrapped without re-running native construction. The public
    /// constructors chain here.
    /// </summary>
    public Motion_m2quake(IntPtr pointer) : base(pointer)
    {
    }
}
