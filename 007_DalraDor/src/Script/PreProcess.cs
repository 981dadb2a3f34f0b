/*
 * Gives managed code access to the runtime class PreProcess in DalraDor.Script.dll through
 * Il2CppInterop, so it can read the fields and call the methods of a native object. The static
 * constructor resolves the class, its four fields and its seven methods once. Each field accessor
 * then reads or writes memory at that field's offset from the object pointer. Each method wrapper
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Object results come back as wrappers from Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class PreProcess : CompilerBase
{
	/// <summary>
	/// These field handles are filled in by the static constructor and never change afterwards;
	/// every property below depends on them having been resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_scriptLoader;

	private static readonly IntPtr NativeFieldInfoPtr_includedText;

	private static readonly IntPtr NativeFieldInfoPtr_SplitChar;

	/// <summary>
	/// Method handles are looked up by metadata token; the two ProcessFile handles and CheckInclude
	/// are only starting points for virtual dispatch, not the methods that finally run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFile_Public_Virtual_New_IncludedSourceText_ScriptLoader_TextFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFile_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInclude_Protected_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFileWithoutInclude_Public_IncludedSourceText_ScriptLoader_TextFile_0;

	/// <summary>
	/// Reads and writes the auto-property's backing field directly at its offset, so the runtime's
	/// get_Name and set_Name code does not run; Name below goes through those accessors instead.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a dead
			// proxy fails here rather than reading at a bogus address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value becomes a new runtime string, and the write goes through the write barrier
			// so the runtime garbage collector notices the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the runtime accessors without virtual lookup; the setter is protected in the runtime
	/// class but can be reached from here.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// The result is discarded; the call only makes a missing native object throw before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array that holds the converted string as the setter's single
			// parameter.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ScriptLoader scriptLoader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptLoader);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field value maps to null; any other value is wrapped as a ScriptLoader
			// through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IncludedSourceText includedText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includedText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IncludedSourceText>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native char array, and the wrapper reads its elements from runtime memory
	/// rather than copying them into a managed array.
	/// </summary>
	public unsafe Il2CppStructArray<char> SplitChar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitChar);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitChar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class must be found and its runtime static initialiser run before the field and method
	/// handles are fetched from it; C# runs this before the first use of any member.
	/// </summary>
	static PreProcess()
	{
		Il2CppClassPointerStore<PreProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "PreProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreProcess>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_scriptLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, "scriptLoader");
		NativeFieldInfoPtr_includedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, "includedText");
		NativeFieldInfoPtr_SplitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, "SplitChar");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_ProcessFile_Public_Virtual_New_IncludedSourceText_ScriptLoader_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_ProcessFile_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_CheckInclude_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_ReadFileWithoutInclude_Public_IncludedSourceText_ScriptLoader_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcess>.NativeClassPtr, 100663562);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, and only then runs
	/// the runtime constructor, so native fields hold their defaults until the invoke returns.
	/// </summary>
	public unsafe PreProcess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreProcess>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks the method up on the object's runtime class, so an override in a subclass runs even
	/// when it is called through a PreProcess reference.
	/// </summary>
	public virtual unsafe IncludedSourceText ProcessFile(ScriptLoader loader, TextFile textFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds loader and slot 1 holds textFile; this order must match the native
		// parameter order.
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(loader);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(textFile);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessFile_Public_Virtual_New_IncludedSourceText_ScriptLoader_TextFile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<IncludedSourceText>(result) : null;
	}

	/// <summary>
	/// The parameterless overload comes back from il2cpp_runtime_invoke as a boxed bool.
	/// </summary>
	public virtual unsafe bool ProcessFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessFile_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the boxed value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch as in ProcessFile; the returned runtime string is turned into a managed
	/// string.
	/// </summary>
	public virtual unsafe string CheckInclude()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckInclude_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Unlike ProcessFile, this invokes the handle directly with no virtual lookup, so the
	/// PreProcess implementation always runs.
	/// </summary>
	public unsafe IncludedSourceText ReadFileWithoutInclude(ScriptLoader loader, TextFile textFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(loader);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(textFile);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileWithoutInclude_Public_IncludedSourceText_ScriptLoader_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<IncludedSourceText>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running the runtime constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public PreProcess(IntPtr pointer)
		: base(pointer)
	{
	}
}
