/*
 * Provides a managed wrapper over the native IL2CPP TimeDataContract, which derives from
 * StringDataContract. Static setup resolves and initializes the native class and looks up its
 * constructor by token. The parameterless constructor allocates an object of that class, attaches
 * it to this wrapper and runs the native constructor. The pointer constructor only attaches.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class TimeDataContract : global::Il2CppSystem.Runtime.Serialization.StringDataContract
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    static TimeDataContract()
    {
        // Stores the resolved native class for this wrapper type. The next two lines and all later
        // allocations read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.TimeDataContract>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Runtime.Serialization.dll", @"System.Runtime.Serialization", @"TimeDataContract");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.TimeDataContract>.NativeClassPtr);
        TimeDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.TimeDataContract>.NativeClassPtr, 100665332);
    }
    
    /// <summary>
    /// Uses the class pointer set during type initialization to allocate a raw native object. That
    /// object is uninitialized until the invoke below runs.
    /// </summary>
    public unsafe TimeDataContract() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.TimeDataContract>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        global::System.IntPtr* __args = null;
        global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0_1 = global::Il2CppSystem.Runtime.Serialization.TimeDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        // Raises a managed exception if the native constructor reported one, so no half-built
        // wrapper is returned silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    public TimeDataContract(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
