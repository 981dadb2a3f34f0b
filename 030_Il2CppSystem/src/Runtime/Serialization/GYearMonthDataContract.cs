/*
 * Exposes the native IL2CPP GYearMonthDataContract, a StringDataContract subclass, as a managed
 * type. On first use the class is located and initialized, and the method info for its constructor
 * is cached. Construction either builds a new native object and runs that constructor, or wraps an
 * object given by pointer.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class GYearMonthDataContract : global::Il2CppSystem.Runtime.Serialization.StringDataContract
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    static GYearMonthDataContract()
    {
        // Later steps depend on this class pointer. Class initialization and the token lookup both
        // use it, and so does every allocation made by the parameterless constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearMonthDataContract>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Runtime.Serialization.dll", @"System.Runtime.Serialization", @"GYearMonthDataContract");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearMonthDataContract>.NativeClassPtr);
        GYearMonthDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearMonthDataContract>.NativeClassPtr, 100665335);
    }
    
    /// <summary>
    /// Chaining to the pointer constructor attaches the newly allocated native object first, so
    /// this wrapper can be converted to a pointer when the native constructor is called.
    /// </summary>
    public unsafe GYearMonthDataContract() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.GYearMonthDataContract>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        global::System.IntPtr* __args = null;
        global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0_1 = global::Il2CppSystem.Runtime.Serialization.GYearMonthDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        // Turns a non-null exception pointer returned by the native call into a managed exception,
        // which stops construction.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    public GYearMonthDataContract(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
