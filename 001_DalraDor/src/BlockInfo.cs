/*
 * Exposes the six int fields of a native block object as properties and converts a block to a
 * Unity Rect. The static constructor resolves each field by name once. Every property then reads
 * or writes the int in place through Field, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor
{
	/// <summary>One block of an atx image: its place on the canvas, its size and its offset from the difference centre.</summary>
	public class BlockInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PositionX;
		private static readonly IntPtr NativeFieldInfoPtr_PositionY;
		private static readonly IntPtr NativeFieldInfoPtr_Width;
		private static readonly IntPtr NativeFieldInfoPtr_Height;
		private static readonly IntPtr NativeFieldInfoPtr_DifferenceCenterX;
		private static readonly IntPtr NativeFieldInfoPtr_DifferenceCenterY;

		static BlockInfo()
		{
			Il2CppClassPointerStore<BlockInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "BlockInfo");
			IntPtr classPtr = Il2CppClassPointerStore<BlockInfo>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(classPtr, "PositionX");
			NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(classPtr, "PositionY");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
			NativeFieldInfoPtr_DifferenceCenterX = IL2CPP.GetIl2CppField(classPtr, "DifferenceCenterX");
			NativeFieldInfoPtr_DifferenceCenterY = IL2CPP.GetIl2CppField(classPtr, "DifferenceCenterY");
		}

		public BlockInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns a field handle into the address of that int inside this native object. With a
		/// field at offset 16, the pointer is the object's address plus 16. It fails early if the
		/// proxy holds no native object.
		/// </summary>
		private unsafe int* Field(IntPtr field) => (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

		/// <summary>
		/// Reads and writes go straight to native memory, so a change is visible to native code
		/// with no copy-back.
		/// </summary>
		public unsafe int PositionX { get => *Field(NativeFieldInfoPtr_PositionX); set => *Field(NativeFieldInfoPtr_PositionX) = value; }

		public unsafe int PositionY { get => *Field(NativeFieldInfoPtr_PositionY); set => *Field(NativeFieldInfoPtr_PositionY) = value; }

		public unsafe int Width { get => *Field(NativeFieldInfoPtr_Width); set => *Field(NativeFieldInfoPtr_Width) = value; }

		public unsafe int Height { get => *Field(NativeFieldInfoPtr_Height); set => *Field(NativeFieldInfoPtr_Height) = value; }

		/// <summary>
		/// Part of the offset from the difference centre, which the implicit Rect conversion leaves
		/// out.
		/// </summary>
		public unsafe int DifferenceCenterX { get => *Field(NativeFieldInfoPtr_DifferenceCenterX); set => *Field(NativeFieldInfoPtr_DifferenceCenterX) = value; }

		public unsafe int DifferenceCenterY { get => *Field(NativeFieldInfoPtr_DifferenceCenterY); set => *Field(NativeFieldInfoPtr_DifferenceCenterY) = value; }

		/// <summary>The block's rectangle on its texture.</summary>
		public static implicit operator Rect(BlockInfo block) => new Rect(block.PositionX, block.PositionY, block.Width, block.Height);
	}
}
