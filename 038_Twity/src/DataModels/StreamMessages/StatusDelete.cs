/*
 * Proxies a native IL2CPP object of the Twity.dll StatusDelete class, whose status field
 * references a DeletedStatus. The static constructor looks up the class, field and constructor
 * handles once. The property reads and writes the native field through its runtime offset. The
 * constructors either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Twity.DataModels.StreamMessages;

namespace Twity.DataModels.StreamMessages
{
	[Serializable]
	public class StatusDelete : Il2CppSystem.Object
	{
		static StatusDelete()
		{
			// Runs the native class's static initialisation before the field and method handles
			// are looked up or any instance is used.
			Il2CppClassPointerStore<StatusDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "StatusDelete");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDelete>.NativeClassPtr);
			StatusDelete.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDelete>.NativeClassPtr, "status");
			StatusDelete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDelete>.NativeClassPtr, 100663436);
		}

		public unsafe DeletedStatus status
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDelete.NativeFieldInfoPtr_status));
				// A zero pointer in the field maps to null; otherwise the object pool returns a
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeletedStatus>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDelete.NativeFieldInfoPtr_status), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StatusDelete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDelete>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatusDelete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public StatusDelete(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
