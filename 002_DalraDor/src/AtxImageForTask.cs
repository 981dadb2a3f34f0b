/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its Images field.
 * The static constructor resolves the native class, the field and three methods once. Each wrapper
 * then passes its arguments to the IL2CPP runtime, invokes the native method on the wrapped
 * object, and rethrows any native exception. Images is read and written straight at the field's
 * runtime offset.
 */
using System;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
	public class AtxImageForTask : AtxImage
	{
		/// <summary>
		/// Runs before any member is used. The class pointer has to be looked up and initialized
		/// before the field and method pointers can be resolved against it.
		/// </summary>
		static AtxImageForTask()
		{
			Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileCache.dll", "DalraDor", "AtxImageForTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr);
			AtxImageForTask.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr, "Images");
			AtxImageForTask.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr, 100663297);
			AtxImageForTask.NativeMethodInfoPtr_AddImage_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr, 100663298);
			AtxImageForTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr, 100663299);
		}

		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AtxImageForTask.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ImageCache> Images
		{
			get
			{
				// Adds the field's runtime offset to the object's native address and reads the
				// reference stored in that slot.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxImageForTask.NativeFieldInfoPtr_Images));
				// A zero slot becomes null. Any other pointer is wrapped as a managed list through
				// the object pool.
				bool flag = intPtr == (IntPtr)0;
				Il2CppSystem.Collections.Generic.List<ImageCache> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageCache>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through a write barrier so the runtime's garbage collector sees the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AtxImageForTask.NativeFieldInfoPtr_Images), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe override bool AddImage(string textureName, Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Arguments go in the native method's parameter order: the converted string first,
			// then the byte array's pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(textureName);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolves the override for the object's runtime class, so a subclass's AddImage runs
			// instead of this class's own.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AtxImageForTask.NativeMethodInfoPtr_AddImage_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed, so it is unboxed before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native object first, then runs the native constructor on it.
		/// </summary>
		public unsafe AtxImageForTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxImageForTask>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AtxImageForTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AtxImageForTask(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Images;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddImage_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
