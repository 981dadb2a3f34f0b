/*
 * Wraps a native video-plane script object and exposes its lifecycle and playback calls to managed
 * code. The static constructor finds the native class, initializes it, and caches method handles
 * by token. The lifecycle overrides resolve the most derived native override before invoking.
 * Load, IsPrepared, Stop and IsPlaying invoke their cached handle directly. Every call rethrows a
 * native exception as managed before any result is read.
 */
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine.Video;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


using System.Collections.Generic;
namespace DalraDor.Module.FeScript
{
	/// <summary>
	/// Has no field accessors of its own. All of its state is reached through native method calls.
	/// </summary>
	public class FeScriptObjectVideoPlane : FeScriptObjectCPlane
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_IsPrepared_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		/// <summary>
		/// Runs once, before any member is used. Class init comes before the token lookups, as in
		/// the render plane.
		/// </summary>
		static FeScriptObjectVideoPlane()
		{
			Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectVideoPlane");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669820);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669821);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669822);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669823);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669824);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669825);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_IsPrepared_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669826);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_Play_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669827);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669828);
			FeScriptObjectVideoPlane.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectVideoPlane>.NativeClassPtr, 100669829);
		}

		/// <summary>
		/// Two-slot native argument array, head then param, dispatched virtually so a derived
		/// native override wins.
		/// </summary>
		public unsafe override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(head);
			*(ptr + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectVideoPlane.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments are passed, so a null argument array is used.
		/// </summary>
		public unsafe override void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectVideoPlane.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Virtual native call with no arguments, paired with Resume.
		/// </summary>
		public unsafe override void Sleep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectVideoPlane.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native call with no arguments, dispatched the same way as Sleep.
		/// </summary>
		public unsafe override void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectVideoPlane.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the cached handle directly with no virtual lookup, so exactly this class's native
		/// Load runs.
		/// </summary>
		public unsafe void Load(string mov)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(mov);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FeScriptObjectVideoPlane.NativeMethodInfoPtr_Load_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native boolean result of the call.
		/// </summary>
		public unsafe bool IsPrepared()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a bool method, il2cpp_runtime_invoke returns a boxed object rather than the raw
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectVideoPlane.NativeMethodInfoPtr_IsPrepared_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no exception was raised. Unboxing yields a pointer to the box
			// payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct, non-virtual native call with no arguments.
		/// </summary>
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FeScriptObjectVideoPlane.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same boxed-return path as IsPrepared: invoke, rethrow any exception, then unbox and read
		/// the bool.
		/// </summary>
		public unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectVideoPlane.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer through the base wrapper constructor.
		/// </summary>
		public FeScriptObjectVideoPlane(IntPtr pointer) : base(pointer)
		{
		}
	}
}
