/*
 * Exposes a native IL2CPP class to managed code by forwarding each call into the IL2CPP runtime.
 * The static constructor looks up the native class and its method handles once, and every wrapper
 * below depends on those handles. Each wrapper packs its arguments into a native argument array
 * and invokes the method on this object's native pointer, or on no object for the static one. Any
 * native exception is raised as a managed one before the native result is converted back to a
 * managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class SeparateKinsokuText : SeparateBase
{
    /// <summary>
    /// Each handle is set once in the static constructor and is passed to il2cpp_runtime_invoke by
    /// the wrapper of the same method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetFirstText_Protected_Virtual_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsKinsokuChar_Public_Static_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    static SeparateKinsokuText()
    {
        // The native class is found by assembly file, namespace and class name, then initialised
        // so that its native static state is ready before any method handle is looked up or
        // called.
        Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateKinsokuText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr);
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // DalraDor.Text.dll exactly.
        SeparateKinsokuText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663589);
        SeparateKinsokuText.NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663590);
        SeparateKinsokuText.NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663591);
        SeparateKinsokuText.NativeMethodInfoPtr_SetFirstText_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663592);
        SeparateKinsokuText.NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663593);
        SeparateKinsokuText.NativeMethodInfoPtr_IsKinsokuChar_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663594);
        SeparateKinsokuText.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr, 100663595);
    }
    
    /// <summary>
    /// The chained constructor only allocates the native object and binds it to this wrapper, so
    /// the native constructor is run explicitly here on that fresh object.
    /// </summary>
    public unsafe SeparateKinsokuText() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateKinsokuText>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeparateKinsokuText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here, so a failed call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override unsafe SeparateBase CreateNewObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // The handle is resolved against the object's actual native class, so an override in a
        // native subclass runs instead of this class's version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeparateKinsokuText.NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        SeparateBase result;
        // A zero native result maps to null, and any other pointer is wrapped as a managed
        // SeparateBase.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SeparateBase>(ptr2);
        }
        return result;
    }
    
    public override unsafe bool IsFirstChar(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot array on the stack holds the native copy of str, and it is passed as the
        // argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeparateKinsokuText.NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so it is unboxed and read through the pointer to its
        // value.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }
    
    public override unsafe void SetFirstText(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        // The method returns nothing, so only the exception pointer is checked.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeparateKinsokuText.NativeMethodInfoPtr_SetFirstText_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override unsafe bool SetNextText(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeparateKinsokuText.NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }
    
    public static unsafe bool IsKinsokuChar(string str)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        // Because the method is static, the native handle is invoked directly with IntPtr.Zero as
        // the instance and no virtual lookup.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SeparateKinsokuText.NativeMethodInfoPtr_IsKinsokuChar_Public_Static_Boolean_String_0, IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }
    
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeparateKinsokuText.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without running its native constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public SeparateKinsokuText(IntPtr pointer) : base(pointer)
    {
    }
}
