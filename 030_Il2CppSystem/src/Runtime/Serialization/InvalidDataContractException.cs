/*
 * Wraps the native InvalidDataContractException class so managed code can create it and throw it.
 * The static constructor finds the native class and the method handle of each constructor. Each
 * allocating constructor first allocates a native object and hands its pointer to the pointer
 * constructor. It then runs the matching native constructor on that object and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

[Serializable]
public unsafe class InvalidDataContractException : Il2CppSystem.Exception
{
    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the allocating constructors
    /// chain here once the object exists.
    /// </summary>
    public InvalidDataContractException(IntPtr pointer) : base(pointer)
    {
    }

    public InvalidDataContractException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        // The null argument list matches the native constructor, which takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public InvalidDataContractException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The native invoke expects arguments as an array of pointers, so the converted string
        // pointer goes into a one-slot stack buffer.
        var __args = stackalloc IntPtr[1] { __arg0 };

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public InvalidDataContractException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        // A null info becomes a zero pointer. The context is a value-type wrapper, so its boxed
        // object is unboxed and a pointer to the raw struct data is passed.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(info);
        var __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        var __args = stackalloc IntPtr[2] { __arg0, __arg1 };

        // The native constructor is protected, but it is reachable here through its method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    static InvalidDataContractException()
    {
        // The class pointer has to be stored first, because the class init call and every method
        // lookup below take it.
        Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "InvalidDataContractException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100665179);
    }
}
