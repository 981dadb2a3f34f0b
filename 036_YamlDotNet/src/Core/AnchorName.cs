/*
 * Wraps a YamlDotNet.Core.AnchorName value that lives in the IL2CPP runtime, so managed code can
 * create, read, compare and hash it through the runtime's own methods. The static constructor
 * resolves the class, its fields and its methods once. Most members then put their arguments into
 * a stack array, call il2cpp_runtime_invoke, rethrow any runtime exception and convert the result
 * back. The type is a value type in the runtime, so instance calls and value-type arguments pass a
 * pointer to the unboxed data, and bool or int results arrive boxed and are unboxed before they
 * are read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Helpers;
using Il2CppSystem.Text.RegularExpressions;

namespace YamlDotNet.Core
{
	/// <summary>
	/// The wrapper refers to a boxed native instance and keeps no managed copy of the string; the
	/// string is read through the value property or the Value getter.
	/// </summary>
	public sealed class AnchorName : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The pointer constructor runs first to allocate a fresh boxed instance, and the native
		/// constructor then runs on that instance's unboxed data with the string converted to a
		/// runtime string.
		/// </summary>
		public unsafe AnchorName(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorName>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			// A native value type's methods take a pointer to its fields, not to the box, so the
			// constructor is invoked on the unboxed data.
			IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string Value
		{
			get
			{
				// The result of this first not-null conversion is discarded; it only checks the
				// wrapper before the call, and the same conversion is repeated inside the invoke
				// arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe bool IsEmpty
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result comes back as a boxed object, so it is unboxed and read through
				// a bool pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe bool Equals(AnchorName other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnchorName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Gives direct access to the native instance field named value, without going through the
		/// Value getter.
		/// </summary>
		public unsafe string value
		{
			get
			{
				// The field's address is the box pointer plus the offset the runtime reports for
				// the field, and that slot holds a runtime string pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorName.NativeFieldInfoPtr_value));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier stub so that the runtime's garbage
				// collector records the new string reference stored in the object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnchorName.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the other
		/// constructors and the implicit conversion build on it.
		/// </summary>
		public AnchorName(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance but runs no native constructor, so its fields keep
		/// whatever default contents the runtime gives them.
		/// </summary>
		public AnchorName() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorName>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Every wrapper member reads the pointers this fills. The class pointer has to be resolved
		/// first and the runtime class initialised before fields are looked up by name and methods
		/// by token.
		/// </summary>
		static AnchorName()
		{
			Il2CppClassPointerStore<AnchorName>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "AnchorName");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorName>.NativeClassPtr);
			AnchorName.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, "Empty");
			AnchorName.NativeFieldInfoPtr_AnchorPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, "AnchorPattern");
			AnchorName.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, "value");
			AnchorName.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664463);
			AnchorName.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664464);
			AnchorName.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664465);
			AnchorName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664466);
			AnchorName.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664467);
			AnchorName.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664468);
			AnchorName.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664469);
			AnchorName.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnchorName_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664470);
			AnchorName.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnchorName_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664471);
			AnchorName.NativeMethodInfoPtr_op_Implicit_Public_Static_AnchorName_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, 100664472);
		}

		public static unsafe bool operator ==(AnchorName left, AnchorName right)
		{
			// This is a static call, so the instance argument is a zero pointer and both operands
			// are passed as unboxed data pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnchorName_AnchorName_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native inequality operator rather than negating the result of ==, so both
		/// operators behave exactly as the runtime defines them.
		/// </summary>
		public static unsafe bool operator !=(AnchorName left, AnchorName right)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnchorName_AnchorName_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe implicit operator AnchorName(string value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			// The conversion returns the new value boxed, and that box pointer is wrapped directly
			// as the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorName.NativeMethodInfoPtr_op_Implicit_Public_Static_AnchorName_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new AnchorName(intPtr);
		}

		/// <summary>
		/// Write-only here: the setter passes the unboxed data of value as the new contents of the
		/// static field.
		/// </summary>
		public static unsafe AnchorName Empty
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnchorName.NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static Regex AnchorPattern
		{
			get
			{
				IntPtr intPtr;
				// The static field is read into a local pointer. A zero pointer maps to null;
				// otherwise the object pool returns a wrapper for that native object.
				IL2CPP.il2cpp_field_static_get_value(AnchorName.NativeFieldInfoPtr_AnchorPattern, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Regex>(intPtr) : null;
			}
			set
			{
				// The object pointer itself is stored, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(AnchorName.NativeFieldInfoPtr_AnchorPattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime handles for the class's fields and methods. Each is filled once by the static
		/// constructor and read by the member that wraps it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Empty;

		private static readonly IntPtr NativeFieldInfoPtr_AnchorPattern;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnchorName_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnchorName_AnchorName_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnchorName_AnchorName_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AnchorName_String_0;
	}
}
