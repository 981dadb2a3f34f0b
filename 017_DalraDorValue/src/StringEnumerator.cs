/*
 * Wraps a native IL2CPP class that walks over a string one character at a time. Managed code can
 * read the position, the current character and the remaining text, step and reset the walk, and
 * skip or compare text. The static constructor must run first: it resolves and initializes the
 * native class, then caches field infos by name and method infos by token for every member to use.
 * Each method and getter turns this wrapper into its native pointer, packs any arguments, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result. The field
 * properties instead read and write native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value
{
	/// <summary>
	/// The wrapper holds only a native object pointer. The string, the index and the other state
	/// live in native memory, so two wrappers around the same pointer see the same position.
	/// </summary>
	public class StringEnumerator :  Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native String getter's result as a managed string. The native getter takes
		/// no arguments, so a null argument array is passed.
		/// </summary>
		public unsafe string String
		{
			get
			{
				// Throws before any native call if the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_get_String_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// A non-zero exc means the native getter threw. It becomes a managed exception
				// here, before the result pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string Remain
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_get_Remain_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe int CurrentIndex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Value-type results come back as a boxed native object rather than as a raw
				// value.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the box's payload, which is read here as
				// a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe char Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_get_Current_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The payload is read as a two-byte UTF-16 char, the same width as the native
				// char.
				return *(char*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public virtual unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise the object pool supplies the managed
				// wrapper for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		public unsafe bool IsEnd
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed native bool is read back as a single byte.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe bool IsSpace
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Sends the array's native pointer as the only argument and returns the native result as a
		/// managed string.
		/// </summary>
		public unsafe string GetChars(Il2CppStructArray<char> getCharas)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument slots live on the stack only for this call. Slot zero holds the array
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1 * 8];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(getCharas);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_GetChars_Public_String_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Construction runs in two phases. First, il2cpp_object_new allocates a native instance of
		/// the class resolved in the static constructor, and the pointer constructor wraps it. Only
		/// then does the body run the native constructor with s.
		/// </summary>
		public unsafe StringEnumerator(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * 8];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native walk and unboxes its bool result. What true or false means is
		/// decided entirely by the native method.
		/// </summary>
		public virtual unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// The native Reset returns nothing, so only the exception check follows the call.
		/// </summary>
		public virtual unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands skipChar to native code as a converted IL2CPP string and returns the unboxed
		/// native bool.
		/// </summary>
		public unsafe bool Skip(string skipChar)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * 8];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(skipChar);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_Skip_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Takes no arguments. Whatever counts as space is decided in native code, alongside the
		/// static spaceString field.
		/// </summary>
		public unsafe bool SkipSpace()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_SkipSpace_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Uses the single-string Compare overload. Its token is looked up separately from the
		/// overload that also takes an int.
		/// </summary>
		public unsafe bool Compare(string compareString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * 8];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(compareString);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(StringEnumerator.NativeMethodInfoPtr_Compare_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The string
		/// constructor chains here right after allocating.
		/// </summary>
		public StringEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field directly at the object's address plus the field's offset, without
		/// calling any native getter, then converts the stored string pointer.
		/// </summary>
		public unsafe string str
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator.NativeFieldInfoPtr_str));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the garbage collector records
				// the new reference. A plain pointer write could go unnoticed by the collector.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator.NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The static field lives in class storage, not in an instance. It is therefore read and
		/// written through the runtime's static-field functions instead of an offset.
		/// </summary>
		public static unsafe string spaceString
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(StringEnumerator.NativeFieldInfoPtr_spaceString, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringEnumerator.NativeFieldInfoPtr_spaceString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the index directly at its offset, bypassing the native CurrentIndex
		/// setter. Because the value is an int, no write barrier is needed.
		/// </summary>
		public unsafe int _CurrentIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator.NativeFieldInfoPtr__CurrentIndex_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator.NativeFieldInfoPtr__CurrentIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field info pointers are resolved by name in the static constructor. Each access asks the
		/// runtime for the field's offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_spaceString;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentIndex_k__BackingField;

		/// <summary>
		/// Method info pointers are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Remain_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentIndex_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIndex_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OffsetChar_Public_Char_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRepeatCount_Public_Int32_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChars_Public_String_Il2CppStructArray_1_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRange_Public_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRange_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipSpace_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Boolean_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Boolean_String_0;

		/// <summary>
		/// The order here matters. The class pointer is stored first because the string constructor
		/// allocates from it. il2cpp_runtime_class_init then runs the native static setup before
		/// any field or method lookup.
		/// </summary>
		static StringEnumerator()
		{
			Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "StringEnumerator");
			IntPtr classPtr = Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(classPtr, "str");
			NativeFieldInfoPtr_spaceString = IL2CPP.GetIl2CppField(classPtr, "spaceString");
			// Auto-property backing fields carry this angle-bracket name in metadata, so the
			// lookup must use it exactly.
			NativeFieldInfoPtr__CurrentIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentIndex>k__BackingField");
			// Methods are found by metadata token rather than by name. This keeps the two Skip
			// overloads, the two Compare overloads and the two GetRange overloads distinct.
			NativeMethodInfoPtr_get_String_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000076);
			NativeMethodInfoPtr_get_Remain_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000077);
			NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000078);
			NativeMethodInfoPtr_set_CurrentIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000079);
			NativeMethodInfoPtr_get_Current_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600007A);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600007B);
			NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600007C);
			NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600007D);
			NativeMethodInfoPtr_CheckIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600007E);
			NativeMethodInfoPtr_OffsetChar_Public_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600007F);
			NativeMethodInfoPtr_GetRepeatCount_Public_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000080);
			NativeMethodInfoPtr_GetChars_Public_String_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000081);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000082);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000083);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000084);
			NativeMethodInfoPtr_GetRange_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000085);
			NativeMethodInfoPtr_GetRange_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000086);
			NativeMethodInfoPtr_Seek_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000087);
			NativeMethodInfoPtr_Skip_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000088);
			NativeMethodInfoPtr_Skip_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000089);
			NativeMethodInfoPtr_SkipSpace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008A);
			NativeMethodInfoPtr_Compare_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008B);
			NativeMethodInfoPtr_Compare_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008C);
		}
	}
}
