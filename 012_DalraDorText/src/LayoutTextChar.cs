/*
 * Wraps a native IL2CPP object of the runtime class DalraDor.Text.LayoutTextChar so that managed
 * code can read and change one laid-out character. The static constructor looks up the native
 * class, finds its fields by name and its methods by token, and stores the resulting pointers in
 * static fields that every member relies on. The accessor properties such as Text and FontWidth
 * call native methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * The raw-field properties skip method calls and read or write object memory at each field's
 * resolved offset. Create combines the string constructor with direct field writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Text;
#nullable enable
/// <summary>
/// Each instance holds only the native object pointer kept by its base class, and every property
/// here goes through that pointer. Two wrappers over the same native object therefore see the same
/// values.
/// </summary>
public class LayoutTextChar : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the auto-property backing fields and plain fields. Each one is turned into a
	/// byte offset with il2cpp_field_get_offset on every access, so the static constructor must set
	/// it before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRubi_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FontWidth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FontHeight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StepPositionX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StepPositionY_k__BackingField;

	/// <summary>
	/// PositionX, PositionY, OffsetPosition, OffsetTime, GroupIndex and IsKinsokuChar have only
	/// field handles and no accessor method handles, so they are reached only through the
	/// raw-memory properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PositionX;

	private static readonly IntPtr NativeFieldInfoPtr_PositionY;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetTime;

	private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsKinsokuChar;

	private static readonly IntPtr NativeFieldInfoPtr__LinkTextLine_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each name records the native member, its
	/// visibility and its signature, which keeps overloads such as the two constructors apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRubi_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRubi_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FontWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FontWidth_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FontHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FontHeight_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StepPositionX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StepPositionX_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StepPositionY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StepPositionY_Protected_set_Void_Single_0;

	/// <summary>
	/// CanLineFeed has a getter handle but no backing-field handle, so its value can only be read
	/// by calling the native getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanLineFeed_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkTextLine_Internal_get_LayoutTextLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkTextLine_Internal_set_Void_LayoutTextLine_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinkText_Public_Void_LayoutTextLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRubi_Public_Void_Boolean_0;

	/// <summary>
	/// Goes through the native accessor methods, so any logic they contain runs.
	/// _Text_k__BackingField below reads and writes the raw field instead.
	/// </summary>
	public unsafe string Text
	{
		get
		{
			// Converts this wrapper to its native object pointer. The NotNull form throws when the
			// wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// A string result comes back as the native string pointer itself, not as a boxed
			// value, so no unboxing is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception and throws it, so the conversion below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			// The same pointer conversion and exception handling as the getter; the difference is
			// the single argument passed to the setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, so one stack slot
			// holds the native string made from value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the returned pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the value can be changed only by native code or through
	/// _IsRubi_k__BackingField.
	/// </summary>
	public unsafe bool IsRubi
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRubi_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox gives a pointer to its payload, which is read here as a one-byte
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as IsRubi, but the unboxed payload is read as a 4-byte float.
	/// </summary>
	public unsafe float FontWidth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter call; the boxed float is unboxed the same way as FontWidth.
	/// </summary>
	public unsafe float FontHeight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter call returning a boxed float, read through il2cpp_object_unbox.
	/// </summary>
	public unsafe float StepPositionX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepPositionX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter call returning a boxed float, read through il2cpp_object_unbox.
	/// </summary>
	public unsafe float StepPositionY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepPositionY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the internal native getter; there is no stored field to read, and the result is
	/// unboxed as a bool.
	/// </summary>
	public unsafe bool CanLineFeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanLineFeed_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native getter and setter of the linked line; null on the managed side maps to a
	/// zero pointer on the native side.
	/// </summary>
	public unsafe LayoutTextLine? LinkTextLine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkTextLine_Internal_get_LayoutTextLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means no linked line and yields null. Otherwise Il2CppObjectPool
			// supplies a LayoutTextLine wrapper for that native pointer.
			return (LayoutTextLine?)((intPtr2 != 0) ? Il2CppObjectPool.Get<LayoutTextLine>(intPtr3) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
			// assigning null passes a zero pointer to the native setter instead of throwing.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LinkTextLine_Internal_set_Void_LayoutTextLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction takes two steps. The this(...) call allocates a native object with
	/// il2cpp_object_new and wraps it through the pointer constructor; the body then runs the
	/// native .ctor(string) on that object. Without the body, the native constructor's work would
	/// never run.
	/// </summary>
	public unsafe LayoutTextChar(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One argument slot holding the text converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Invokes the constructor on the freshly allocated object, which the pointer constructor
		// has already attached to this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override runs instead of this class's own
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes textLine to the native method. A null textLine becomes a zero pointer through
	/// Il2CppObjectBaseToPtr rather than throwing.
	/// </summary>
	public unsafe void SetLinkText(LayoutTextLine? textLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(textLine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLinkText_Public_Void_LayoutTextLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The string
	/// constructor builds on it through its this(...) call.
	/// </summary>
	public LayoutTextChar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A character for the layout: its text and the time it shows at are kept in its fields.
	/// </summary>
	public static LayoutTextChar Create(string str, float time)
	{
		// The native string constructor runs first, so the object exists before its fields are
		// written.
		var textChar = new LayoutTextChar(str);
		// Writes the backing field directly and skips the protected native setter; the value is
		// the same string already passed to the constructor. For example, Create("a", 0.25f)
		// leaves Text reading "a" and OffsetTime reading 0.25.
		textChar._Text_k__BackingField = str;
		// OffsetTime is a plain field, so this is a 4-byte store at its resolved offset, not a
		// method call.
		textChar.OffsetTime = time;
		return textChar;
	}

	/// <summary>
	/// Runs once, before any member of the class is first used. Its order matters because every
	/// later lookup needs the class pointer stored first.
	/// </summary>
	static LayoutTextChar()
	{
		// The class is located by assembly file, namespace and name. Every field and method lookup
		// below takes this pointer, so it must be set first.
		Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "LayoutTextChar");
		// Runs the native class initialisation, so its static state is ready before any instance
		// is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr);
		// Auto-property backing fields are looked up by their metadata names, which carry angle
		// brackets and the k__BackingField suffix.
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__IsRubi_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<IsRubi>k__BackingField");
		NativeFieldInfoPtr__FontWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<FontWidth>k__BackingField");
		NativeFieldInfoPtr__FontHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<FontHeight>k__BackingField");
		NativeFieldInfoPtr__StepPositionX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<StepPositionX>k__BackingField");
		NativeFieldInfoPtr__StepPositionY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<StepPositionY>k__BackingField");
		// Plain fields are looked up by their declared names.
		NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "PositionX");
		NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "PositionY");
		NativeFieldInfoPtr_OffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "OffsetPosition");
		NativeFieldInfoPtr_OffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "OffsetTime");
		NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "GroupIndex");
		NativeFieldInfoPtr_IsKinsokuChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "IsKinsokuChar");
		NativeFieldInfoPtr__LinkTextLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, "<LinkTextLine>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// loaded DalraDor.Text.dll, or these pointers will point at the wrong methods.
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_get_IsRubi_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr_set_IsRubi_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_get_FontWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_set_FontWidth_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_get_FontHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_set_FontHeight_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_get_StepPositionX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_set_StepPositionX_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_get_StepPositionY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_set_StepPositionY_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_get_CanLineFeed_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_get_LinkTextLine_Internal_get_LayoutTextLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_set_LinkTextLine_Internal_set_Void_LayoutTextLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_SetFontSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_SetLinkText_Public_Void_LayoutTextLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_SetRubi_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextChar>.NativeClassPtr, 100663341u);
	}

	/// <summary>
	/// Raw access to the field behind Text, with no native method call and therefore no native
	/// exception handling.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at object address plus field offset, then
			// copies that string into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through FieldWriteWbarrierStub rather than a plain
			// write, so the garbage collector's write barrier records the new reference.
			// Value-type fields below are written directly.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is stored as one byte. Any non-zero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _IsRubi_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRubi_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRubi_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes 4 bytes at the field offset; floats hold no references, so no write barrier
	/// is needed.
	/// </summary>
	public unsafe float _FontWidth_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontWidth_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontWidth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte float access at the field offset, same as _FontWidth_k__BackingField.
	/// </summary>
	public unsafe float _FontHeight_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontHeight_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontHeight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte float access at the field offset; the StepPositionX property reads the value
	/// through the native getter instead.
	/// </summary>
	public unsafe float _StepPositionX_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepPositionX_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepPositionX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte float access at the field offset; the StepPositionY property reads the value
	/// through the native getter instead.
	/// </summary>
	public unsafe float _StepPositionY_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepPositionY_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepPositionY_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain native float field, read and written directly at its offset.
	/// </summary>
	public unsafe float PositionX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX)) = value;
		}
	}

	/// <summary>
	/// Plain native float field, read and written directly at its offset.
	/// </summary>
	public unsafe float PositionY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY)) = value;
		}
	}

	/// <summary>
	/// Plain native float field, read and written directly at its offset.
	/// </summary>
	public unsafe float OffsetPosition
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetPosition));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetPosition)) = value;
		}
	}

	/// <summary>
	/// Plain native float field; Create writes it with the time argument.
	/// </summary>
	public unsafe float OffsetTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetTime)) = value;
		}
	}

	/// <summary>
	/// Plain native field read and written as a 32-bit int at its offset.
	/// </summary>
	public unsafe int GroupIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte, following the same rule as _IsRubi_k__BackingField: non-zero reads as
	/// true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool IsKinsokuChar
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKinsokuChar)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKinsokuChar)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw access to the field behind LinkTextLine, bypassing the native getter and setter.
	/// </summary>
	public unsafe LayoutTextLine? _LinkTextLine_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkTextLine_k__BackingField));
			// A zero pointer yields null; otherwise Il2CppObjectPool supplies the wrapper for the
			// stored pointer.
			return (LayoutTextLine?)((intPtr != 0) ? Il2CppObjectPool.Get<LayoutTextLine>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write-barrier stub. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkTextLine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
