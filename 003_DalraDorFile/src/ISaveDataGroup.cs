/*
 * Wraps the native IL2CPP class ISaveDataGroup, whose two hooks save and load data by name. Saving
 * sends a name and gets back a SaveBuffer or null; loading sends a name with a buffer and gets
 * back a boolean. Static setup finds the class and both method handles, and each call converts its
 * arguments to native values, dispatches virtually on the wrapped object and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.File;

public class ISaveDataGroup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveData_Public_Abstract_Virtual_New_SaveBuffer_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadData_Public_Abstract_Virtual_New_Boolean_String_SaveBuffer_0;
    
    static ISaveDataGroup()
    {
        Il2CppClassPointerStore<DalraDor.File.ISaveDataGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "ISaveDataGroup");
        // The class is initialised before the method handles are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.File.ISaveDataGroup>.NativeClassPtr);
        NativeMethodInfoPtr_OnSaveData_Public_Abstract_Virtual_New_SaveBuffer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveDataGroup>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_OnLoadData_Public_Abstract_Virtual_New_Boolean_String_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveDataGroup>.NativeClassPtr, 100663307);
    }
    
    public virtual unsafe DalraDor.File.SaveBuffer OnSaveData(System.String name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        // The managed string is converted into a new native string, because the runtime accepts
        // only native object pointers as arguments.
        parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Abstract_Virtual_New_SaveBuffer_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the returned native buffer is handed back through
        // a pooled managed wrapper.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDor.File.SaveBuffer>(ret);
    }

    public virtual unsafe System.Boolean OnLoadData(System.String name, DalraDor.File.SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[2];
        // The name goes in slot 0 and the buffer in slot 1, matching the native parameter order.
        parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Abstract_Virtual_New_Boolean_String_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is read from its unboxed data.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public ISaveDataGroup(System.IntPtr pointer) : base(pointer)
    {
    }
}
