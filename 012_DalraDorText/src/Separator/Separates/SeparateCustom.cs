/*
 * Wraps a native IL2CPP object so managed code can construct it and read or write its CustomName
 * string. The static constructor resolves the native class, field and method pointers once. Every
 * accessor then hands this object's native pointer to il2cpp_runtime_invoke, or reads and writes
 * memory at the field offset. Strings are converted at each crossing, and native exceptions are
 * rethrown through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Text.Separator.Separates
{
	public class SeparateCustom : SeparateBase
	{
		static SeparateCustom()
		{
			// The class pointer must be stored and the class initialized before the field and
			// method lookups below, since each lookup takes it as input.
			Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text.Separator.Separates", "SeparateCustom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr);
			SeparateCustom.NativeFieldInfoPtr__CustomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr, "<CustomName>k__BackingField");
			// Method tokens identify the native getter, setter and constructor; they must match
			// the loaded DalraDor.Text.dll or invocation targets the wrong method.
			SeparateCustom.NativeMethodInfoPtr_get_CustomName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr, 100663701);
			SeparateCustom.NativeMethodInfoPtr_set_CustomName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr, 100663702);
			SeparateCustom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr, 100663703);
		}

		public unsafe string CustomName
		{
			get
			{
				// The returned pointer is discarded; the same conversion is repeated inside the
				// invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = null;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeparateCustom.NativeMethodInfoPtr_get_CustomName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateCustom.NativeMethodInfoPtr_set_CustomName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its parameterless native constructor on it.
		/// </summary>
		public unsafe SeparateCustom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateCustom>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeparateCustom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public SeparateCustom(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _CustomName_k__BackingField
		{
			get
			{
				// Reads the string pointer stored at the field's offset inside the native object,
				// bypassing the getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeparateCustom.NativeFieldInfoPtr__CustomName_k__BackingField)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through FieldWriteWbarrierStub so the native garbage collector learns of
				// the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeparateCustom.NativeFieldInfoPtr__CustomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__CustomName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CustomName_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
