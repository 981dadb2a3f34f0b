/*
 * Gives managed code access to a native IL2CPP class. The static constructor looks up the class
 * and its constructor. One instance constructor allocates and builds a new native object; the
 * other wraps an object that already exists.
 */
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class AsmxGuidDataContract : GuidDataContract
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    /// <summary>
    /// Runs before any constructor, so the class pointer that il2cpp_object_new and the method
    /// lookup need is already set. The token selects the native parameterless constructor.
    /// </summary>
    static AsmxGuidDataContract()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AsmxGuidDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "AsmxGuidDataContract");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsmxGuidDataContract>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsmxGuidDataContract>.NativeClassPtr, 100665376);
    }

    public AsmxGuidDataContract()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsmxGuidDataContract>.NativeClassPtr))
    {
        unsafe
        {
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* ___native_method_ptr = (IntPtr*)null;
            IntPtr ___native_method_impl = NativeMethodInfoPtr__ctor_Internal_Void_0;
            IntPtr ___obj_Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___native_method_impl, ___obj_Ptr, (void**)___native_method_ptr, out ___exc);
            // If the native call reported an exception in ___exc, it is thrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }
    
    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public AsmxGuidDataContract(IntPtr pointer) : base(pointer)
    {
	}
}
