/*
 * Wraps a native OperationRegister object and forwards Get, which takes an integer index and
 * returns an integer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class OperationRegister : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get;

    static OperationRegister()
    {
        Il2CppClassPointerStore<OperationRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "OperationRegister");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationRegister>.NativeClassPtr);
        NativeMethodInfoPtr_Get = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OperationRegister>.NativeClassPtr, false, "Get", "System.Int32", "System.Int32");
    }

    public OperationRegister(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Get(int index)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&index);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read by unboxing
        // the returned object and dereferencing its data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
