/*
 * Binds the nested ElementData wrapper to its native class, which is found by name inside
 * ExtensionDataReader's class, so that outer class pointer must be set first.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public partial class ExtensionDataReader
{
	public class ElementData : Il2CppSystem.Object
	{
		static ElementData()
		{
			Il2CppClassPointerStore<ElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "ElementData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementData>.NativeClassPtr);
		}

		public ElementData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
