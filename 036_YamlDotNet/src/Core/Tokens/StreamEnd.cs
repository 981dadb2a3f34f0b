/*
 * Wraps the native stream-end token held in the IL2CPP runtime. The static constructor resolves
 * the native class and its two constructors by metadata token. Each public constructor allocates a
 * native object, wraps it and invokes one of those native constructors, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Tokens;

public sealed class StreamEnd : Token
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    public unsafe StreamEnd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
    {
        IntPtr obj;
        // The parameterless native constructor takes no arguments, so a null argument array is
        // passed. Any native exception it raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe StreamEnd(Mark start, Mark end)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
    {
        IntPtr obj;
        // Two slots hold start and end as native object pointers, in parameter order.
        IntPtr* obj2 = stackalloc IntPtr[2];
        *obj2 = IL2CPP.Il2CppObjectBaseToPtr(start);
        obj2[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public StreamEnd(IntPtr pointer) : base(pointer)
    {
    }

    static StreamEnd()
    {
        Il2CppClassPointerStore<StreamEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "StreamEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100664906);
    }
}
