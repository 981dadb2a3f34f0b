using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed view of a runtime layout description; the images' attribute lists hold its AttributeInfo entries.
/// </summary>
public class LayoutInfo : Il2CppSystem.Object
{
	static LayoutInfo()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayoutInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr);
	}

	public LayoutInfo(IntPtr pointer) : base(pointer)
	{
	}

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
