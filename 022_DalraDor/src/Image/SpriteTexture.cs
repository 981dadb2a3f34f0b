/*
 * Wraps a native sprite texture that holds a Texture2D and can be filled from a stream, forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the class, field and method
 * handles that the Texture property, Load and the constructor then invoke. The underscore-prefixed
 * property reads and writes the texture field in the object's memory directly instead of going
 * through the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Image;

public class SpriteTexture : PatternTexture
{
	/// <summary>
	/// Field and method handles used by every member below, each set once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Texture_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Boolean_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Texture2D Texture
	{
		get
		{
			// Calls the native getter and rethrows any native exception; it returns null for a
			// zero pointer and the pooled wrapper otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Texture2D result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			else
			{
				Texture2D texture2D = null;
				result = texture2D;
			}
			return result;
		}
		set
		{
			// The texture's native pointer goes into a one-slot argument buffer for the native
			// setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe bool Load(Il2CppSystem.IO.Stream stream)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Load is dispatched virtually and receives the stream's native pointer; its bool result
		// comes back boxed and is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Boolean_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native object is allocated and bound to this wrapper before the native constructor runs
	/// on it.
	/// </summary>
	public unsafe SpriteTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public SpriteTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member, since each member relies on the handles stored here.
	/// </summary>
	static SpriteTexture()
	{
		Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "SpriteTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr);
		NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr, "<Texture>k__BackingField");
		NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr, 100672028);
		NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr, 100672029);
		NativeMethodInfoPtr_Load_Public_Virtual_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr, 100672030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTexture>.NativeClassPtr, 100672031);
	}

	public unsafe Texture2D _Texture_k__BackingField
	{
		get
		{
			// Reads the pointer at the object address plus the field offset, so with an offset of
			// 24 it reads 24 bytes in; zero maps to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
			Texture2D result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			else
			{
				Texture2D texture2D = null;
				result = texture2D;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write-barrier stub so the garbage collector
			// sees the new texture reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
