/*
 * Exposes the native ScriptModelName class to managed code: one static string field, reached
 * through a native field handle, and a constructor that allocates a native object and runs its
 * native constructor. The static constructor resolves the class and both handles before any member
 * is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class ScriptModelName : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_DalraDorDefaultScene;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string DalraDorDefaultScene
	{
		get
		{
			IntPtr value;
			// The value lives in native static storage, so a set is seen by native code and every
			// later get, and each read builds a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DalraDorDefaultScene, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DalraDorDefaultScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ScriptModelName()
	{
		Il2CppClassPointerStore<ScriptModelName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "ScriptModelName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptModelName>.NativeClassPtr);
		NativeFieldInfoPtr_DalraDorDefaultScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptModelName>.NativeClassPtr, "DalraDorDefaultScene");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelName>.NativeClassPtr, 100667473);
	}

	/// <summary>
	/// The pointer constructor allocates an uninitialized native object; the body then runs the
	/// native constructor and rethrows any native exception.
	/// </summary>
	public unsafe ScriptModelName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptModelName>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ScriptModelName(IntPtr pointer)
		: base(pointer)
	{
	}
}
