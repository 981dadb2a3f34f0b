/*
 * Exposes a native text-segment class from the DalraDor.Text assembly to managed code, with its
 * nested error record and error-kind enum, by forwarding each member to the IL2CPP runtime. The
 * static constructors resolve the native class, its fields and its methods once, and cache them in
 * the static handle fields that the properties and methods read later. Method wrappers put their
 * arguments into a native pointer array and call il2cpp_runtime_invoke. They then rethrow any
 * native exception and unbox or wrap the result. Field-style properties skip the call and read or
 * write the object's memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

/// <summary>
/// Managed wrapper over a native object. An instance holds only a pointer, and all state lives on
/// the native side, so two wrappers around the same pointer see the same values.
/// </summary>
public class SeparateBase : Il2CppSystem.Object
{
	/// <summary>
	/// Record of one reported problem: a position, a kind taken from ErrorType, and a message. Its
	/// properties read and write the boxed native value in place at field offsets, so a change is
	/// seen by anything else holding the same native pointer.
	/// </summary>
	public sealed class ErrorBlock : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled by the static constructor; il2cpp_field_get_offset turns it into a
		/// byte offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Message;

		/// <summary>
		/// Handle for the native three-argument constructor (int, ErrorType, string), resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ErrorType_String_0;

		/// <summary>
		/// Reads and writes a raw 32-bit value at the field offset without calling into the
		/// runtime, so no native exception can arise and the number is not range-checked here.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Read through a pointer of the enum type, so ErrorType's width must match the native
		/// field; ErrorType uses the default int underlying type.
		/// </summary>
		public unsafe SeparateBase.ErrorType Type
		{
			get
			{
				return *(SeparateBase.ErrorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			}
			set
			{
				*(SeparateBase.ErrorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		public unsafe string Message
		{
			get
			{
				// The field holds a pointer to a native string, not a managed one.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
				// Builds a managed string from the native pointer, so callers get a managed value
				// rather than the native object.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The NotNull form is used here because the address of the field is computed from
				// this pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through FieldWriteWbarrierStub instead of a plain pointer
				// write, so the runtime's garbage collector is told about the new reference.
				// ManagedStringToIl2Cpp first turns value into a native string.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of ErrorBlock. The nested class is looked up inside
		/// SeparateBase's native class, so that outer class pointer has to be set before this runs.
		/// </summary>
		static ErrorBlock()
		{
			// Stores the nested class pointer where the constructors below and Il2CppObjectPool
			// look for it.
			Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "ErrorBlock");
			// Class initialisation comes before the field lookups so the native class is fully set
			// up when offsets are later read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr);
			// Fields are found by their exact native names. A renamed native field would leave the
			// handle unresolved and break the matching property.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr, "Message");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ErrorType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr, 100663548);
		}

		/// <summary>
		/// Binds to an existing native object; nothing is allocated or run.
		/// </summary>
		public ErrorBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class. No native constructor is invoked here, so
		/// Index, Type and Message keep the values the allocation gives them until set through the
		/// properties.
		/// </summary>
		public ErrorBlock()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateBase.ErrorBlock>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Kinds of reported problem. With implicit numbering Error is 0, Warning is 1 and Unknown is
	/// 2, and these must match the native enum because ErrorBlock.Type reads the raw stored value.
	/// </summary>
	public enum ErrorType
	{
		Error,
		Warning,
		Unknown
	}

	/// <summary>
	/// Native instance field handles, looked up by exact name in the static constructor. The names
	/// in angle brackets are used as they stand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsOK_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndIndex_k__BackingField;

	/// <summary>
	/// Handle for the IsEnd field, which has no getter method handle and is reached only through
	/// direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnd;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_SrcText;

	private static readonly IntPtr NativeFieldInfoPtr_Errors;

	private static readonly IntPtr NativeFieldInfoPtr__WarningCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorCount_k__BackingField;

	/// <summary>
	/// Native method handles resolved by token. The virtual ones are passed to
	/// il2cpp_object_get_virtual_method at call time, and the others are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SeparateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Protected_set_Void_SeparateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Protected_set_Void_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOK_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartIndex_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndIndex_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewObject_Public_Virtual_New_SeparateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFirstChar_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFirstChar_Public_Virtual_New_Boolean_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFirstText_Protected_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextText_Protected_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_New_Boolean_TextSeparator_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeProcess_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterProcess_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Protected_Boolean_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSpace_Protected_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLetter_Protected_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Protected_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLetterOrDigit_Protected_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayInit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_CommandPlayerBase_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextLength_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToText_Public_Virtual_New_TextEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarningCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarningCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWarning_Protected_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetError_Protected_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetError_Private_Void_ErrorType_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading _Type_k__BackingField, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe SeparateType Type
	{
		get
		{
			// The result is discarded; this call only checks the wrapper before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual call with no argument array. A native exception does not unwind through
			// here but comes back as a pointer in the out parameter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SeparateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the return value is read
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is then read as SeparateType.
			return *(SeparateType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Both accessors go through native methods. The setter passes the wrapper's native pointer as
	/// the only argument.
	/// </summary>
	public unsafe TextEnumerator Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = obj;
			TextEnumerator result;
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies a TextEnumerator wrapper for it.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextEnumerator>(ptr);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. For a reference-type argument the slot holds
			// the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is ignored because the native setter returns nothing; only the
			// exception pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Protected_set_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Always calls this one fixed native getter. GetTextLength, by contrast, dispatches virtually
	/// and can reach a subclass override.
	/// </summary>
	public unsafe int TextLength
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsEnable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed boolean is read through a bool pointer, so one byte of the payload decides
			// the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call-and-unbox path as IsEnable, using its own getter handle.
	/// </summary>
	public unsafe bool IsOK
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the start position; _StartIndex_k__BackingField below reads the field
	/// memory without a call.
	/// </summary>
	public unsafe int StartIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the end position; no setter is exposed on this property.
	/// </summary>
	public unsafe int EndIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the native
	/// object's actual class. A native subclass's override therefore runs even when called through
	/// this base wrapper.
	/// </summary>
	public virtual unsafe SeparateBase CreateNewObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_New_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = obj;
		SeparateBase result;
		// A null native result becomes null here rather than a wrapper around a zero pointer.
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The wrapper is typed as SeparateBase whatever the native object's actual class is.
			result = Il2CppObjectPool.Get<SeparateBase>(ptr);
		}
		return result;
	}

	/// <summary>
	/// The managed string is turned into a native string before the call, and the override for the
	/// object's runtime class is invoked.
	/// </summary>
	public virtual unsafe bool IsFirstChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The overload is chosen at compile time by argument type. Each overload has its own
	/// token-resolved handle, and both dispatch virtually.
	/// </summary>
	public virtual unsafe bool IsFirstChar(TextEnumerator text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_New_Boolean_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Non-virtual call that passes the enumerator's native pointer as the single argument and
	/// discards the void result.
	/// </summary>
	public unsafe void Add(TextEnumerator text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual void call. Only exceptions flow back, through RaiseExceptionIfNecessary.
	/// </summary>
	public virtual unsafe void SetFirstText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFirstText_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like SetFirstText, but the native method also returns a boolean, which is unboxed here.
	/// </summary>
	public virtual unsafe bool SetNextText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Two-slot argument array filled in declaration order: slot 0 is parent and slot 1 is srcText.
	/// Swapping them would pass the native method objects of the wrong types.
	/// </summary>
	public virtual unsafe bool SetText(TextSeparator parent, TextEnumerator srcText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(srcText);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Virtual_New_Boolean_TextSeparator_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual hook with no arguments and no result. The override for the object's runtime class
	/// runs.
	/// </summary>
	public virtual unsafe void BeforeProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeProcess_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart hook to BeforeProcess, dispatched the same way.
	/// </summary>
	public virtual unsafe void AfterProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterProcess_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual check on an enumerator argument, returning the unboxed native boolean.
	/// </summary>
	public unsafe bool IsEmpty(TextEnumerator text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Protected_Boolean_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This check and the next three each take a string rather than a char. Each passes it as one
	/// native string argument and returns the unboxed boolean from a fixed, non-virtual method.
	/// </summary>
	public unsafe bool IsSpace(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpace_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same shape as IsSpace, using the letter-test handle.
	/// </summary>
	public unsafe bool IsLetter(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLetter_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same shape as IsSpace, using the digit-test handle.
	/// </summary>
	public unsafe bool IsDigit(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDigit_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same shape as IsSpace, using the combined letter-or-digit handle.
	/// </summary>
	public unsafe bool IsLetterOrDigit(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLetterOrDigit_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual, argument-free call. Any native failure surfaces as a managed exception after the
	/// invoke.
	/// </summary>
	public virtual unsafe void PlayInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual counterpart of the TextLength property. A subclass override decides the count
	/// returned here.
	/// </summary>
	public virtual unsafe int GetTextLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextLength_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual call returning an enumerator. A null native result stays null instead of being
	/// wrapped.
	/// </summary>
	public virtual unsafe TextEnumerator ToText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToText_Public_Virtual_New_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = obj;
		TextEnumerator result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TextEnumerator>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Overrides managed ToString so string formatting and interpolation show the native object's
	/// own text, resolved for its runtime class.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Turns the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Read-only here through the native getter. _WarningCount_k__BackingField gives direct read
	/// and write access to the field of that name.
	/// </summary>
	public unsafe int WarningCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarningCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only through the native getter. _ErrorCount_k__BackingField is the direct field view.
	/// </summary>
	public unsafe int ErrorCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Two steps. The chained constructor allocates the native object and binds this wrapper to it,
	/// then the native parameterless constructor runs on it. Without the second step, native
	/// initialisation would never run.
	/// </summary>
	public unsafe SeparateBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No argument array is needed because the native constructor takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an object that already exists on the native side without running any native
	/// constructor.
	/// </summary>
	public SeparateBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access at the offset with no runtime call. Writes here bypass the native setter
	/// methods and cannot raise a native exception.
	/// </summary>
	public unsafe SeparateType _Type_k__BackingField
	{
		get
		{
			return *(SeparateType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(SeparateType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe TextEnumerator _Text_k__BackingField
	{
		get
		{
			// Loads the raw object pointer stored in the field; zero stands for null.
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
			TextEnumerator result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a wrapper from the object pool.
				result = Il2CppObjectPool.Get<TextEnumerator>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like the other object-typed fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			// Direct byte read; no native getter is involved.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsOK_k__BackingField
	{
		get
		{
			// Direct field read of the stored flag, separate from the IsOK getter call above.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOK_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOK_k__BackingField)) = value;
		}
	}

	public unsafe int _StartIndex_k__BackingField
	{
		get
		{
			// Raw 32-bit read, with no bounds check against the text length.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _EndIndex_k__BackingField
	{
		get
		{
			// Raw 32-bit read of the stored end position.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Exposed only as direct field access, so managed code can set it freely without native side
	/// effects.
	/// </summary>
	public unsafe bool IsEnd
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnd));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnd)) = value;
		}
	}

	/// <summary>
	/// Reference field. Reads map a zero pointer to null and wrap anything else; writes go through
	/// the write barrier.
	/// </summary>
	public unsafe TextSeparator Parent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)));
			TextSeparator result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextSeparator>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Parent, for the enumerator-typed field.
	/// </summary>
	public unsafe TextEnumerator SrcText
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcText)));
			TextEnumerator result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextEnumerator>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wrapper points at the native list itself, so adding to or clearing it
	/// changes this object's error collection directly. A null result means the field holds no
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SeparateBase.ErrorBlock> Errors
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)));
			Il2CppSystem.Collections.Generic.List<SeparateBase.ErrorBlock> result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a generic list wrapper whose element type is the ErrorBlock
				// wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SeparateBase.ErrorBlock>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the write barrier so the collector sees the
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the warning counter. Writing it does not touch the Errors list.
	/// </summary>
	public unsafe int _WarningCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarningCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarningCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the error counter, independent of the Errors list contents.
	/// </summary>
	public unsafe int _ErrorCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of SeparateBase, so the handles read by the members are in
	/// place.
	/// </summary>
	static SeparateBase()
	{
		// The class is found by assembly file, namespace and type name, and the pointer is stored
		// for the constructors, the nested type and the object pool.
		Il2CppClassPointerStore<SeparateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateBase");
		// Runs native class initialisation before the fields and methods are looked up against
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr);
		// Field names are matched exactly, including the angle-bracket forms.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr__IsOK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<IsOK>k__BackingField");
		NativeFieldInfoPtr__StartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<StartIndex>k__BackingField");
		NativeFieldInfoPtr__EndIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<EndIndex>k__BackingField");
		NativeFieldInfoPtr_IsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "IsEnd");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_SrcText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "SrcText");
		NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "Errors");
		NativeFieldInfoPtr__WarningCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<WarningCount>k__BackingField");
		NativeFieldInfoPtr__ErrorCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, "<ErrorCount>k__BackingField");
		// Methods are resolved by token, not by name, so overloads such as the two IsFirstChar
		// forms each get a distinct handle.
		NativeMethodInfoPtr_get_Type_Public_get_SeparateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_set_Type_Protected_set_Void_SeparateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_get_Text_Public_get_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_set_Text_Protected_set_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_get_TextLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_set_IsEnable_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_set_IsOK_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_get_StartIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_set_StartIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_get_EndIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_set_EndIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_CreateNewObject_Public_Virtual_New_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663521);
		// IsFirstChar taking a string.
		NativeMethodInfoPtr_IsFirstChar_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663522);
		// IsFirstChar taking an enumerator.
		NativeMethodInfoPtr_IsFirstChar_Public_Virtual_New_Boolean_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Add_Public_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_SetFirstText_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_SetNextText_Protected_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_SetText_Public_Virtual_New_Boolean_TextSeparator_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_BeforeProcess_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_AfterProcess_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_IsEmpty_Protected_Boolean_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_IsSpace_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_IsLetter_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_IsDigit_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_IsLetterOrDigit_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_PlayInit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_CommandPlayerBase_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_GetTextLength_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_ToText_Public_Virtual_New_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_get_WarningCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_set_WarningCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_set_ErrorCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_SetWarning_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_SetError_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_SetError_Private_Void_ErrorType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663546);
		// Handle for the parameterless native constructor that the public constructor invokes
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateBase>.NativeClassPtr, 100663547);
	}
}
