/*
 * Lets managed code drive a native IL2CPP component: the static constructor resolves the native
 * class, its field handles and its method handles once, and every instance member then uses those
 * cached handles against the native object pointer held by the wrapper base. Method members call
 * into the native method through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Value results come back boxed and are unboxed by pointer. Properties skip the
 * runtime call and read or write the native field memory in place, so the native object is the
 * only copy of its state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace DalraDor
{
	/// <summary>
	/// Managed wrapper over the native DalraDor.AspectCamera component; state lives in the native
	/// object and every member forwards to it.
	/// </summary>
	public class AspectCamera : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member of this type is first used, so every handle below is set
		/// before a property or method reads it.
		/// </summary>
		static unsafe AspectCamera()
		{
			// The class pointer must be stored first because each field and method lookup after it
			// is made against this class.
			Il2CppClassPointerStore<AspectCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AspectCamera");
			// Initialising the native class before any access ensures its static fields, such as
			// the one behind BackgroundCamera, hold their initial values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr);
			// Field handles are found by name and are later turned into byte offsets or passed to
			// the static-field accessors.
			AspectCamera.NativeFieldInfoPtr_Aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "Aspect");
			AspectCamera.NativeFieldInfoPtr_BackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "BackgroundColor");
			AspectCamera.NativeFieldInfoPtr_AspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "AspectRatio");
			AspectCamera.NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "MainCamera");
			AspectCamera.NativeFieldInfoPtr_BackgroundCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "BackgroundCamera");
			AspectCamera.NativeFieldInfoPtr_screenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "screenWidth");
			AspectCamera.NativeFieldInfoPtr_screenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "screenHeight");
			AspectCamera.NativeFieldInfoPtr_windowWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "windowWidth");
			AspectCamera.NativeFieldInfoPtr_windowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "windowHeight");
			AspectCamera.NativeFieldInfoPtr_fullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, "fullScreen");
			// Method handles are found by metadata token rather than by name.
			AspectCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663590);
			AspectCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663591);
			AspectCamera.NativeMethodInfoPtr_GetCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663592);
			AspectCamera.NativeMethodInfoPtr_CreateBackgroundCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663593);
			AspectCamera.NativeMethodInfoPtr_UpdateScreenRate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663594);
			AspectCamera.NativeMethodInfoPtr_IsChangeAspect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663595);
			AspectCamera.NativeMethodInfoPtr_CopySetting_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663596);
			AspectCamera.NativeMethodInfoPtr_GetWindowSize_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663597);
			AspectCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr, 100663598);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or run natively here.
		/// </summary>
		public AspectCamera(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance pointer is passed as the receiver and null as the argument list, since
			// the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Camera GetCamera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_GetCamera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code maps to null; otherwise the pointer is wrapped as a
			// managed Camera.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}

		public unsafe void CreateBackgroundCamera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_CreateBackgroundCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UpdateScreenRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_UpdateScreenRate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool IsChangeAspect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_IsChangeAspect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is read and returned by value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards one reference argument to the native method of the same name.
		/// </summary>
		public unsafe void CopySetting(Camera camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block holds one pointer per parameter. The camera goes through the
			// conversion without the NotNull check, so a null camera is passed on as a zero
			// pointer instead of failing here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_CopySetting_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Vector2Int GetWindowSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr_GetWindowSize_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2Int is unboxed and copied out, so later changes to native state do not
			// affect the returned value.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe AspectCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectCamera>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AspectCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The getter reads the field straight from native memory at the object base plus the field
		/// offset. For example, with an offset of 24 it reads two floats starting 24 bytes past the
		/// object pointer. The setter writes there directly.
		/// </summary>
		public unsafe Vector2 Aspect
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_Aspect));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_Aspect)) = value;
			}
		}

		/// <summary>
		/// Color32 is four bytes, one for each of red, green, blue and alpha, read and written in
		/// place at the field offset.
		/// </summary>
		public unsafe UnityEngine.Color32 BackgroundColor
		{
			get
			{
				return *(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_BackgroundColor));
			}
			set
			{
				*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_BackgroundColor)) = value;
			}
		}

		/// <summary>
		/// A single float read and written in place; no native code runs, so nothing recomputes
		/// from it when it is set.
		/// </summary>
		public unsafe float AspectRatio
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_AspectRatio));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_AspectRatio)) = value;
			}
		}

		/// <summary>
		/// A reference field, unlike the value fields around it.
		/// </summary>
		public unsafe Camera MainCamera
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_MainCamera));
				// A zero field value reads as null; otherwise the pointer is wrapped as a managed
				// Camera.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the IL2CPP garbage
				// collector tracks the new reference. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_MainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static native field, so one value is shared by every instance and is reached through
		/// the static-field accessors instead of an object offset.
		/// </summary>
		public unsafe static Camera BackgroundCamera
		{
			get
			{
				IntPtr pointer;
				// The static value is copied into the local pointer before it is tested for zero.
				IL2CPP.il2cpp_field_static_get_value(AspectCamera.NativeFieldInfoPtr_BackgroundCamera, (void*)(&pointer));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(pointer);
			}
			set
			{
				// The converted pointer is handed directly to the native static-field setter.
				IL2CPP.il2cpp_field_static_set_value(AspectCamera.NativeFieldInfoPtr_BackgroundCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other int fields below, this reads four bytes in place at its own field offset,
		/// which is looked up again on every access.
		/// </summary>
		public unsafe int screenWidth
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_screenWidth));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_screenWidth)) = value;
			}
		}

		public unsafe int screenHeight
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_screenHeight));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_screenHeight)) = value;
			}
		}

		public unsafe int windowWidth
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_windowWidth));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_windowWidth)) = value;
			}
		}

		public unsafe int windowHeight
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_windowHeight));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_windowHeight)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field offset, with no conversion.
		/// </summary>
		public unsafe bool fullScreen
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_fullScreen));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectCamera.NativeFieldInfoPtr_fullScreen)) = value;
			}
		}

		/// <summary>
		/// Field handles set only by the static constructor; the instance properties turn them into
		/// offsets on each access.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Aspect;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_BackgroundColor;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_AspectRatio;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_MainCamera;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_BackgroundCamera;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_screenWidth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_screenHeight;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_windowWidth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_windowHeight;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_fullScreen;

		/// <summary>
		/// Method handles set only by the static constructor and used as the first argument of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetCamera_Public_Camera_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateBackgroundCamera_Private_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateScreenRate_Private_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_IsChangeAspect_Private_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CopySetting_Public_Void_Camera_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetWindowSize_Public_Vector2Int_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
