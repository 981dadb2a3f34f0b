/*
 * Wraps a native IL2CPP object for a flow step that plays a movie with fades, so managed code can
 * read its state and call its methods. Each property reads or writes the native instance field at
 * the offset the runtime reports for it. Each method forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Every accessor and
 * call relies on the handles that the static constructor resolves first. The shared state is the
 * native object's own memory, so writes here are seen by native code and the other way round.
 */
using System;
using DalraDor.Module.DalraDor2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Scripting;

namespace DalraDor.Module.DalraDor2
{
	public class Cs2FlowMovieWithFade : Cs2FlowBase
	{
		/// <summary>
		/// These values must match the native enum's integers one for one, because localFlow
		/// reinterprets the raw field memory as this type.
		/// </summary>
		public enum LocalFlow : int
		{
			Initialize = 0,
			WaitPrepared = 1,
			Play = 2,
			Play2 = 3,
			FadeIn = 4,
			Wait = 5,
			FadeOut1 = 6,
			FadeOut2 = 7,
			Stop = 8,
			Exit = 9,
		}

		// Native handles
		private static readonly IntPtr NativeFieldInfoPtr_localFlow;
		private static readonly IntPtr NativeFieldInfoPtr_videoPlane;
		private static readonly IntPtr NativeFieldInfoPtr_cancelFlag;
		private static readonly IntPtr NativeFieldInfoPtr_fadeColor;
		private static readonly IntPtr NativeFieldInfoPtr_fadeInTime;
		private static readonly IntPtr NativeFieldInfoPtr_fadeOutTime;
		private static readonly IntPtr NativeFieldInfoPtr_fadePass;
		private static readonly IntPtr NativeFieldInfoPtr_baseclear;
		private static readonly IntPtr NativeFieldInfoPtr_gcMode;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ErrorReceived_Private_Void_VideoPlayer_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0;

		// Fields
		public unsafe LocalFlow localFlow
		{
			// The field's bytes are reinterpreted as LocalFlow with no range check, so a native
			// value outside 0 to 9 comes back as an unnamed enum value.
			get { return *(LocalFlow*)FieldAddress(NativeFieldInfoPtr_localFlow); }
			set { *(LocalFlow*)FieldAddress(NativeFieldInfoPtr_localFlow) = value; }
		}

		public unsafe CsVideoPlane videoPlane
		{
			get
			{
				// The field holds a native object reference, and a zero pointer is returned as
				// null instead of a wrapper.
				IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_videoPlane);
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
				return Il2CppObjectPool.Get<CsVideoPlane>(objectPtr);
			}
			set
			{
				// A reference store must go through the write barrier so the native garbage
				// collector sees the new reference, which is why this setter does not write
				// through FieldAddress like the value-type fields do.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlane));
				// A null value is converted to a zero pointer, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int cancelFlag
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_cancelFlag); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_cancelFlag) = value; }
		}

		/// <summary>
		/// Color is a struct of four floats, so it is copied in place with no conversion.
		/// </summary>
		public unsafe Color fadeColor
		{
			get { return *(Color*)FieldAddress(NativeFieldInfoPtr_fadeColor); }
			set { *(Color*)FieldAddress(NativeFieldInfoPtr_fadeColor) = value; }
		}

		public unsafe float fadeInTime
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_fadeInTime); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_fadeInTime) = value; }
		}

		public unsafe float fadeOutTime
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_fadeOutTime); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_fadeOutTime) = value; }
		}

		public unsafe float fadePass
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_fadePass); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_fadePass) = value; }
		}

		public unsafe int baseclear
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_baseclear); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_baseclear) = value; }
		}

		/// <summary>
		/// The native field is read and written directly as Unity's GarbageCollector.Mode enum.
		/// </summary>
		public unsafe GarbageCollector.Mode gcMode
		{
			get { return *(GarbageCollector.Mode*)FieldAddress(NativeFieldInfoPtr_gcMode); }
			set { *(GarbageCollector.Mode*)FieldAddress(NativeFieldInfoPtr_gcMode) = value; }
		}

		// Methods
		public Cs2FlowMovieWithFade(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be found and its runtime class initialized before field and
		/// method handles are looked up on it, since every lookup below takes that pointer.
		/// </summary>
		static Cs2FlowMovieWithFade()
		{
			Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowMovieWithFade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr);
			NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "localFlow");
			NativeFieldInfoPtr_videoPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "videoPlane");
			NativeFieldInfoPtr_cancelFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "cancelFlag");
			NativeFieldInfoPtr_fadeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "fadeColor");
			NativeFieldInfoPtr_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "fadeInTime");
			NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "fadeOutTime");
			NativeFieldInfoPtr_fadePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "fadePass");
			NativeFieldInfoPtr_baseclear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "baseclear");
			NativeFieldInfoPtr_gcMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, "gcMode");
			NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, 100671266);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, 100671267);
			NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, 100671268);
			NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, 100671269);
			NativeMethodInfoPtr_ErrorReceived_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, 100671270);
			NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowMovieWithFade>.NativeClassPtr, 100671271);
		}

		/// <summary>
		/// Adds the field's byte offset to the object's native address; for example, an offset of
		/// 24 gives the object pointer plus 24. The instance must be backed by a native object.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The method takes no parameters, so a null argument array is passed, and any native
			// exception comes back through the out value.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// A non-zero exception pointer is turned into a thrown managed exception; zero means
			// the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void ErrorReceived(VideoPlayer vp, string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The arguments are packed into a stack array in the native parameter order, player
			// first and then message.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(vp);
			// The managed string is converted into a native string before it is passed.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorReceived_Private_Void_VideoPlayer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void EndReached(VideoPlayer vp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The single argument is the native pointer of the video player, and it is zero when
			// the player is null.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(vp);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
