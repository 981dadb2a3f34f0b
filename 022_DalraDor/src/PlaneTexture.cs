/*
 * Wraps a native IL2CPP object that holds a position, a size, a render texture, and a UV offset
 * and size. The static constructor resolves the class and its field handles once. Each property
 * then reads or writes its native field directly at that field's offset, so any change is visible
 * to native code immediately. Only the pointer constructor is exposed, so instances wrap objects
 * that were created natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class PlaneTexture : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Texture;

	private static readonly IntPtr NativeFieldInfoPtr_UVOffset;

	private static readonly IntPtr NativeFieldInfoPtr_UVSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_TextureArea_0;

	static PlaneTexture()
	{
		Il2CppClassPointerStore<PlaneTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneTexture");
		IntPtr classPtr = Il2CppClassPointerStore<PlaneTexture>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
		NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(classPtr, "Texture");
		NativeFieldInfoPtr_UVOffset = IL2CPP.GetIl2CppField(classPtr, "UVOffset");
		NativeFieldInfoPtr_UVSize = IL2CPP.GetIl2CppField(classPtr, "UVSize");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_TextureArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665544);
	}

	public PlaneTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Position is stored natively as a Vector2. The getter widens it to a Vector3 with z set to 0,
	/// and the setter discards z. Size behaves the same way.
	/// </summary>
	public unsafe Vector3 Position
	{
		get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_Position); }
		set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_Position) = (Vector2)value; }
	}

	public unsafe Vector3 Size
	{
		get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_Size); }
		set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_Size) = (Vector2)value; }
	}

	public unsafe RenderTexture Texture
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Texture);
			// A zero pointer reads back as null; otherwise Il2CppObjectPool supplies the wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through a write barrier so the garbage collector tracks it,
			// and null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 UVOffset
	{
		get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_UVOffset); }
		// UVOffset and UVSize are Vector2 values, so they are copied in place with no barrier.
		set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_UVOffset) = value; }
	}

	public unsafe Vector2 UVSize
	{
		get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_UVSize); }
		set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_UVSize) = value; }
	}

	/// <summary>
	/// Returns the object's base address plus the field's native offset. This throws if the wrapper
	/// holds no native pointer.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
