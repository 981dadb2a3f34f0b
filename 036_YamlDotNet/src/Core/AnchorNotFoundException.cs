/*
 * Wraps the native YamlDotNet.Core.AnchorNotFoundException, a YamlException subclass, so managed
 * code can create one through any of its three native constructors or wrap an existing instance.
 * The static constructor resolves the class and looks up each constructor by token. Each managed
 * constructor then allocates a native object and runs the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace YamlDotNet.Core
{
	public class AnchorNotFoundException : YamlException
	{
		/// <summary>
		/// This has to run before any constructor, because the constructors read the method
		/// pointers it fills.
		/// </summary>
		static AnchorNotFoundException()
		{
			Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "AnchorNotFoundException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr);
			AnchorNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr, 100664474);
			AnchorNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr, 100664475);
			AnchorNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr, 100664476);
		}

		public unsafe AnchorNotFoundException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exc;
			// The exception is a reference type, so the constructor gets the object pointer
			// itself, not an unboxed pointer.
			IL2CPP.il2cpp_runtime_invoke(AnchorNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe AnchorNotFoundException(Mark start, Mark end, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			// The marks use the plain conversion, so null marks are passed as zero pointers. The
			// arguments follow the native order: start, end, message.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnchorNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe AnchorNotFoundException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorNotFoundException>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			// A null inner exception is passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnchorNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native exception; the three other constructors chain to it after
		/// allocating.
		/// </summary>
		public AnchorNotFoundException(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
	}
}
