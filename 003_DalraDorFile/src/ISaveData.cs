/*
 * Wraps the native IL2CPP class ISaveData, whose five hooks let an object write itself to a
 * SaveBuffer, read itself back, report its pack keys, run a step after loading, and emit debug
 * text. The static constructor stores one method handle per hook, and every wrapper method
 * forwards to the native override on the wrapped object through the runtime. The methods differ
 * only in how they pack arguments and convert results: booleans are unboxed, the key list is
 * wrapped or left null, and void hooks return nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.File;

public class ISaveData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveData_Public_Abstract_Virtual_New_Void_SaveBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadData_Public_Abstract_Virtual_New_Boolean_SaveBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Abstract_Virtual_New_List_1_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Abstract_Virtual_New_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDebugData_Public_Abstract_Virtual_New_Void_SaveBuffer_SaveDebugText_0;
    
    static ISaveData()
    {
        Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "ISaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr);
        // Each handle is found by its own token on the class stored above, so every hook maps to a
        // distinct native method.
        NativeMethodInfoPtr_OnSaveData_Public_Abstract_Virtual_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnLoadData_Public_Abstract_Virtual_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetSavePackKeys_Public_Abstract_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_OnAfterLoad_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_OnDebugData_Public_Abstract_Virtual_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.File.ISaveData>.NativeClassPtr, 100663305);
    }
    
    public virtual unsafe void OnSaveData(DalraDor.File.SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        // The save buffer is passed as a raw native pointer; a null buffer reaches the native code
        // as a null pointer.
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Abstract_Virtual_New_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe System.Boolean OnLoadData(DalraDor.File.SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Abstract_Virtual_New_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the boolean boxed as a native object, so the value is read from the
        // unboxed data; this path does not check for a zero result.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<System.String> GetSavePackKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // No arguments are taken, so a null argument array is passed to the runtime.
        IntPtr* parameters = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Abstract_Virtual_New_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native method becomes null; otherwise the native list is
        // returned through a managed wrapper from the object pool.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(ret);
    }

    /// <summary>
    /// The result is unboxed the same way as in OnLoadData.
    /// </summary>
    public virtual unsafe System.Boolean OnAfterLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* parameters = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe void OnDebugData(DalraDor.File.SaveBuffer saveBuffer, DalraDor.File.SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Two slots hold the arguments in the native method's parameter order: buffer first, then
        // debug text.
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Abstract_Virtual_New_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Constructs the wrapper around a native object that already exists.
    /// </summary>
    public ISaveData(System.IntPtr pointer) : base(pointer)
    {
    }
}
