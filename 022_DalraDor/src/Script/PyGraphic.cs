/*
 * Exposes a native graphic-layer object from the IL2CPP runtime to managed code. The static
 * constructor finds the native class once and stores handles for its fields and methods. The two
 * object-valued properties then read and write native fields at the offsets the runtime reports,
 * turning pointers into pooled wrappers and back. The methods pack their arguments as native
 * pointers, invoke through the runtime, rethrow native exceptions as managed ones and convert the
 * result back.
 */
using System;
using DalraDor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script
{
	/// <summary>
	/// The base is closed over CsGraphicMeshPacking, so OnUpdateObject below receives that type.
	/// </summary>
	public class PyGraphic : PyLayerBase<CsGraphicMeshPacking>
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor below allocates first and then chains here.
		/// </summary>
		public PyGraphic(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe AtxImage currentImage
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle, and the stored object pointer is read from there.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PyGraphic.NativeFieldInfoPtr_currentImage));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				AtxImage atxImage;
				// A zero pointer means the native field holds no image, so null is returned
				// instead of a wrapper.
				if (pointer == IntPtr.Zero)
				{
					atxImage = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which yields a managed
					// wrapper for that native object.
					atxImage = Il2CppObjectPool.Get<AtxImage>(pointer);
				}
				return atxImage;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper so the garbage collector sees
				// the new reference; a null value converts to a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PyGraphic.NativeFieldInfoPtr_currentImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as currentImage, applied through the currentContainer field
		/// handle.
		/// </summary>
		public unsafe CsGraphicMeshContainer currentContainer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PyGraphic.NativeFieldInfoPtr_currentContainer));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				CsGraphicMeshContainer csGraphicMeshContainer;
				if (pointer == IntPtr.Zero)
				{
					csGraphicMeshContainer = null;
				}
				else
				{
					csGraphicMeshContainer = Il2CppObjectPool.Get<CsGraphicMeshContainer>(pointer);
				}
				return csGraphicMeshContainer;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PyGraphic.NativeFieldInfoPtr_currentContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use: it finds the native class in Assembly-CSharp.dll,
		/// initialises it in the runtime, then looks up field handles by name and method handles by
		/// metadata token; the class pointer has to be stored first because every lookup takes it.
		/// </summary>
		static PyGraphic()
		{
			Il2CppClassPointerStore<PyGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyGraphic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr);
			PyGraphic.NativeFieldInfoPtr_currentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, "currentImage");
			PyGraphic.NativeFieldInfoPtr_currentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, "currentContainer");
			PyGraphic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667405);
			PyGraphic.NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667406);
			PyGraphic.NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsGraphicMeshPacking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667407);
			PyGraphic.NativeMethodInfoPtr_LoadImage_Private_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667408);
			PyGraphic.NativeMethodInfoPtr_SetImage_Private_Boolean_PyImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667409);
			PyGraphic.NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667410);
			PyGraphic.NativeMethodInfoPtr_load_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667411);
			PyGraphic.NativeMethodInfoPtr_image_Public_Boolean_PyImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667412);
			PyGraphic.NativeMethodInfoPtr_image_Public_Boolean_PyImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr, 100667413);
		}

		[CallerCount(0)]
		public unsafe PyGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyGraphic>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_object_new has allocated an uninitialised native object, which the pointer
			// constructor wrapped; this runs the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(PyGraphic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// An exception raised inside the native call comes back through the out pointer and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override void ReleaseObject()
		{
			// The converted pointer is dropped; the call only makes the not-null conversion run
			// before the invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the override on the object's actual runtime class, so a native subclass's
			// ReleaseObject runs rather than this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyGraphic.NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override void OnUpdateObject(CsGraphicMeshPacking obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack holds the native pointer of obj, which is
			// zero when obj is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyGraphic.NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsGraphicMeshPacking_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override string type()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PyGraphic.NativeMethodInfoPtr_type_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a native string pointer, which is converted here to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe bool image(PyImage pyImage, string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pyImage);
			// fileName is copied into a new runtime string for the call.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// Unlike the virtual members, this calls the method handle directly, with no override
			// lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PyGraphic.NativeMethodInfoPtr_image_Public_Boolean_PyImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands the bool back boxed; unboxing gives the address of the value,
			// which is read as a bool.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Field handles are set only in the static constructor; the accessors ask the runtime for
		/// the field offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentImage;

		private static readonly IntPtr NativeFieldInfoPtr_currentContainer;

		/// <summary>
		/// Method handles are set only in the static constructor, each one found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsGraphicMeshPacking_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Private_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Boolean_PyImage_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_load_Public_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_image_Public_Boolean_PyImage_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_image_Public_Boolean_PyImage_String_Int32_Int32_0;
	}
}
