using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy for the native LayoutInfo; the layout read for an image; its behaviour lives in the native class.
/// </summary>
public class LayoutInfo : Il2CppSystem.Object
{
	static LayoutInfo()
	{
		Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayoutInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr);
	}

	public LayoutInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed proxy for the native LayoutInfo.AttributeInfo; one attribute entry of a layout.
	/// </summary>
	public class AttributeInfo : Il2CppSystem.Object
	{
		static AttributeInfo()
		{
			Il2CppClassPointerStore<AttributeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "AttributeInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeInfo>.NativeClassPtr);
		}

		public AttributeInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
