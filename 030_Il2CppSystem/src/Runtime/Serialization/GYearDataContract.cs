/*
 * Binds the native IL2CPP GYearDataContract, a StringDataContract subclass, to a managed wrapper.
 * Type initialization resolves the native class and its parameterless constructor. Managed
 * construction either creates and initializes a new native object or wraps a pointer that already
 * exists.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class GYearDataContract : global::Il2CppSystem.Runtime.Serialization.StringDataContract
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    static GYearDataContract()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearDataContract>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Runtime.Serialization.dll", @"System.Runtime.Serialization", @"GYearDataContract");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearDataContract>.NativeClassPtr);
        // Runs after class initialization and fetches the constructor's method info by metadata
        // token from the resolved class. The stored pointer is what the parameterless constructor
        // invokes.
        GYearDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearDataContract>.NativeClassPtr, 100665336);
    }
    
    public unsafe GYearDataContract() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearDataContract>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        global::System.IntPtr* __args = null;
        global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0_1 = global::Il2CppSystem.Runtime.Serialization.GYearDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0;
        // Passes a null argument array because the native constructor takes no parameters. Any
        // native exception comes back through returnValue rather than being thrown directly.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Only hands the pointer to the base wrapper and does not run the native constructor, so the
    /// caller must supply an object that is already initialized.
    /// </summary>
    public GYearDataContract(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
