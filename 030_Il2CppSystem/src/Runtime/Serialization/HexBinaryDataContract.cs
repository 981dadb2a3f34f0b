/*
 * Links managed code to the native IL2CPP HexBinaryDataContract, a StringDataContract subclass.
 * Its static constructor finds the native class, initializes it, and keeps the method info of its
 * no-argument constructor. Instances are either created and constructed natively or built around
 * an existing native pointer.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class HexBinaryDataContract : global::Il2CppSystem.Runtime.Serialization.StringDataContract
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    static HexBinaryDataContract()
    {
        // The class is found by assembly file, namespace and type name. If this step fails,
        // nothing below has a valid class pointer to use.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.HexBinaryDataContract>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Runtime.Serialization.dll", @"System.Runtime.Serialization", @"HexBinaryDataContract");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.HexBinaryDataContract>.NativeClassPtr);
        // Caches the native constructor's method info by metadata token. Each call to the
        // parameterless constructor reuses it.
        HexBinaryDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.HexBinaryDataContract>.NativeClassPtr, 100665334);
    }
    
    public unsafe HexBinaryDataContract() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.HexBinaryDataContract>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        global::System.IntPtr* __args = null;
        global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0_1 = global::Il2CppSystem.Runtime.Serialization.HexBinaryDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0;
        // Invokes the cached native constructor on this object with no arguments and collects any
        // raised exception in returnValue.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling its constructor again.
    /// </summary>
    public HexBinaryDataContract(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
