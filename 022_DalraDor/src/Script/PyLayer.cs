/*
 * Acts as the managed proxy for a native PyLayer object whose base is PyLayerBase closed over
 * CsLayer. The static constructor resolves the class and three method handles once. The members
 * forward construction, per-object updates and the type name to the native side, and native
 * exceptions come back as managed ones.
 */
using System;
using DalraDor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace DalraDor.Script
{
	public class PyLayer : PyLayerBase<CsLayer>
	{
		public PyLayer(IntPtr pointer) : base(pointer)
		{
		}

		static PyLayer()
		{
			// The class is looked up and initialised in the runtime before the method handles,
			// because each lookup takes the class pointer.
			Il2CppClassPointerStore<PyLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyLayer>.NativeClassPtr);
			PyLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayer>.NativeClassPtr, 100667417);
			PyLayer.NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayer>.NativeClassPtr, 100667418);
			PyLayer.NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayer>.NativeClassPtr, 100667419);
		}

		[CallerCount(0)]
		public unsafe PyLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyLayer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PyLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override void OnUpdateObject(CsLayer obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single stack slot carries obj's native pointer, zero when obj is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The handle is resolved against the object's runtime class, so a native override of
			// OnUpdateObject is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyLayer.NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsLayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override string type()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual lookup as above; the native string result is converted to a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyLayer.NativeMethodInfoPtr_type_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Set only in the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;
	}
}
