/*
 * Exposes a native IL2CPP component class and its nested RasterParam class to managed code, and
 * keeps no state of its own beyond the native object pointer each wrapper carries. Each static
 * constructor resolves its native class once, then caches field handles by name and method handles
 * by metadata token. Properties turn a field handle into a byte offset and read or write the
 * native object's memory at that offset. Methods pass the cached handle, the instance pointer and
 * any argument array to il2cpp_runtime_invoke, and rethrow a captured native exception as a
 * managed one. C# static constructor rules guarantee the caches are filled before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Localize;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace DalraDor
{
	/// <summary>
	/// Each instance is a thin view over one native object. All field values live in native memory,
	/// so two wrappers around the same pointer always see the same values.
	/// </summary>
	public class PlaneRenderGameObject : CsMeshRenderer
	{
		/// <summary>
		/// Wrapper for a separate native object whose fields are all plain values (bools and
		/// floats). The outer class reaches it through its rasterParam property, which stores a
		/// reference to it rather than a copy.
		/// </summary>
		public class RasterParam : Il2CppSystem.Object
		{
			/// <summary>
			/// Opaque field handles, filled once by the static constructor. The byte offset derived
			/// from each handle is fetched again on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_enable;

			private static readonly IntPtr NativeFieldInfoPtr_horizontal;

			private static readonly IntPtr NativeFieldInfoPtr_raster;

			private static readonly IntPtr NativeFieldInfoPtr_cycle;

			private static readonly IntPtr NativeFieldInfoPtr_speed;

			private static readonly IntPtr NativeFieldInfoPtr_fade;

			private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

			private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

			private static readonly IntPtr NativeFieldInfoPtr_startRaster;

			private static readonly IntPtr NativeFieldInfoPtr_startCycle;

			private static readonly IntPtr NativeFieldInfoPtr_startSpeed;

			private static readonly IntPtr NativeFieldInfoPtr_targetRaster;

			private static readonly IntPtr NativeFieldInfoPtr_targetCycle;

			private static readonly IntPtr NativeFieldInfoPtr_targetSpeed;

			private static readonly IntPtr NativeFieldInfoPtr__time;

			/// <summary>
			/// Method handles for the nested class. They are resolved against RasterParam's own
			/// class pointer, not the outer class's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetTime_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Boolean_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetFade_Public_Void_Single_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

			/// <summary>
			/// Value-typed field: get and set touch the bytes at the field's offset directly. No
			/// write barrier is needed because no object reference is stored.
			/// </summary>
			public unsafe bool enable
			{
				get
				{
					// The object's base address plus the field's offset inside the instance gives
					// the field's address. The NotNull conversion refuses a missing native pointer
					// instead of reading relative to a zero base.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
					// The pointer cast must match the native field's type and size; reading a
					// one-byte bool as a wider type would pull in neighbouring fields.
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
				}
			}

			public unsafe bool horizontal
			{
				get
				{
					// Same offset arithmetic as enable; only the field handle differs.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal);
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = value;
				}
			}

			/// <summary>
			/// A float field occupies four bytes at its offset. A write goes straight to native
			/// memory, so native code reading the same object sees it at once.
			/// </summary>
			public unsafe float raster
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raster);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raster)) = value;
				}
			}

			public unsafe float cycle
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle)) = value;
				}
			}

			public unsafe float speed
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
				}
			}

			public unsafe bool fade
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade);
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)) = value;
				}
			}

			public unsafe float fadeTime
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
				}
			}

			/// <summary>
			/// The property name is free to change, but the string passed to GetIl2CppField for
			/// this field must stay the exact native field name, or the lookup breaks.
			/// </summary>
			public unsafe float elapsedTime
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
				}
			}

			public unsafe float startRaster
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRaster);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRaster)) = value;
				}
			}

			public unsafe float startCycle
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCycle);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCycle)) = value;
				}
			}

			public unsafe float startSpeed
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed)) = value;
				}
			}

			/// <summary>
			/// Like every float property here, the getter returns a copy of the current value.
			/// Assigning to the property is the only way to change the stored value.
			/// </summary>
			public unsafe float targetRaster
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRaster);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRaster)) = value;
				}
			}

			public unsafe float targetCycle
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCycle);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCycle)) = value;
				}
			}

			public unsafe float targetSpeed
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpeed);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpeed)) = value;
				}
			}

			/// <summary>
			/// The leading underscore is part of the native field name used in the static
			/// constructor's lookup string. It is kept as is so the property and the lookup line
			/// up.
			/// </summary>
			public unsafe float _time
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time);
					return *(float*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value;
				}
			}

			/// <summary>
			/// Runs once, before RasterParam is first used. The nested type is found by name under
			/// the outer class's native pointer, so that pointer must already be set; if it is
			/// zero, every later lookup here fails.
			/// </summary>
			static RasterParam()
			{
				Il2CppClassPointerStore<RasterParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "RasterParam");
				// Ensures the native class's own static initialization has completed before its
				// fields and methods are touched through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RasterParam>.NativeClassPtr);
				// Fields are looked up by exact name. A renamed or misspelled name yields a bad
				// handle that breaks every access to that property, not just the first.
				NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "enable");
				NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "horizontal");
				NativeFieldInfoPtr_raster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "raster");
				NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "cycle");
				NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "speed");
				NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "fade");
				NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "fadeTime");
				NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "elapsedTime");
				NativeFieldInfoPtr_startRaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "startRaster");
				NativeFieldInfoPtr_startCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "startCycle");
				NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "startSpeed");
				NativeFieldInfoPtr_targetRaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "targetRaster");
				NativeFieldInfoPtr_targetCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "targetCycle");
				NativeFieldInfoPtr_targetSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "targetSpeed");
				NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, "_time");
				// Methods are looked up by metadata token, which names one specific method even
				// when overloads share a name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, 100665568u);
				NativeMethodInfoPtr_ResetTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, 100665569u);
				NativeMethodInfoPtr_Start_Public_Void_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, 100665570u);
				NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, 100665571u);
				NativeMethodInfoPtr_SetFade_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, 100665572u);
				NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterParam>.NativeClassPtr, 100665573u);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running any native constructor.
			/// This is the path taken when Il2CppObjectPool hands out a wrapper for a pointer read
			/// from a field.
			/// </summary>
			public RasterParam(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Order matters: il2cpp_object_new first allocates the native instance, then the
			/// chained constructor stores its pointer in this wrapper. Only after that can the body
			/// run the native parameterless constructor on it.
			/// </summary>
			public unsafe RasterParam()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterParam>.NativeClassPtr))
			{
				// A null argument array means no parameters. A native exception is written into
				// exc instead of unwinding through the caller.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero exc into a managed exception that callers can catch. Without
				// this check, a failing native constructor would pass unnoticed and leave a
				// half-built object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native ResetTime through the cached handle, with no arguments and no
			/// virtual lookup.
			/// </summary>
			public unsafe void ResetTime()
			{
				// The result is discarded. This call serves only as an early null check on the
				// wrapper before the invocation is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same forwarding shape as ResetTime: no arguments, direct handle, and any native
			/// exception rethrown.
			/// </summary>
			public unsafe void Stop()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Outer class field handles follow the same pattern as RasterParam's. They are resolved by
		/// name in the static constructor and turned into offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerPlane;

		private static readonly IntPtr NativeFieldInfoPtr_Textures;

		private static readonly IntPtr NativeFieldInfoPtr_Vertices;

		private static readonly IntPtr NativeFieldInfoPtr_UVs;

		private static readonly IntPtr NativeFieldInfoPtr_Materials;

		private static readonly IntPtr NativeFieldInfoPtr_isUpdateMesh;

		private static readonly IntPtr NativeFieldInfoPtr_Color;

		private static readonly IntPtr NativeFieldInfoPtr_blendMode;

		private static readonly IntPtr NativeFieldInfoPtr_changeBlendMode;

		private static readonly IntPtr NativeFieldInfoPtr_maskTexture;

		private static readonly IntPtr NativeFieldInfoPtr_enableClipping;

		private static readonly IntPtr NativeFieldInfoPtr_areaClipping;

		private static readonly IntPtr NativeFieldInfoPtr_rasterParam;

		/// <summary>
		/// The Start and Update handles are passed through il2cpp_object_get_virtual_method in
		/// their wrappers. Every other shown wrapper invokes its stored handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsPlaneBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearVramTexture_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVramTexture_Public_Void_Vector2Int_Vector2Int_byref_TextureArea_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMesh_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeBlendMode_Private_Void_BlendMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Raster_Public_Void_Boolean_Boolean_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RasterFade_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRasterShaderParam_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetClipping_Public_Void_Boolean_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateClipRect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaskTextrue_Public_Void_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateColorMode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference-typed field: the slot holds a pointer to another native object, not the
		/// object's data.
		/// </summary>
		public unsafe CsPlaneBase OwnerPlane
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane);
				// Dereferences the field slot to read the referenced object's address.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero address maps to null. Otherwise Il2CppObjectPool supplies a managed
				// wrapper for that pointer, so callers never handle the raw address.
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CsPlaneBase>(intPtr2) : null;
			}
			set
			{
				// NotNull applies to this object only. The value below goes through the plain
				// conversion, so assigning null stores a zero pointer and clears the reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier helper so the garbage
				// collector learns of the new reference. A bare pointer write here could leave the
				// collector unaware that the referenced object is still reachable.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list is a view over the native list object, so adding or removing items
		/// changes native state directly. Assigning the property swaps the whole list reference
		/// instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlaneTexture> Textures
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textures);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlaneTexture>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textures), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vertices and UVs hold Unity value structs, so an element read from the list is a copy.
		/// Changing its x or y alters nothing until the element is written back.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> Vertices
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Vector2> UVs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Materials is a native list of Material objects; like the other list fields, it reads as
		/// null when the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Material> Materials
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool flag in the native object, read and written in place like the RasterParam
		/// flags.
		/// </summary>
		public unsafe bool isUpdateMesh
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateMesh);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateMesh)) = value;
			}
		}

		/// <summary>
		/// Inside this class the name Color refers to this property, so the field's type has to be
		/// written in full as UnityEngine.Color32. The struct is copied whole on each get and set.
		/// </summary>
		public unsafe UnityEngine.Color32 Color
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
				return *(UnityEngine.Color32*)intPtr;
			}
			set
			{
				*(UnityEngine.Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written as its raw value at the offset. The managed BlendMode must
		/// have the same underlying size as the native enum for this to read the right bytes.
		/// </summary>
		public unsafe CsPlaneBase.BlendMode blendMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode);
				return *(CsPlaneBase.BlendMode*)intPtr;
			}
			set
			{
				*(CsPlaneBase.BlendMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)) = value;
			}
		}

		/// <summary>
		/// A second slot of the same enum type, stored separately from blendMode at its own offset.
		/// </summary>
		public unsafe CsPlaneBase.BlendMode changeBlendMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBlendMode);
				return *(CsPlaneBase.BlendMode*)intPtr;
			}
			set
			{
				*(CsPlaneBase.BlendMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBlendMode)) = value;
			}
		}

		/// <summary>
		/// The getter returns a Texture wrapper from the pool whatever the native object's concrete
		/// type is, while SetMaskTextrue below takes a Texture2D argument.
		/// </summary>
		public unsafe Texture maskTexture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Texture>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// enableClipping and areaClipping are separate native fields, so a flag write does not
		/// touch the rectangle and vice versa.
		/// </summary>
		public unsafe bool enableClipping
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableClipping);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableClipping)) = value;
			}
		}

		/// <summary>
		/// Rect is a value struct, so the getter returns a copy. Changing its x or width affects
		/// native memory only when the whole Rect is assigned back.
		/// </summary>
		public unsafe Rect areaClipping
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaClipping);
				return *(Rect*)intPtr;
			}
			set
			{
				*(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaClipping)) = value;
			}
		}

		/// <summary>
		/// Holds the reference to the nested RasterParam object. The getter wraps it through the
		/// pool, and RasterParam's own properties then read that object's memory.
		/// </summary>
		public unsafe RasterParam rasterParam
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rasterParam);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RasterParam>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rasterParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the outer class by assembly file, namespace and class name in the loaded IL2CPP
		/// metadata. RasterParam's static constructor later reads the class pointer stored here to
		/// find its nested type.
		/// </summary>
		static PlaneRenderGameObject()
		{
			Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneRenderGameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr);
			// These name strings must match the native field names exactly; the handles stored
			// here feed every property getter and setter above.
			NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "OwnerPlane");
			NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "Textures");
			NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "Vertices");
			NativeFieldInfoPtr_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "UVs");
			NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "Materials");
			NativeFieldInfoPtr_isUpdateMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "isUpdateMesh");
			NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "Color");
			NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "blendMode");
			NativeFieldInfoPtr_changeBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "changeBlendMode");
			NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "maskTexture");
			NativeFieldInfoPtr_enableClipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "enableClipping");
			NativeFieldInfoPtr_areaClipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "areaClipping");
			NativeFieldInfoPtr_rasterParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, "rasterParam");
			// Method handles are resolved by token against this class's pointer. The Start and
			// Update handles serve as the base for virtual lookup; the others are used as is.
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665545u);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665546u);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665547u);
			NativeMethodInfoPtr_Initialize_Public_Void_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665548u);
			NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665549u);
			NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665550u);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665551u);
			NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665552u);
			NativeMethodInfoPtr_ClearVramTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665553u);
			NativeMethodInfoPtr_AddVramTexture_Public_Void_Vector2Int_Vector2Int_byref_TextureArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665554u);
			NativeMethodInfoPtr_UpdateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665555u);
			NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665556u);
			NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665557u);
			NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665558u);
			NativeMethodInfoPtr_ChangeBlendMode_Private_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665559u);
			NativeMethodInfoPtr_Raster_Public_Void_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665560u);
			NativeMethodInfoPtr_RasterFade_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665561u);
			NativeMethodInfoPtr_UpdateRasterShaderParam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665562u);
			NativeMethodInfoPtr_SetClipping_Public_Void_Boolean_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665563u);
			NativeMethodInfoPtr_UpdateClipRect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665564u);
			NativeMethodInfoPtr_SetMaskTextrue_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665565u);
			NativeMethodInfoPtr_UpdateColorMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665566u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr, 100665567u);
		}

		/// <summary>
		/// Used when native code already created the object; only the pointer is recorded, and no
		/// native constructor runs.
		/// </summary>
		public PlaneRenderGameObject(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the stored handle against
		/// the object's runtime class, so an override in a native subclass runs instead of this
		/// class's version.
		/// </summary>
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Update uses the same virtual resolution as Start, so subclass overrides on the native
		/// side are honoured.
		/// </summary>
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual: the cached handle is invoked exactly as stored, with no arguments.
		/// </summary>
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object argument to the native Initialize.
		/// </summary>
		public unsafe void Initialize(CsPlaneBase plane)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers, one slot per parameter. Reference
			// arguments go in as the object pointer itself, here in a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plane);
			// The plane was converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
			// null plane is passed as a zero pointer and left to the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsPlaneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetName with no arguments; any native exception surfaces as a
		/// managed one.
		/// </summary>
		public unsafe void SetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, argument-free forwarding for SetHierarchy.
		/// </summary>
		public unsafe void SetHierarchy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A plain forwarding method. It invokes the native Dispose handle directly and rethrows
		/// any captured exception.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The wrapper is public and calls the cached handle through il2cpp_runtime_invoke like the
		/// others.
		/// </summary>
		public unsafe void ReleaseMaterials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-free forwarding to the native ClearVramTexture.
		/// </summary>
		public unsafe void ClearVramTexture()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVramTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native UpdateMesh through the stored handle; the native side works on
		/// this object's Vertices, UVs and other fields in place.
		/// </summary>
		public unsafe void UpdateMesh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free forwarding to the native UpdateRasterShaderParam.
		/// </summary>
		public unsafe void UpdateRasterShaderParam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRasterShaderParam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free forwarding to the native UpdateClipRect.
		/// </summary>
		public unsafe void UpdateClipRect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClipRect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The Texture2D argument is packed into a one-slot pointer array, the same way Initialize
		/// packs its plane.
		/// </summary>
		public unsafe void SetMaskTextrue(Texture2D mask)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
			// As with Initialize, a null mask is passed as a zero pointer rather than rejected
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskTextrue_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-free forwarding to the native UpdateColorMode, with native exceptions rethrown.
		/// </summary>
		public unsafe void UpdateColorMode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColorMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native instance of the class and then runs its native parameterless
		/// constructor, in the same two steps as RasterParam's constructor.
		/// </summary>
		public unsafe PlaneRenderGameObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneRenderGameObject>.NativeClassPtr))
		{
			// Invokes the native constructor with no arguments; until it returns, the fields read
			// through the properties hold whatever the allocation left there.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native constructor exception is raised here, after the wrapper already holds the
			// allocated pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
