/*
 * Lets managed code create and use a native IL2CPP object of class SaveDebugText from
 * DalraDor.FileUtility.dll. The static constructor looks up the class once, initializes it, and
 * caches handles for its fields and methods; the language runs it before any other member is used.
 * Methods and the Text property forward to native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The field properties skip native code and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;

namespace DalraDor.File
{
	// DalraDor.File.SaveDebugText
	public class SaveDebugText : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once by the static constructor. The field properties pass them
		/// to il2cpp_field_get_offset to find where each field sits inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_indentLevel;
		private static readonly nint NativeFieldInfoPtr_indentString;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor. Each
		/// wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Text_Private_set_Void_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_IncrementIndent_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_DecrementIndent_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SaveDebugText()
		{
			Il2CppClassPointerStore<SaveDebugText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveDebugText");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDebugText>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<SaveDebugText>.NativeClassPtr;
			NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text>k__BackingField");
			NativeFieldInfoPtr_indentLevel = IL2CPP.GetIl2CppField(classPtr, "indentLevel");
			NativeFieldInfoPtr_indentString = IL2CPP.GetIl2CppField(classPtr, "indentString");
			NativeMethodInfoPtr_get_Text_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
			NativeMethodInfoPtr_set_Text_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
			NativeMethodInfoPtr_IncrementIndent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
			NativeMethodInfoPtr_DecrementIndent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
			NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The pointer constructor then binds
		/// this wrapper to it, and the explicit invoke runs the native parameterless constructor on
		/// it.
		/// </summary>
		public unsafe SaveDebugText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDebugText>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// Il2CppObjectPool.Get needs this to build wrappers for pointers it is handed.
		/// </summary>
		public SaveDebugText(nint pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<System.String> Text
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The getter takes no arguments, so null is passed as the argument array. The
				// result is a raw native object pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_List_1_String_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Any other pointer is handed to the object pool,
				// which returns a managed wrapper for it.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(result);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
				// value reaches the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Private_set_Void_List_1_String_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Clear()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void IncrementIndent()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementIndent_Public_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DecrementIndent()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecrementIndent_Public_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Add(System.String text)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// The managed string is converted to a native string before the call, because the
			// native method accepts only native object pointers.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<System.String> _Text_k__BackingField
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored pointer straight from the field's offset, so the native Text
				// getter is never called.
				nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
				return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
				// Reference stores go through the write-barrier stub so the garbage collector sees
				// the new reference; a plain pointer write would bypass it.
				IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int indentLevel
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int is read in place at its offset. Value-type fields need no wrapper and no
				// write barrier.
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indentLevel));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indentLevel)) = value;
			}
		}

		public unsafe System.String indentString
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each read converts the stored native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indentString)));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indentString));
				// The value is converted to a native string and stored through the write barrier,
				// the same way as other reference fields.
				IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
