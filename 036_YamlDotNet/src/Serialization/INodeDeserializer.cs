/*
 * Binds a managed wrapper to the native node deserializer class and resolves the handle of its
 * Deserialize method. The wrapper itself offers only construction from a native pointer.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization;

public class INodeDeserializer : Il2CppObjectBase
{
    /// <summary>
    /// Set once in the static constructor, after the class pointer it is looked up in.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

    static INodeDeserializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeDeserializer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "INodeDeserializer");
        NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeDeserializer>.NativeClassPtr, 100663498);
    }

    public INodeDeserializer(IntPtr pointer) : base(pointer)
    {
    }
}
