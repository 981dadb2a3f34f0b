using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaLayerBase`1; the Lua object of a layer (LuaLayer, LuaGraphic); its behaviour lives
/// in the native class, closed over T like LuaCsObjectBase.
/// </summary>
public class LuaLayerBase<T> : LuaCsObjectBase<T> where T : CsLayerBase, new()
{
	static LuaLayerBase()
	{
		var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaLayerBase`1")));
		var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<LuaLayerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaLayerBase<T>>.NativeClassPtr);
	}

	public LuaLayerBase(IntPtr pointer) : base(pointer)
	{
	}
}
