/*
 * Exposes the native IDataContractSurrogate type to C# as a wrapper over a native object pointer,
 * so that its three operations can be called from managed code. The static constructor looks up
 * the native class and one method handle per operation, and stores them in static fields. Each
 * call passes the wrapper's pointer and the argument pointers to the IL2CPP runtime, which runs
 * the implementation on the object's actual runtime class. Native exceptions are rethrown on the
 * managed side, and returned pointers are turned back into wrappers, with a zero pointer becoming
 * null. C# runs the static constructor before the type is first used, so the handles are set
 * before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class IDataContractSurrogate : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle to the native method, resolved once in the static constructor and used as the key for
    /// virtual dispatch; the other two fields serve their own methods the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDataContractType_Public_Abstract_Virtual_New_Type_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectToSerialize_Public_Abstract_Virtual_New_Object_Object_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDeserializedObject_Public_Abstract_Virtual_New_Object_Object_Type_0;

    static IDataContractSurrogate()
    {
        // The class pointer must be stored first, because each method lookup below is made
        // relative to it by metadata token.
        Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IDataContractSurrogate");
        NativeMethodInfoPtr_GetDataContractType_Public_Abstract_Virtual_New_Type_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100665169);
        NativeMethodInfoPtr_GetObjectToSerialize_Public_Abstract_Virtual_New_Object_Object_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100665170);
        NativeMethodInfoPtr_GetDeserializedObject_Public_Abstract_Virtual_New_Object_Object_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100665171);
    }

    public unsafe virtual global::Il2CppSystem.Type GetDataContractType(global::Il2CppSystem.Type type)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, holding the argument's native pointer rather than the
        // managed wrapper.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr __result = default(IntPtr);
        IntPtr __exceptionPtr = default(IntPtr);
        // Resolves the override on the object's runtime class, so an implementing class's own
        // method runs instead of the abstract interface slot.
        IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataContractType_Public_Abstract_Virtual_New_Type_Type_0);
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
        // If the native call reported an exception, it is rethrown here as a managed one;
        // otherwise the result pointer is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        IntPtr __value = __result;
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // supplies a managed wrapper typed as Type.
        return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__value)));
    }

    public unsafe virtual global::Il2CppSystem.Object GetObjectToSerialize(global::Il2CppSystem.Object obj, global::Il2CppSystem.Type targetType)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order, object first and then target type; swapping them
        // would pass each value where the other is expected.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetType);
        IntPtr __result = default(IntPtr);
        IntPtr __exceptionPtr = default(IntPtr);
        IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectToSerialize_Public_Abstract_Virtual_New_Object_Object_Type_0);
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        IntPtr __value = __result;
        // Same zero-to-null mapping, but the wrapper is typed only as Object, so callers must cast
        // it to reach a more specific type.
        return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value)));
    }

    public unsafe virtual global::Il2CppSystem.Object GetDeserializedObject(global::Il2CppSystem.Object obj, global::Il2CppSystem.Type targetType)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetType);
        IntPtr __result = default(IntPtr);
        IntPtr __exceptionPtr = default(IntPtr);
        IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeserializedObject_Public_Abstract_Virtual_New_Object_Object_Type_0);
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        IntPtr __value = __result;
        // Mirrors GetObjectToSerialize step by step; only the resolved method handle differs.
        return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value)));
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is created
    /// here.
    /// </summary>
    public IDataContractSurrogate(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
