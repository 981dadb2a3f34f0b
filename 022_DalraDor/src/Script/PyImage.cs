/*
 * Acts as the managed proxy for a native PyImage object built on PyObjectBase over AtxImage. The
 * class and three method handles are resolved once in the static constructor. ReleaseObject, type
 * and construction are then forwarded to the native implementation, with native exceptions
 * rethrown as managed ones.
 */
using System;
using DalraDor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace DalraDor.Script
{
	public class PyImage : PyObjectBase<AtxImage>
	{
		public PyImage(IntPtr pointer) : base(pointer)
		{
		}

		static PyImage()
		{
			// The class pointer must be stored and initialised before the method lookups, since
			// each of them takes it.
			Il2CppClassPointerStore<PyImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyImage>.NativeClassPtr);
			PyImage.NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyImage>.NativeClassPtr, 100667414);
			PyImage.NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyImage>.NativeClassPtr, 100667415);
			PyImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyImage>.NativeClassPtr, 100667416);
		}

		[CallerCount(0)]
		public unsafe override void ReleaseObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual method is resolved on the object's runtime class, so an override in a
			// native subclass is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyImage.NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override string type()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual lookup as ReleaseObject; the returned native string pointer is
			// converted to a managed string before returning.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyImage.NativeMethodInfoPtr_type_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe PyImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyImage>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PyImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method handles are written only by the static constructor, each one found by metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
