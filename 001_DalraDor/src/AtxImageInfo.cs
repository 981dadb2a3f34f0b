/*
 * Reads and writes the Index field of a native atx image info object at its field offset, which
 * the static constructor finds by name.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor
{
	/// <summary>One named image of an atx: its block index.</summary>
	public class AtxImageInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		static AtxImageInfo()
		{
			Il2CppClassPointerStore<AtxImageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxImageInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxImageInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageInfo>.NativeClassPtr, "Index");
		}

		public AtxImageInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Index
		{
			// Reads the int at the object's address plus the field's offset, so a write is seen by
			// native code at once.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
}
