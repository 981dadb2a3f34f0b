/*
 * Gives managed code access to a native IL2CPP DataContractResolver object. The static constructor
 * resolves the class pointer and method handles by token, and the members use those handles.
 * ResolveName marshals its arguments, dispatches to the implementation chosen by the native
 * object's actual class, and wraps the returned type. Of the two constructors, one creates and
 * initializes a new native object and the other wraps an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2CppSystem.Runtime.Serialization;

public class DataContractResolver : Object
{
    private static readonly nint NativeMethodInfoPtr_TryResolveType_Public_Abstract_Virtual_New_Boolean_Type_Type_DataContractResolver_byref_XmlDictionaryString_byref_XmlDictionaryString_0;
    private static readonly nint NativeMethodInfoPtr_ResolveName_Public_Abstract_Virtual_New_Type_String_String_Type_DataContractResolver_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static DataContractResolver()
    {
        Il2CppClassPointerStore<DataContractResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContractResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataContractResolver>.NativeClassPtr);
        NativeMethodInfoPtr_TryResolveType_Public_Abstract_Virtual_New_Boolean_Type_Type_DataContractResolver_byref_XmlDictionaryString_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractResolver>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_ResolveName_Public_Abstract_Virtual_New_Type_String_String_Type_DataContractResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractResolver>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractResolver>.NativeClassPtr, 100664825);
    }

    public virtual unsafe Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __args = stackalloc nint[4]; ;
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(typeNamespace);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(declaredType);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(knownTypeResolver);
        // il2cpp_object_get_virtual_method looks up the override for the object's runtime class,
        // so a native subclass's ResolveName runs instead of the base declaration.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveName_Public_Abstract_Virtual_New_Type_String_String_Type_DataContractResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Any other value is wrapped as a
        // managed Type through the object pool.
        return ret == 0 ? null : Il2CppObjectPool.Get<Type>(ret);
    }

    /// <summary>
    /// Allocates the native object, then invokes its protected parameterless native constructor
    /// with no arguments, rethrowing any native exception.
    /// </summary>
    public unsafe DataContractResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContractResolver>.NativeClassPtr))
    {
        nint exception;
        nint* param_arr = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_arr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DataContractResolver(nint pointer) : base(pointer)
    {
    }

}
