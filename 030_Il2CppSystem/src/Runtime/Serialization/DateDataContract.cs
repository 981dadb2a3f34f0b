/*
 * Gives managed code a handle to a native IL2CPP DateDataContract object, which derives from
 * StringDataContract. The static constructor binds the native class and its constructor method
 * once. The parameterless constructor then allocates a native instance and runs that constructor
 * on it, while the pointer constructor adopts an existing native object.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class DateDataContract : global::Il2CppSystem.Runtime.Serialization.StringDataContract
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    static DateDataContract()
    {
        // Resolves the native class by assembly, namespace and type name and stores it per wrapper
        // type, so allocation in the parameterless constructor has a class to work from.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.DateDataContract>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Runtime.Serialization.dll", @"System.Runtime.Serialization", @"DateDataContract");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.DateDataContract>.NativeClassPtr);
        DateDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.DateDataContract>.NativeClassPtr, 100665333);
    }
    
    /// <summary>
    /// The static constructor has already run, so the class pointer is set. The fresh native object
    /// is bound to this wrapper through the pointer constructor before the native constructor is
    /// invoked on it.
    /// </summary>
    public unsafe DateDataContract() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.DateDataContract>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        global::System.IntPtr* __args = null;
        global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0_1 = global::Il2CppSystem.Runtime.Serialization.DateDataContract.NativeMethodInfoPtr__ctor_Internal_Void_0;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    public DateDataContract(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
