/*
 * Creates and wraps native sequence-end event info objects for a given object descriptor. The
 * static constructor resolves the native class, initializes it and finds its constructor method.
 * The descriptor constructor then allocates a native instance and runs that native constructor on
 * it. The pointer constructor instead wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Serialization;

public sealed class SequenceEndEventInfo : EventInfo
{
    public SequenceEndEventInfo(IObjectDescriptor source)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr))
    {
        unsafe
        {
            void** __params = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source) };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    
    public SequenceEndEventInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    
    static SequenceEndEventInfo()
    {
        Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "SequenceEndEventInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr, 100663481);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;
}
