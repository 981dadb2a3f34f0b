/*
 * Exposes a class that lives in the IL2CPP runtime to managed code through cached native handles.
 * The static constructor must run first: it resolves the class pointer, runs the native class
 * initializer, and looks up the field and method handles that every other member depends on. Each
 * method call marshals its arguments into a pointer array, invokes the native method, rethrows any
 * native exception, and then either wraps the returned pointer or unboxes the returned int.
 * CommandMap bypasses method calls and reads and writes the native static field directly.
 */
using System;
using DalraDor.Develop;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace DalraDor.Sound;

public class AudioScriptCompiler : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind CommandMap, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommandMap;

	/// <summary>
	/// Each method-info handle is resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Compile_Public_Static_AudioScript_String_0;

	private static readonly nint NativeMethodInfoPtr_Compile_Private_Static_AudioScript_Il2CppStringArray_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLines_Private_Static_Il2CppStringArray_String_0;

	private static readonly nint NativeMethodInfoPtr_DeleteComment_Private_Static_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GetStatement_Private_Static_Statement_Il2CppStringArray_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParamTime_Private_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetParamVolume_Private_Static_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParamInt_Private_Static_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Dictionary<string, AudioScript.Command> CommandMap
	{
		get
		{
			nint num = 0;
			// The native field value is copied into num through its address, and a zero pointer
			// means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandMap, &num);
			nint num2 = num;
			// A zero pointer maps to null instead of a wrapper, so callers must check for null.
			return (num2 != 0) ? Il2CppObjectPool.Get<Dictionary<string, AudioScript.Command>>(num2) : null;
		}
		set
		{
			// The setter writes the native pointer of the given wrapper straight into the static
			// field, with no native method involved.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AudioScriptCompiler()
	{
		Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioScriptCompiler");
		// Runs the native class's static initialization before the field and method handles are
		// used, so that CommandMap reads initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr);
		NativeFieldInfoPtr_CommandMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, "CommandMap");
		NativeMethodInfoPtr_Compile_Public_Static_AudioScript_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666783);
		NativeMethodInfoPtr_Compile_Private_Static_AudioScript_Il2CppStringArray_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666784);
		NativeMethodInfoPtr_GetLines_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr_DeleteComment_Private_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_GetStatement_Private_Static_Statement_Il2CppStringArray_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_GetParamTime_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_GetParamVolume_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr_GetParamInt_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr, 100666791);
	}

	public unsafe AudioScriptCompiler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioScriptCompiler>.NativeClassPtr))
	{
		// The pointer-taking constructor binds this wrapper to freshly allocated native memory
		// first, so the native constructor below has a non-null instance to run on.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static AudioScript Compile(string source)
	{
		// A one-slot argument array holds the native copy of the source string, and the instance
		// argument is IntPtr.Zero because the method is static.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Static_AudioScript_String_0, IntPtr.Zero, (void**)ptr, out exception);
		// A native exception is rethrown here as a managed one before the result pointer is
		// examined.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num2 = num;
		// A null native result comes back as null rather than as an empty AudioScript.
		return (num2 != 0) ? Il2CppObjectPool.Get<AudioScript>(num2) : null;
	}

	public unsafe static Il2CppStringArray GetLines(string source)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLines_Private_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num2 = num;
		// As in Compile, a zero result pointer yields null.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(num2) : null;
	}

	public unsafe static void DeleteComment(Il2CppStringArray lines)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lines);
		// The native method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteComment_Private_Static_Void_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static int GetParamTime(string timeParam)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(timeParam);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamTime_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands the int back boxed as a native object, and unboxing yields a pointer
		// to the raw value that is then dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer without running the native constructor.
	/// </summary>
	public AudioScriptCompiler(nint pointer)
		: base(pointer)
	{
	}
}
