/*
 * Proxies a native IL2CPP StatusDeletionNotice object whose delete field references a
 * StatusDelete, so a notice's deleted status is reached as delete.status through the two wrappers.
 * The class, field and parameterless constructor handles are resolved once in the static
 * constructor and reused by the accessors and the allocating constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Twity.DataModels.StreamMessages;

namespace Twity.DataModels.StreamMessages
{
	[Serializable]
	public class StatusDeletionNotice : Il2CppSystem.Object
	{
		static StatusDeletionNotice()
		{
			Il2CppClassPointerStore<StatusDeletionNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "StatusDeletionNotice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDeletionNotice>.NativeClassPtr);
			StatusDeletionNotice.NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDeletionNotice>.NativeClassPtr, "delete");
			StatusDeletionNotice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDeletionNotice>.NativeClassPtr, 100663437);
		}

		public unsafe StatusDelete delete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDeletionNotice.NativeFieldInfoPtr_delete));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatusDelete>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the IL2CPP garbage collector is told about the new reference; a null value is
				// written as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDeletionNotice.NativeFieldInfoPtr_delete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StatusDeletionNotice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDeletionNotice>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native parameterless constructor runs on the object allocated by the chained
			// constructor; an exception it raises comes back as a pointer and is rethrown here as
			// a managed exception.
			IL2CPP.il2cpp_runtime_invoke(StatusDeletionNotice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public StatusDeletionNotice(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_delete;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
