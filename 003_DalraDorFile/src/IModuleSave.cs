/*
 * Wraps the native IL2CPP class IModuleSave, which exposes one save hook and one load hook, each
 * taking a StreamFolder. Static setup resolves the class by assembly, namespace and name, then
 * looks up both method handles by token. The two call paths are identical apart from the handle
 * used: the argument is converted to a native pointer, the call is dispatched virtually on the
 * wrapped object, and a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.File;

public class IModuleSave : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnModuleSave_Public_Abstract_Virtual_New_Void_StreamFolder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnModuleLoad_Public_Abstract_Virtual_New_Void_StreamFolder_0;
    
    static IModuleSave()
    {
        Il2CppClassPointerStore<DalraDor.File.IModuleSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "IModuleSave");
        // Class initialisation runs before the token lookups and before any call through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.File.IModuleSave>.NativeClassPtr);
        NativeMethodInfoPtr_OnModuleSave_Public_Abstract_Virtual_New_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.IModuleSave>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_OnModuleLoad_Public_Abstract_Virtual_New_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.IModuleSave>.NativeClassPtr, 100663300);
    }
    
    public virtual unsafe void OnModuleSave(DalraDor.File.StreamFolder folder)
    {
        // Checks that this wrapper holds a native object before the invoke needs it as the call
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(folder);
        // OnModuleLoad follows the same path with its own handle, so a change here should be made
        // to both methods.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnModuleSave_Public_Abstract_Virtual_New_Void_StreamFolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnModuleLoad(DalraDor.File.StreamFolder folder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(folder);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnModuleLoad_Public_Abstract_Virtual_New_Void_StreamFolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Used to wrap a pointer to a native object that implements the interface.
    /// </summary>
    public IModuleSave(System.IntPtr pointer) : base(pointer)
    {
    }
}
