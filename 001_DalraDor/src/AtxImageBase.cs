/*
 * Lets managed code drive the native atx image base class through the IL2CPP runtime. The static
 * constructor binds the class and each method by name and signature once. Every wrapper then
 * resolves the override for this object's native class, passes its arguments in a stack array,
 * invokes it and rethrows any native exception as a managed one. A proxy is made either fresh,
 * which allocates and constructs a native object, or around an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor
{
	/// <summary>
	/// Base of the native atx images (AtxImage, AtxImageRaw). No token is known, so the class and
	/// its methods are bound by name.
	/// </summary>
	public class AtxImageBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles from the static constructor; each names the base declaration, which the
		/// wrappers map to the override of the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AtxImageBase()
		{
			Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxImageBase");
			// The native class is initialised before any method is looked up, so its static setup
			// has run before a wrapper can call into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr, false, "Dispose", "System.Void");
			// Found by name and full signature, so the string and byte-array parameter types must
			// match the native declaration exactly.
			NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr, false, "AddImage", "System.Boolean", "System.String", "System.Byte[]");
			NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr, false, "SetName", "System.Void", "System.String");
			NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr, false, "AddName", "System.Void", "System.String");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatching through the object's virtual slot lets a native subclass's override run
			// rather than the base body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A native exception comes back in the out pointer and is raised here as a managed
			// exception; without this step the failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe bool AddImage(string textureName, Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots in native parameter order: the texture name, then the image bytes.
			IntPtr* args = stackalloc IntPtr[2];
			// The managed string is copied into a new native string for the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(textureName);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing it and reading the value gives the
			// managed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void AddName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a bare native object and binds this proxy to it through the pointer
		/// constructor; the body then runs the native constructor on it.
		/// </summary>
		public unsafe AtxImageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxImageBase>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its constructor.
		/// </summary>
		public AtxImageBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
