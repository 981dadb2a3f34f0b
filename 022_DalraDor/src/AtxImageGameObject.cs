/*
 * Gives managed code access to a native IL2CPP image object in the DalraDor namespace. Each
 * property reads or writes one field of the native instance, at an offset the runtime reports, and
 * each method packs its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke and turns the result back into a managed value. The static constructor has
 * to run before any other member, because it resolves the class pointer and every field and method
 * handle those members use. Overridden methods look up the object's virtual slot before invoking,
 * so the most derived native body runs. Any native exception is rethrown in managed code before a
 * result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives on the native side. Two
/// wrappers over the same pointer therefore see the same field values, and a write through one is
/// seen by the other.
/// </summary>
public class AtxImageGameObject : AtxImageBaseGameObject
{
	/// <summary>
	/// Mirrors a native enum stored in the blurType field. The accessors copy it as raw memory, so
	/// the member values and the underlying size here must match the native definition exactly.
	/// </summary>
	public enum BlurType
	{
		/// <summary>
		/// Value 0, so a blurType field whose bytes are all zero reads as Simple.
		/// </summary>
		Simple,
		/// <summary>
		/// Value 1.
		/// </summary>
		HD
	}

	/// <summary>
	/// A reference field on the native object. Reading it wraps the stored pointer, and writing it
	/// stores the native pointer behind the given wrapper.
	/// </summary>
	public unsafe CsGraphic OwnerGraphic
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Adds the field's runtime-reported offset to the object's base address and reads the
			// pointer stored there. The offset is asked for on every access and is not cached in
			// this class.
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic));
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsGraphic>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Stores through FieldWriteWbarrierStub instead of a plain pointer write, so the
			// native garbage collector's write barrier records the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for OwnerGraphic. The static constructor fills it in, and every offset
	/// lookup in the property above depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerGraphic;

	/// <summary>
	/// Same read and write pattern as OwnerGraphic, here for a GameObject reference.
	/// </summary>
	public unsafe GameObject rendererObject
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererObject));
			// Null when the native field holds no object; otherwise a pooled GameObject wrapper.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rendererObject;

	/// <summary>
	/// Holds a native Material array. The getter returns a wrapper around the stored array pointer,
	/// or null when the field is zero. The setter replaces the whole array reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> materials
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	/// <summary>
	/// MeshRenderer reference stored on the native object, read and written the same way as the
	/// other reference fields.
	/// </summary>
	public unsafe MeshRenderer meshRenderer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

	/// <summary>
	/// MeshFilter reference, using the same pointer-and-write-barrier pattern.
	/// </summary>
	public unsafe MeshFilter meshFilter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

	/// <summary>
	/// The boolean is stored as a single byte at its field offset, not as a managed bool or a
	/// four-byte value.
	/// </summary>
	public unsafe bool isMaskMode
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reads one byte and treats any nonzero value as true, so a stored 1 and a stored 255
			// both give true.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaskMode)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, touching only the one byte at the offset.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaskMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isMaskMode;

	/// <summary>
	/// SubRenderer reference field. A zero pointer reads as null, as with the other references.
	/// </summary>
	public unsafe SubRenderer subRenderer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRenderer));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubRenderer>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_subRenderer;

	/// <summary>
	/// Uses the same one-byte boolean layout as isMaskMode. The name is kept as the native field is
	/// spelled, because the static constructor looks the field up by that exact string.
	/// </summary>
	public unsafe bool preInvaridate
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preInvaridate)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preInvaridate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_preInvaridate;

	/// <summary>
	/// Int field read and written in place as four bytes at its offset. No write barrier is needed
	/// because the field holds no reference.
	/// </summary>
	public unsafe int Stencil
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stencil));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stencil)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Stencil;

	/// <summary>
	/// The Color struct is copied whole in both directions. Changing a component of the returned
	/// value does not touch the native field until the value is assigned back through the setter.
	/// </summary>
	public unsafe Color currentColor
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_currentColor;

	/// <summary>
	/// Stored as an int, not a bool, so any integer written here comes back unchanged. Nothing in
	/// this class limits it to 0 or 1.
	/// </summary>
	public unsafe int enableStencil
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableStencil));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableStencil)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_enableStencil;

	/// <summary>
	/// Shader reference field, wrapped through the pool on read and stored with the write barrier
	/// on write.
	/// </summary>
	public unsafe Shader customShader
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customShader));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_customShader;

	/// <summary>
	/// Material reference field, separate from the materials array above, with the same access
	/// pattern.
	/// </summary>
	public unsafe Material customMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customMaterial));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_customMaterial;

	/// <summary>
	/// Plain int field, copied directly at its offset.
	/// </summary>
	public unsafe int subRendererLayer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRendererLayer));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRendererLayer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_subRendererLayer;

	/// <summary>
	/// CsGraphicRenderTexture reference field. Null is returned when the native pointer is zero.
	/// </summary>
	public unsafe CsGraphicRenderTexture compositedTexture
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositedTexture));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsGraphicRenderTexture>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositedTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_compositedTexture;

	/// <summary>
	/// GameObject reference field. The CompositeRendererObject property below uses the same layout.
	/// </summary>
	public unsafe GameObject CompositeCameraObject
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositeCameraObject));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositeCameraObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompositeCameraObject;

	/// <summary>
	/// A second GameObject reference, kept in its own native field and independent of
	/// CompositeCameraObject.
	/// </summary>
	public unsafe GameObject CompositeRendererObject
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositeRendererObject));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositeRendererObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompositeRendererObject;

	/// <summary>
	/// A static float on the native class, not a per-instance field. It is only read here, because
	/// no setter is provided.
	/// </summary>
	public static unsafe float compositedTextureScale
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Starts at 0 so the local is defined before the runtime copies the static value into
			// it through its address.
			float value = default(float);
			// il2cpp_field_static_get_value writes the field's current value into the local.
			// Because the class initialiser ran in the static constructor, the native static is
			// set up before this read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_compositedTextureScale, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_compositedTextureScale;

	/// <summary>
	/// One-byte boolean field, read as nonzero for true and written as 1 or 0.
	/// </summary>
	public unsafe bool reserveCompositeDestroy
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveCompositeDestroy)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveCompositeDestroy)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_reserveCompositeDestroy;

	/// <summary>
	/// Enum field copied as raw memory at its offset.
	/// </summary>
	public unsafe BlurType blurType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reinterprets the bytes at the offset as BlurType. A native value other than 0 or 1
			// comes back as an unnamed enum value; it is not rejected.
			return *(BlurType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurType));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(BlurType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_blurType;

	/// <summary>
	/// One-byte boolean field with the same layout as isMaskMode.
	/// </summary>
	public unsafe bool lockedAtx
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedAtx)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedAtx)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lockedAtx;

	/// <summary>
	/// A reference to another instance of this same class. It is wrapped through the pool like
	/// every other reference field and is null when unset.
	/// </summary>
	public unsafe AtxImageGameObject maskImage
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskImage));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AtxImageGameObject>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maskImage;

	/// <summary>
	/// The property shares its type's name. Inside this class, a bare AtxFileInfo in a type
	/// position still means the type.
	/// </summary>
	public unsafe AtxFileInfo AtxFileInfo
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtxFileInfo));
			// A zero pointer reads as null, so callers must check for null before using the
			// result.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AtxFileInfo>(objectPointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtxFileInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AtxFileInfo;

	/// <summary>
	/// Computed on the native side by invoking its getter method on every read. Nothing is cached
	/// here, so repeated reads each cross into native code.
	/// </summary>
	public unsafe int TextureCount
	{
		[CallerCount(18)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The result is thrown away. The call only makes the property fail early when this
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. The int result comes
			// back as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception reported through exc into a managed throw, so the boxed result is
			// never unboxed after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the int from its payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TextureCount_Private_get_Int32_0;

	/// <summary>
	/// Invokes the native Start directly by its handle, with no virtual lookup, so exactly this
	/// class's native body runs.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array, because Start takes no parameters. Any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Calls the native LateUpdate directly by handle, in the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Calls the native OnDestroy directly by handle. The native side decides what it releases.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Overrides the base method. Calls go through the virtual slot of the object's actual native
	/// class.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void Initialize(CsGraphic cg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot for each parameter. Stack allocation keeps the array alive only for the
		// length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cg);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native subclass's override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CsGraphic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CsGraphic_0;

	/// <summary>
	/// No-argument virtual call resolved through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void DestroyObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Virtual_Void_0;

	/// <summary>
	/// No-argument virtual call, dispatched in the same way as DestroyObject.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void ClearObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClearObject_Public_Virtual_Void_0;

	/// <summary>
	/// Passes the plane as its native pointer, or a zero pointer for null, through the virtual
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void ChangePlane(CsPlane pl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pl);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_CsPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_CsPlane_0;

	/// <summary>
	/// The managed string is converted into a new native string before the call. flip defaults to
	/// null, which is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override bool LoadImage(string dif, ImageFlipAttribute flip = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dif);
		// Second slot, in the same order as the native parameters. Swapping the slots would hand a
		// string where a flip object is expected.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flip);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_String_ImageFlipAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boolean result and tests its first byte. This matches the one-byte boolean
		// layout the fields use.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_String_ImageFlipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPatternImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0;

	/// <summary>
	/// An overload taking file info. It is called directly by handle, so no override is looked up,
	/// unlike the string overload above.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe bool LoadImage(AtxFileInfo atxFileInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Nonzero first byte of the boxed result means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0;

	/// <summary>
	/// Sends the file info as a single pointer argument. The native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void MakeMask(AtxFileInfo atxFileInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMask_Private_Void_AtxFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_MakeMask_Private_Void_AtxFileInfo_0;

	/// <summary>
	/// Returns the native boolean result, unboxed from its first byte.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe bool LoadMask(AtxFileInfo atxFileInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMask_Private_Boolean_AtxFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadMask_Private_Boolean_AtxFileInfo_0;

	/// <summary>
	/// Converts difname into a native string for the call and converts the native string result
	/// back with Il2CppStringToManaged.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe string MakeMaskName(string difname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(difname);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMaskName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a managed string, so later native changes to
		// it are not reflected.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_MakeMaskName_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMask_Public_Virtual_Boolean_Boolean_0;

	/// <summary>
	/// The parameter shares the materials property's name. Inside this method, materials means the
	/// argument, and the default null is sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void ReloadMaterials(Il2CppReferenceArray<Material> materials = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(materials);
		IntPtr exc;
		// Dispatched through the virtual slot, so a native subclass can supply its own reload.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_Void_Il2CppReferenceArray_1_Material_0;

	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void ChangeBlur()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeBlur_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeBlur_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateColorBox_Public_Virtual_Boolean_Color32_Vector2_0;

	/// <summary>
	/// Direct, non-virtual call with the file info as its only argument.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void GetAttribute(AtxFileInfo atxFileInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttribute_Private_Void_AtxFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Private_Void_AtxFileInfo_0;

	/// <summary>
	/// Returns a native Mesh wrapped through the pool, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe Mesh CreateMesh(AtxFileInfo atxFileInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMesh_Private_Mesh_AtxFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = intPtr;
		// The null check runs only after the exception check, so a native failure throws and never
		// yields null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(objectPointer);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Private_Mesh_AtxFileInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Private_Mesh_Vector2_0;

	/// <summary>
	/// Three arguments go into three slots in declared order: mesh, materials, then attribute. The
	/// order must match the native signature.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe GameObject MakeMeshRenderer(Mesh mesh, Il2CppReferenceArray<Material> materials, ImageFlipAttribute attribute)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(materials);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMeshRenderer_Private_GameObject_Mesh_Il2CppReferenceArray_1_Material_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = intPtr;
		// A zero result becomes null; otherwise the pool wraps the GameObject.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
	}

	private static readonly IntPtr NativeMethodInfoPtr_MakeMeshRenderer_Private_GameObject_Mesh_Il2CppReferenceArray_1_Material_ImageFlipAttribute_0;

	/// <summary>
	/// Sends the object and flip attribute in two slots, in declared order. The native method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void SetRotation(GameObject go, ImageFlipAttribute attribute)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotation_Private_Void_GameObject_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Private_Void_GameObject_ImageFlipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Private_Boolean_ImageFlipAttribute_Boolean_String_byref_Material_0;

	/// <summary>
	/// Sends blendMode as a new native string and returns the native string result converted to
	/// managed.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe string BlendModeToShaderPrefix(string blendMode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(blendMode);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlendModeToShaderPrefix_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BlendModeToShaderPrefix_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompositeMaterial_Private_Boolean_byref_Material_0;

	/// <summary>
	/// Direct call with one Material pointer. A null mat is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void SetMaterialParam(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialParam_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterialParam_Private_Void_Material_0;

	/// <summary>
	/// Virtual, no-argument call. The object's runtime class decides which Invalidate body runs.
	/// </summary>
	[CallerCount(3)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void Invalidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSubRendererLayer_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStencil_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableStencil_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Virtual call carrying one Shader pointer.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void ChangeShader(Shader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeShader_Public_Virtual_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeShader_Public_Virtual_Void_Shader_0;

	/// <summary>
	/// Virtual call carrying one Material pointer, dispatched in the same way as ChangeShader.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void ChangeMaterial(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_Void_Material_0;

	/// <summary>
	/// The Vector2 result comes back boxed. It is copied out of the box after the exception check.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override Vector2 GetRealAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads both components from the unboxed payload as a single Vector2 copy.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPixelByOffset_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPixel_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCompositedTexture_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCompositeCamera_Private_GameObject_Rect_Single_0;

	/// <summary>
	/// Direct call returning a GameObject, wrapped or null like the other object results.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe GameObject CreateCompositeRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCompositeRenderer_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateCompositeRenderer_Private_GameObject_0;

	/// <summary>
	/// Sends the camera object as the single argument, by native pointer.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void CompositeRender(GameObject cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompositeRender_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CompositeRender_Private_Void_GameObject_0;

	/// <summary>
	/// Direct no-argument call. Composite state lives in the native fields above, not in this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void DestroyComposite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComposite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DestroyComposite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToCompositedTexture_Private_Void_Rect_Single_0;

	/// <summary>
	/// Direct no-argument call on the native object.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void ReleaseMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCompositeMesh_Private_Mesh_Rect_Single_0;

	/// <summary>
	/// The Rect result is unboxed and copied out after any native exception has been raised.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe Rect GetBoundingBoxFromVertex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundingBoxFromVertex_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBoxFromVertex_Private_Rect_0;

	/// <summary>
	/// Direct no-argument call. The lockedAtx field can be read afterwards through its property to
	/// see the native state.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void LockAtx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockAtx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LockAtx_Private_Void_0;

	/// <summary>
	/// Direct no-argument call, in the same way as LockAtx.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void UnlockAtx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAtx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAtx_Private_Void_0;

	/// <summary>
	/// Virtual, no-argument call resolved through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	/// <summary>
	/// Virtual, no-argument call, dispatched in the same way as Sleep.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and then runs its
	/// native constructor. Both steps are needed before any field or method is used.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe AtxImageGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object. A native
		// exception is rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object must
	/// already be set up on the native side.
	/// </summary>
	[CallerCount(0)]
	public AtxImageGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used, and fills in every native handle the class reads.
	/// </summary>
	static AtxImageGameObject()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup in this
		// constructor uses this pointer, so it must be set first.
		Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AtxImageGameObject");
		// Runs the native class initialiser, so native statics such as compositedTextureScale are
		// ready before their getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// spelling, including preInvaridate.
		NativeFieldInfoPtr_OwnerGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "OwnerGraphic");
		NativeFieldInfoPtr_rendererObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "rendererObject");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_isMaskMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "isMaskMode");
		NativeFieldInfoPtr_subRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "subRenderer");
		NativeFieldInfoPtr_preInvaridate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "preInvaridate");
		NativeFieldInfoPtr_Stencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "Stencil");
		NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "currentColor");
		NativeFieldInfoPtr_enableStencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "enableStencil");
		NativeFieldInfoPtr_customShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "customShader");
		NativeFieldInfoPtr_customMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "customMaterial");
		NativeFieldInfoPtr_subRendererLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "subRendererLayer");
		NativeFieldInfoPtr_compositedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "compositedTexture");
		NativeFieldInfoPtr_CompositeCameraObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "CompositeCameraObject");
		NativeFieldInfoPtr_CompositeRendererObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "CompositeRendererObject");
		NativeFieldInfoPtr_compositedTextureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "compositedTextureScale");
		NativeFieldInfoPtr_reserveCompositeDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "reserveCompositeDestroy");
		NativeFieldInfoPtr_blurType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "blurType");
		NativeFieldInfoPtr_lockedAtx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "lockedAtx");
		NativeFieldInfoPtr_maskImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "maskImage");
		NativeFieldInfoPtr_AtxFileInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, "AtxFileInfo");
		// Method handles are resolved by token instead of by name, which keeps apart overloads
		// that share a name, such as the two LoadImage variants.
		NativeMethodInfoPtr_get_TextureCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_DestroyObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_ClearObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_LoadPatternImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_MakeMask_Private_Void_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_LoadMask_Private_Boolean_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_MakeMaskName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_ShowMask_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_ChangeBlur_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_CreateColorBox_Public_Virtual_Boolean_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_GetAttribute_Private_Void_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_CreateMesh_Private_Mesh_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_CreateMesh_Private_Mesh_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_MakeMeshRenderer_Private_GameObject_Mesh_Il2CppReferenceArray_1_Material_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_SetRotation_Private_Void_GameObject_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_GetMaterial_Private_Boolean_ImageFlipAttribute_Boolean_String_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_BlendModeToShaderPrefix_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_GetCompositeMaterial_Private_Boolean_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_SetMaterialParam_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_SetSubRendererLayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_SetStencil_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_EnableStencil_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_ChangeShader_Public_Virtual_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_TryGetPixelByOffset_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_TryGetPixel_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_CreateCompositedTexture_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_CreateCompositeCamera_Private_GameObject_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_CreateCompositeRenderer_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_CompositeRender_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_DestroyComposite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_SwitchToCompositedTexture_Private_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_CreateCompositeMesh_Private_Mesh_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_GetBoundingBoxFromVertex_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_LockAtx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_UnlockAtx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664986);
		// The constructor handle is resolved here, last. The parameterless constructor above needs
		// it before it can run the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageGameObject>.NativeClassPtr, 100664987);
	}
}
