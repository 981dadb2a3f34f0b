/*
 * Managed wrappers let C# code create and call three classes of the native DalraDor.Text assembly
 * through the IL2CPP runtime. Each static constructor finds the native class by assembly,
 * namespace and class name, runs that class's initializer, and resolves method handles from
 * metadata tokens. Instance members then allocate a native object or wrap an existing pointer,
 * invoke the stored handles through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Text
{
	// Namespace: DalraDor.Text
	public class SeparateCommand : SeparateBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallCommand_Public_Virtual_New_Boolean_0;

		static SeparateCommand()
		{
			// The class pointer must be stored before the token lookups below, because they
			// resolve methods against it.
			Il2CppClassPointerStore<SeparateCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateCommand>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommand>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_CallCommand_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommand>.NativeClassPtr, 100663504);
		}

		/// <summary>
		/// Allocating the native object does not run its constructor, so the body invokes the
		/// native constructor on the newly wrapped pointer.
		/// </summary>
		public unsafe SeparateCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateCommand>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual bool CallCommand()
		{
			// The result is discarded; the call only makes sure this wraps a native object,
			// throwing if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Dispatch is resolved against the object's runtime native class, so an override in a
			// native subclass is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallCommand_Public_Virtual_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing yields a pointer to the value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// parameterless constructor chains through here.
		/// </summary>
		public SeparateCommand(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Namespace: DalraDor.Text
	public class SeparateParam : SeparateBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SeparateParam()
		{
			Il2CppClassPointerStore<SeparateParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateParam>.NativeClassPtr);
			// SeparateParam resolves only its constructor, because this wrapper declares no other
			// native methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateParam>.NativeClassPtr, 100663505);
		}

		public unsafe SeparateParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateParam>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SeparateParam(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Namespace: DalraDor.Text
	public class TextConverterCS2 : TextConverterBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_List_1_SeparateBase_SeparateBase_0;

		static TextConverterCS2()
		{
			Il2CppClassPointerStore<TextConverterCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "TextConverterCS2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextConverterCS2>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextConverterCS2>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_Convert_Public_Virtual_List_1_SeparateBase_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextConverterCS2>.NativeClassPtr, 100663507);
		}

		public unsafe TextConverterCS2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextConverterCS2>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe Il2CppSystem.Collections.Generic.List<SeparateBase> Convert(SeparateBase separater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot native argument array holds the pointer for separater, the method's only
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(separater);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Convert_Public_Virtual_List_1_SeparateBase_SeparateBase_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native list comes back as managed null instead of a wrapper.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// The returned pointer is handed to Il2CppObjectPool, which supplies a managed List
			// wrapper for that native object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SeparateBase>>(result);
		}

		public TextConverterCS2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
