/*
 * Exposes a native IL2CPP class to managed code. Each method packs its arguments into native
 * pointers and calls the matching native method through the runtime. It then raises any native
 * exception as a managed one and converts the returned pointer back into a managed value. The
 * static constructor has to run before any member is used, because it resolves the class pointer
 * and caches the field and method handles that every member reads. Static fields go through the
 * runtime's static-field API, while instance fields are read at the object's native address plus a
 * runtime-reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object; the wrapper itself holds only
/// the native pointer kept by its base.
/// </summary>
public class PreProcessFeScript : PreProcess
{
	/// <summary>
	/// Allocates a bare native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. It then invokes the native parameterless constructor, since
	/// allocation alone does not run any constructor body.
	/// </summary>
	public unsafe PreProcessFeScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native constructor threw, and this rethrows it on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running any constructor.
	/// </summary>
	public PreProcessFeScript(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe bool ProcessFile()
	{
		// The result is discarded; the call only makes a wrapper with no native pointer throw
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		void** ptr = (void**)IntPtr.Zero;
		// The method is resolved through the object's own virtual table, so an override in a
		// native subclass runs instead of this class's version. The null argument array fits the
		// method's empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreProcessFeScript.NativeMethodInfoPtr_ProcessFile_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		// The runtime returns value-type results boxed, so the result is unboxed and read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string CheckInclude()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		void** ptr = (void**)IntPtr.Zero;
		// Dispatched virtually in the same way as ProcessFile.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreProcessFeScript.NativeMethodInfoPtr_CheckInclude_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		// Copies the native string into a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe string DeleteComment(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		// One stack slot holds the single argument for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// Non-virtual: the cached method pointer is invoked directly, with no override lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr_DeleteComment_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void ProcessVariable(WritableTextFile textFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(textFile);
		// The void result is ignored; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr_ProcessVariable_Private_Void_WritableTextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	public unsafe void ProcessIf(WritableTextFile textFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(textFile);
		// Same marshaling as ProcessVariable, aimed at a different native method.
		IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr_ProcessIf_Private_Void_WritableTextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	public unsafe void ProcessVarIndex(WritableTextFile textFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(textFile);
		// Same marshaling as ProcessVariable, aimed at a different native method.
		IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr_ProcessVarIndex_Private_Void_WritableTextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	public unsafe string JoinConditionalExpression(string line)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(line);
		// Invoked directly with the converted string, like DeleteComment.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr_JoinConditionalExpression_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default;
		// Passing IntPtr.Zero as the argument array is equivalent to passing null, because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(PreProcessFeScript.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	public static unsafe Il2CppStructArray<char> SplitChar
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's current pointer into the local variable.
			IL2CPP.il2cpp_field_static_get_value(PreProcessFeScript.NativeFieldInfoPtr_SplitChar, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the static field holds null; any other value is wrapped as a
			// managed view of the native char array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2) : null;
		}
		set
		{
			// Assigning null writes a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(PreProcessFeScript.NativeFieldInfoPtr_SplitChar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<char> paramSeparater
	{
		get
		{
			IntPtr intPtr;
			// Read the same way as SplitChar.
			IL2CPP.il2cpp_field_static_get_value(PreProcessFeScript.NativeFieldInfoPtr_paramSeparater, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2) : null;
		}
		set
		{
			// Written the same way as SplitChar.
			IL2CPP.il2cpp_field_static_set_value(PreProcessFeScript.NativeFieldInfoPtr_paramSeparater, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool inInclude
	{
		get
		{
			// Reads a bool at the object's native address plus the field offset. The runtime is
			// asked for the offset on every access, so nothing is cached per instance.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreProcessFeScript.NativeFieldInfoPtr_inInclude));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreProcessFeScript.NativeFieldInfoPtr_inInclude)) = value;
		}
	}

	public unsafe bool inMultiComment
	{
		get
		{
			// Same offset-based access as inInclude.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreProcessFeScript.NativeFieldInfoPtr_inMultiComment));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreProcessFeScript.NativeFieldInfoPtr_inMultiComment)) = value;
		}
	}

	/// <summary>
	/// Handles filled in once by the static constructor; every member is invalid until they are
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SplitChar;

	private static readonly IntPtr NativeFieldInfoPtr_paramSeparater;

	private static readonly IntPtr NativeFieldInfoPtr_inInclude;

	private static readonly IntPtr NativeFieldInfoPtr_inMultiComment;

	/// <summary>
	/// Native method handles; the two virtual ones are dispatch keys, not direct targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFile_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInclude_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteComment_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessVariable_Private_Void_WritableTextFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessIf_Private_Void_WritableTextFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessVarIndex_Private_Void_WritableTextFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinConditionalExpression_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PreProcessFeScript()
	{
		// Locates the native class by assembly, namespace and name; every later lookup depends on
		// this pointer.
		Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Script", "PreProcessFeScript");
		// Makes sure the native class's static initialization has run before static fields are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr);
		// Fields are resolved by name on the native class.
		PreProcessFeScript.NativeFieldInfoPtr_SplitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, "SplitChar");
		PreProcessFeScript.NativeFieldInfoPtr_paramSeparater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, "paramSeparater");
		PreProcessFeScript.NativeFieldInfoPtr_inInclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, "inInclude");
		PreProcessFeScript.NativeFieldInfoPtr_inMultiComment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, "inMultiComment");
		// Methods are resolved by metadata token rather than by name, so each cached pointer
		// matches exactly one token.
		PreProcessFeScript.NativeMethodInfoPtr_ProcessFile_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663334);
		PreProcessFeScript.NativeMethodInfoPtr_CheckInclude_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663335);
		PreProcessFeScript.NativeMethodInfoPtr_DeleteComment_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663336);
		PreProcessFeScript.NativeMethodInfoPtr_ProcessVariable_Private_Void_WritableTextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663337);
		PreProcessFeScript.NativeMethodInfoPtr_ProcessIf_Private_Void_WritableTextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663338);
		PreProcessFeScript.NativeMethodInfoPtr_ProcessVarIndex_Private_Void_WritableTextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663339);
		PreProcessFeScript.NativeMethodInfoPtr_JoinConditionalExpression_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663340);
		PreProcessFeScript.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663341);
		PreProcessFeScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessFeScript>.NativeClassPtr, 100663342);
	}
}
