/*
 * Gives managed code access to a native IL2CPP class. The static constructor resolves the class
 * and its constructor. The parameterless constructor allocates a native object, hands it to the
 * pointer constructor and then runs the native constructor on it.
 */
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class XsDurationDataContract : TimeSpanDataContract
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    /// <summary>
    /// Must finish first: both constructors read NativeClassPtr, and the parameterless one also
    /// calls the method found by this token.
    /// </summary>
    static XsDurationDataContract()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XsDurationDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XsDurationDataContract");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XsDurationDataContract>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XsDurationDataContract>.NativeClassPtr, 100665369);
    }

    public XsDurationDataContract()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XsDurationDataContract>.NativeClassPtr))
    {
        unsafe
        {
            // A null argument pointer is passed because the invoked constructor has no parameters.
            IntPtr* ___native_method_ptr = (IntPtr*)null;
            IntPtr ___native_method_impl = NativeMethodInfoPtr__ctor_Internal_Void_0;
            IntPtr ___obj_Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___native_method_impl, ___obj_Ptr, (void**)___native_method_ptr, out ___exc);
            // Any exception raised inside the native constructor surfaces here as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }
    
    /// <summary>
    /// Only wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public XsDurationDataContract(IntPtr pointer) : base(pointer)
    {
	}
}
