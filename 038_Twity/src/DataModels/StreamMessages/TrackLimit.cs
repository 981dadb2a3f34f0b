/*
 * Proxies a native IL2CPP TrackLimit object with an int field, track, that is read and written in
 * place at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Runtime;
using Twity.DataModels.StreamMessages;

namespace Twity.DataModels.StreamMessages
{
	[Serializable]
	public class TrackLimit : Il2CppSystem.Object
	{
		static TrackLimit()
		{
			Il2CppClassPointerStore<TrackLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "TrackLimit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackLimit>.NativeClassPtr);
			TrackLimit.NativeFieldInfoPtr_track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackLimit>.NativeClassPtr, "track");
			TrackLimit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackLimit>.NativeClassPtr, 100663441);
		}

		public unsafe int track
		{
			get
			{
				// track is a value field, so the getter dereferences the int directly, with no
				// pool lookup or null mapping.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackLimit.NativeFieldInfoPtr_track));
			}
			// Unlike the reference fields in the other models, an int store needs no write barrier
			// and is written straight into the native object.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackLimit.NativeFieldInfoPtr_track)) = value;
			}
		}

		public unsafe TrackLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackLimit>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TrackLimit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public TrackLimit(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_track;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
