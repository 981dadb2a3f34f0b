/*
 * Exposes the native ScriptSetup class, whose members here are a constructor and DefaultRegister.
 * The static constructor finds both native methods by metadata token. Any exception they raise in
 * native code is rethrown as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Script;

public class ScriptSetup : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultRegister_Private_Void_0;

	static ScriptSetup()
	{
		Il2CppClassPointerStore<ScriptSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "ScriptSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptSetup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSetup>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_DefaultRegister_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSetup>.NativeClassPtr, 100667475);
	}

	public unsafe ScriptSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptSetup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DefaultRegister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method runs with no arguments on this instance and returns nothing, so its only
		// effect is the native state it changes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultRegister_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer and runs no native code, unlike the parameterless
	/// constructor.
	/// </summary>
	public ScriptSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
