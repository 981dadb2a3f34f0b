/*
 * Lets managed code allocate, construct and stream one native IL2CPP class, while all real
 * behavior lives in the native runtime. Type setup happens once in the static constructor, which
 * finds the class and stores four method handles that every instance shares. The public
 * constructors allocate a native object before invoking a native constructor on it. Serialize and
 * Deserialize dispatch through the object's native class, and the stream is passed as a raw
 * pointer.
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

public class Motion_m2scale : Motion_mscale
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    static Motion_m2scale()
    {
        // Sets the class pointer store for this type, so that il2cpp_object_new and the token
        // lookups below target this native class.
        Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2scale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr);
        // Each token resolves to the handle used by exactly one member below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr, 100668425);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr, 100668426);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr, 100668427);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr, 100668428);
    }

    public unsafe Motion_m2scale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr))
    {
        IntPtr exc;
        byte* param_ = null;
        // The invoke target is the pointer of the object just allocated, not a new one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Either argument may be null, in which case Il2CppObjectBaseToPtr writes a zero pointer into
    /// its slot.
    /// </summary>
    public unsafe Motion_m2scale(CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2scale>.NativeClassPtr))
    {
        IntPtr exc;
        byte* param_ = stackalloc byte[2 * sizeof(nint)];
        *(nint*)param_ = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(nint*)(param_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The native constructor reads both slots. Any exception it raises is rethrown by the next
        // line before the new expression completes.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override unsafe void Serialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single IntPtr slot is all that the one-argument native call needs.
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Resolving through il2cpp_object_get_virtual_method means a native subclass's Serialize
        // runs whenever this wrapper points at one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // Native write errors reach the caller as managed exceptions here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CsMotion? Deserialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* var_param = stackalloc IntPtr[1];
        *(IntPtr*) var_param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The stream is passed the same way as in Serialize, and the result comes back as a raw
        // native object pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnReference = ret;
        // Example: a returned pointer of zero yields null, and any other value yields the pooled
        // CsMotion wrapper for that pointer.
        return !(returnReference == IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(returnReference) : (CsMotion) null!;
    }
    
    /// <summary>
    /// Wraps a native pointer as it is and runs no native code. The public constructors chain here
    /// after allocating.
    /// </summary>
    public Motion_m2scale(IntPtr pointer) : base(pointer)
    {
    }
}
