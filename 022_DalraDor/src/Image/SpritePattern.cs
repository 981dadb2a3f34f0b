/*
 * Exposes a runtime-owned sprite pattern object to managed code by forwarding each property read,
 * the Setup call and construction into the IL2CPP runtime through Il2CppInterop. The static
 * constructor resolves the native class and caches its field and method handles, and every other
 * member relies on those handles being set first. Each call passes the wrapped object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception in managed code. Returned
 * objects come back as pooled wrappers or as unboxed structs. The underscore-prefixed properties
 * skip the native accessors and read or write the object's memory directly at each field's offset.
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
using DalraDor.Utility;

namespace DalraDor.Image;

public class SpritePattern : Pattern
{
	/// <summary>
	/// Native field handle; the backing-field properties look up its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sprite_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpriteRect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpritePivot_k__BackingField;

	/// <summary>
	/// Native method handles for the accessors, Setup and the constructor, each filled once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sprite_Private_set_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpriteRect_Public_get_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpriteRect_Private_set_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpritePivot_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpritePivot_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Boolean_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sprite Sprite
	{
		get
		{
			// Invokes the native getter on this object's pointer, using the NotNull conversion
			// because the call needs a live instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception raised inside the native call into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Sprite result;
			// A zero pointer means the native sprite is null, so null is returned; any other
			// pointer is turned into its managed wrapper by the object pool.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			else
			{
				Sprite sprite = null;
				result = sprite;
			}
			return result;
		}
		set
		{
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// buffer holds the sprite's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sprite_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Rect SpriteRect
	{
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the Rect boxed, so the box is unboxed and the struct is
			// copied out; the caller gets a copy, not a view of the field.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Vector2 SpritePivot
	{
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpritePivot_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Setup is resolved through the object's virtual method table, so a native override runs
	/// instead of this class's own body; the boxed bool result is unboxed and returned.
	/// </summary>
	public override unsafe bool Setup(NodeObject node)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Boolean_NodeObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor, because that invoke
	/// needs the pointer already bound.
	/// </summary>
	public unsafe SpritePattern()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SpritePattern(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; the class has to be resolved and initialised before
	/// field and method handles can be fetched from it.
	/// </summary>
	static SpritePattern()
	{
		Il2CppClassPointerStore<SpritePattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "SpritePattern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr);
		// Field handles are found by the names of the auto-property backing fields in the native
		// class.
		NativeFieldInfoPtr__Sprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, "<Sprite>k__BackingField");
		NativeFieldInfoPtr__SpriteRect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, "<SpriteRect>k__BackingField");
		NativeFieldInfoPtr__SpritePivot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, "<SpritePivot>k__BackingField");
		// Method handles are looked up by token, not by name.
		NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672015);
		NativeMethodInfoPtr_set_Sprite_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672016);
		NativeMethodInfoPtr_get_SpriteRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672017);
		NativeMethodInfoPtr_set_SpriteRect_Private_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672018);
		NativeMethodInfoPtr_get_SpritePivot_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672019);
		NativeMethodInfoPtr_set_SpritePivot_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672020);
		NativeMethodInfoPtr_Setup_Public_Virtual_Boolean_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePattern>.NativeClassPtr, 100672022);
	}

	public unsafe Sprite _Sprite_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, so with an offset of
			// 16 the pointer is read from 16 bytes past the object's start; zero maps to null as
			// in Sprite.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField));
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				Sprite sprite = null;
				result = sprite;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into native memory goes through the write-barrier stub so the
			// runtime's garbage collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect _SpriteRect_k__BackingField
	{
		get
		{
			// Value-type fields are copied straight to and from memory at the offset; no write
			// barrier is used because no object reference is stored.
			return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteRect_k__BackingField));
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteRect_k__BackingField)) = value;
		}
	}

	public unsafe Vector2 _SpritePivot_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpritePivot_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpritePivot_k__BackingField)) = value;
		}
	}
}
