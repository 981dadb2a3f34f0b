/*
 * Calls the native IL2CPP method GetSignature on an ISaveSignature object and returns its string
 * result as a managed string. Before any call, the static constructor resolves the native class
 * from DalraDor.FileUtility.dll and the method handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.File
{
	public class ISaveSignature : Il2CppObjectBase
	{
		public virtual unsafe string GetSignature()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* value = null;
			// Dispatching through the object's runtime class lets an override run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveSignature.NativeMethodInfoPtr_GetSignature_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public ISaveSignature(IntPtr pointer) : base(pointer)
		{
		}

		static ISaveSignature()
		{
			Il2CppClassPointerStore<ISaveSignature>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "ISaveSignature");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveSignature>.NativeClassPtr);
			ISaveSignature.NativeMethodInfoPtr_GetSignature_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSignature>.NativeClassPtr, 100663398);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSignature_Public_Abstract_Virtual_New_String_0;
	}
}
