/*
 * Gives managed code access to a native YamlDotNet document-end parsing event through
 * Il2CppInterop. The static constructor looks up the native class, the backing-field handle and
 * each method handle once. Each property or method then passes one of those handles and the native
 * instance pointer to il2cpp_runtime_invoke, and rethrows any native exception as a managed one
 * before using the result. Value results come back boxed and are read through a pointer cast, and
 * the string result is converted to a managed string. The backing-field property makes no method
 * call and reads or writes the field at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core.Events
{
	/// <summary>
	/// A managed proxy with no state of its own: every value is read from or written to the native
	/// object behind the wrapped pointer, so two wrappers over the same pointer see the same data.
	/// </summary>
	public sealed class DocumentEnd : ParsingEvent
	{
		public override unsafe int NestingIncrease
		{
			get
			{
				// An instance call needs a live native object, so the NotNull conversion is used
				// for the receiver.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed, and its int
				// comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentEnd.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, thisPtr, (void**)null, out exception);
				// This must run before result is touched, because after a native throw result is
				// not a valid boxed value.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe EventType Type
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentEnd.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The payload is read as the managed EventType enum, so the enum's underlying size
				// has to match the native one.
				return *(EventType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsImplicit
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentEnd.NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string ToString()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentEnd.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPtr, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public override unsafe void Accept(IParsingEventVisitor visitor)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used for the argument, so a null visitor is passed as a zero
			// pointer rather than failing in managed code.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DocumentEnd.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer; it neither allocates nor constructs a native object.
		/// </summary>
		public DocumentEnd(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before first use. The class must resolve by assembly, namespace and name, and
		/// the native class is initialised before fields and methods are looked up by name and by
		/// metadata token.
		/// </summary>
		static unsafe DocumentEnd()
		{
			Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "DocumentEnd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr);
			DocumentEnd.NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, "<IsImplicit>k__BackingField");
			DocumentEnd.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664944);
			DocumentEnd.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664945);
			DocumentEnd.NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664946);
			DocumentEnd.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664947);
			DocumentEnd.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664948);
			DocumentEnd.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664949);
			DocumentEnd.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664950);
		}

		/// <summary>
		/// Goes straight to the auto-property's storage at the offset fetched for each access,
		/// without calling the native getter; a bool holds no object reference, so a raw store is
		/// enough.
		/// </summary>
		public unsafe bool _IsImplicit_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DocumentEnd.NativeFieldInfoPtr__IsImplicit_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DocumentEnd.NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Mark_Mark_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;
	}
}
