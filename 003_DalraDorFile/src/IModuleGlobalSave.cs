/*
 * Lets managed code call the two native save and load hooks of the IL2CPP class IModuleGlobalSave
 * from DalraDor.FileUtility.dll. The static constructor finds the native class and stores one
 * method handle per hook. Each wrapper method passes its StreamFolder as a native pointer,
 * dispatches to the override on the wrapped object, and rethrows any native exception. Instances
 * only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.File;

public class IModuleGlobalSave : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnModuleGlobalSave_Public_Abstract_Virtual_New_Void_StreamFolder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnModuleGlobalLoad_Public_Abstract_Virtual_New_Void_StreamFolder_0;
    
    static IModuleGlobalSave()
    {
        // The class pointer is stored first because both method lookups below read it back from
        // the store, and the class is initialised before any handle is used.
        Il2CppClassPointerStore<DalraDor.File.IModuleGlobalSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "IModuleGlobalSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.File.IModuleGlobalSave>.NativeClassPtr);
        NativeMethodInfoPtr_OnModuleGlobalSave_Public_Abstract_Virtual_New_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.IModuleGlobalSave>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_OnModuleGlobalLoad_Public_Abstract_Virtual_New_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.IModuleGlobalSave>.NativeClassPtr, 100663298);
    }
    
    public virtual unsafe void OnModuleGlobalSave(DalraDor.File.StreamFolder folder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(folder);
        // Resolving the virtual method against the object's runtime type makes the implementing
        // class's override run instead of the abstract slot; a null folder is sent as a native
        // null.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnModuleGlobalSave_Public_Abstract_Virtual_New_Void_StreamFolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnModuleGlobalLoad(DalraDor.File.StreamFolder folder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(folder);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnModuleGlobalLoad_Public_Abstract_Virtual_New_Void_StreamFolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated on the native side.
    /// </summary>
    public IModuleGlobalSave(System.IntPtr pointer) : base(pointer)
    {
    }
}
