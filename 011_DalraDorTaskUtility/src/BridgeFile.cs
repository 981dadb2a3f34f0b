/*
 * Wraps a native IL2CPP BridgeFile object in a managed proxy. The static constructor resolves the
 * native class once and looks up its string constructor. The path constructor allocates a native
 * object and then runs that constructor on it, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.TaskUtility;

public class BridgeFile : BridgeFileBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static BridgeFile()
    {
        Il2CppClassPointerStore<BridgeFile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.TaskFile.dll", "DalraDor.TaskUtility", "BridgeFile");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeFile>.NativeClassPtr);
        // The constructor is found by metadata token, so the token must match the loaded
        // DalraDor.TaskFile.dll.
        BridgeFile.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeFile>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// The chained call only allocates the native object and binds this proxy to it; the body must
    /// then run the native constructor.
    /// </summary>
    public BridgeFile(string path) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeFile>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr arg1 = default;
            // The path becomes an IL2CPP string and is passed as the single native argument.
            IntPtr* ptr1 = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path) };
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BridgeFile.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out arg1);
            // Any exception the native constructor threw is reported through arg1 and rethrown
            // here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
    }

    public BridgeFile(IntPtr pointer) : base(pointer)
    {
    }
}
