/*
 * Calls into the native IL2CPP class ISaveCustom, which reads or writes an object through an
 * IL2CPP MemoryStream and reports success as a bool. The static constructor looks up the native
 * class in DalraDor.FileUtility.dll, initialises it and resolves both method handles by metadata
 * token, so it must run before either call. Serialize and Deserialize follow one pattern. Each
 * packs the stream pointer as the single argument, resolves the override for this object's runtime
 * class, invokes it, rethrows any native exception and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.File
{
	public class ISaveCustom : Il2CppObjectBase
	{
		public virtual unsafe bool Deserialize(Il2CppSystem.IO.MemoryStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Looking up the virtual method on the object itself, rather than invoking the stored
			// handle directly, sends the call to the override of the object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveCustom.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_MemoryStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This check comes before unboxing, so a failed native call throws instead of reading
			// its return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public virtual unsafe bool Serialize(Il2CppSystem.IO.MemoryStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveCustom.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Boolean_MemoryStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Same order as in Deserialize: the exception check runs first, then the boxed bool is
			// read through the pointer that il2cpp_object_unbox returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public ISaveCustom(IntPtr pointer) : base(pointer)
		{
		}

		static ISaveCustom()
		{
			Il2CppClassPointerStore<ISaveCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "ISaveCustom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveCustom>.NativeClassPtr);
			ISaveCustom.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveCustom>.NativeClassPtr, 100663396);
			ISaveCustom.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Boolean_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveCustom>.NativeClassPtr, 100663397);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Boolean_MemoryStream_0;
	}
}
