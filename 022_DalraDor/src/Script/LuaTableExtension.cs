/*
 * Lets managed code call the native LuaTableExtension helpers as extension methods on a MoonSharp
 * Table. The static constructor resolves the native class, runs its initialiser and binds nineteen
 * static methods by name and full type list. The fields it fills are declared after it, which C#
 * allows because they have no initialisers. Each native wrapper packs table, key and value into a
 * stack array, invokes its bound method with no instance, rethrows a native exception, and then
 * unboxes or converts the result. GetEnum builds on GetString, and UpdateValues hands the table to
 * the caller's delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaTableExtension; reads and writes typed values of a Lua table under a key, a read falling back to the value given; its behaviour lives in the native class.
/// </summary>
public static class LuaTableExtension
{
	/// <summary>
	/// Used only by the static constructor's lookups. The wrappers call static native methods, so
	/// none of them needs an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	static LuaTableExtension()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaTableExtension");
		// The class initialiser runs before any method is bound, so the native class's static
		// state is set up before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Each lookup lists the return type first, then the three parameter types: table, key and
		// value.
		NativeMethodInfoPtr_GetFloat_Table_string_float = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFloat", "System.Single", "MoonSharp.Interpreter.Table", "System.String", "System.Single");
		NativeMethodInfoPtr_GetBoolean_Table_string_bool = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBoolean", "System.Boolean", "MoonSharp.Interpreter.Table", "System.String", "System.Boolean");
		// GetBoolean and GetBool have the same signature and are bound as two separate native
		// methods. Each wrapper calls only its own.
		NativeMethodInfoPtr_GetBool_Table_string_bool = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBool", "System.Boolean", "MoonSharp.Interpreter.Table", "System.String", "System.Boolean");
		NativeMethodInfoPtr_GetInt_Table_string_int = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetInt", "System.Int32", "MoonSharp.Interpreter.Table", "System.String", "System.Int32");
		NativeMethodInfoPtr_GetString_Table_string_string = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetString", "System.String", "MoonSharp.Interpreter.Table", "System.String", "System.String");
		NativeMethodInfoPtr_GetColor_Table_string_Color = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetColor", "UnityEngine.Color", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Color");
		NativeMethodInfoPtr_GetVector2_Table_string_Vector2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetVector2", "UnityEngine.Vector2", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector2");
		NativeMethodInfoPtr_GetPosition_Table_string_Vector3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPosition", "UnityEngine.Vector3", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector3");
		NativeMethodInfoPtr_GetRotation_Table_string_Vector3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetRotation", "UnityEngine.Vector3", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector3");
		NativeMethodInfoPtr_GetScale_Table_string_Vector3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetScale", "UnityEngine.Vector3", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector3");
		// All four Set overloads share the name Set and differ only in the third parameter's type
		// name, which is what picks the native overload. For example, Set(table, "hp", 3) binds to
		// the System.Int32 one and Set(table, "hp", 3f) to the System.Single one.
		NativeMethodInfoPtr_Set_Table_string_int = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Set", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "System.Int32");
		NativeMethodInfoPtr_Set_Table_string_string = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Set", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "System.String");
		NativeMethodInfoPtr_Set_Table_string_bool = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Set", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "System.Boolean");
		NativeMethodInfoPtr_Set_Table_string_float = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Set", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "System.Single");
		NativeMethodInfoPtr_SetColor_Table_string_Color = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetColor", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Color");
		NativeMethodInfoPtr_SetVector2_Table_string_Vector2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetVector2", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector2");
		NativeMethodInfoPtr_SetPosition_Table_string_Vector3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetPosition", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SetRotation_Table_string_Vector3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetRotation", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SetScale_Table_string_Vector3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetScale", "System.Void", "MoonSharp.Interpreter.Table", "System.String", "UnityEngine.Vector3");
	}

	/// <summary>
	/// One method handle per native method. Each is written once by the static constructor and read
	/// only by its matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Table_string_float;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoolean_Table_string_bool;
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Table_string_bool;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Table_string_int;
	private static readonly IntPtr NativeMethodInfoPtr_GetString_Table_string_string;
	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Table_string_Color;
	private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Table_string_Vector2;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Table_string_Vector3;
	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Table_string_Vector3;
	private static readonly IntPtr NativeMethodInfoPtr_GetScale_Table_string_Vector3;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Table_string_int;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Table_string_string;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Table_string_bool;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Table_string_float;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Table_string_Color;
	private static readonly IntPtr NativeMethodInfoPtr_SetVector2_Table_string_Vector2;
	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Table_string_Vector3;
	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Table_string_Vector3;
	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Table_string_Vector3;

	public static unsafe float GetFloat(this MoonSharp.Interpreter.Table table, string key, float value)
	{
		// The table goes in as an object pointer and the key as a new native string. The
		// value-type fallback goes in as the address of the managed parameter itself, which stays
		// valid because the call finishes before this method returns.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		// IntPtr.Zero stands in the instance slot because every bound method here is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Table_string_float, IntPtr.Zero, (void**)args, out var exc);
		// The exception check comes before the unbox. When the native side throws, the result is
		// not a boxed float and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type return arrives boxed. il2cpp_object_unbox gives a pointer to its data,
		// which is copied out here as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe bool GetBoolean(this MoonSharp.Interpreter.Table table, string key, bool value)
	{
		// &value points at the managed bool parameter, which the native System.Boolean argument
		// reads in place.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoolean_Table_string_bool, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe bool GetBool(this MoonSharp.Interpreter.Table table, string key, bool value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Table_string_bool, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe int GetInt(this MoonSharp.Interpreter.Table table, string key, int value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Table_string_int, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe string GetString(this MoonSharp.Interpreter.Table table, string key, string value)
	{
		// Both strings are marshalled as native strings, so unlike the value-type wrappers no
		// address is taken. A null fallback reaches the native method as a zero pointer.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Table_string_string, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a native string object, so it is converted back to a managed string
		// instead of unboxed.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static unsafe UnityEngine.Color GetColor(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Color value)
	{
		// Color, Vector2 and Vector3 are passed by address like the other value types, so the
		// native method reads the managed struct directly.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Table_string_Color, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Color is copied out of its box, so later writes to the table do not change the value
		// returned.
		return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe UnityEngine.Vector2 GetVector2(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector2 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector2_Table_string_Vector2, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// GetPosition, GetRotation and GetScale share the Vector3 signature and differ only in the
	/// native method handle each one invokes.
	/// </summary>
	public static unsafe UnityEngine.Vector3 GetPosition(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector3 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Table_string_Vector3, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe UnityEngine.Vector3 GetRotation(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector3 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Table_string_Vector3, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe UnityEngine.Vector3 GetScale(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector3 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Table_string_Vector3, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The setters ignore the invoke result because the native methods return void; only a raised
	/// exception is reported.
	/// </summary>
	public static unsafe void Set(this MoonSharp.Interpreter.Table table, string key, int value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Table_string_int, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Set(this MoonSharp.Interpreter.Table table, string key, string value)
	{
		// A null value reaches the native Set as a zero string pointer.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Table_string_string, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Set(this MoonSharp.Interpreter.Table table, string key, bool value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Table_string_bool, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Set(this MoonSharp.Interpreter.Table table, string key, float value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Table_string_float, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void SetColor(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Color value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Table_string_Color, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void SetVector2(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector2 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVector2_Table_string_Vector2, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetPosition, SetRotation and SetScale take the same Vector3 argument and differ only in the
	/// native method handle each one invokes.
	/// </summary>
	public static unsafe void SetPosition(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector3 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Table_string_Vector3, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void SetRotation(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector3 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotation_Table_string_Vector3, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void SetScale(this MoonSharp.Interpreter.Table table, string key, UnityEngine.Vector3 value)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(table), IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Table_string_Vector3, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An enum read by its name; a missing or unknown name falls back to the value given.
	/// </summary>
	public static T GetEnum<T>(this MoonSharp.Interpreter.Table table, string key, T value) where T : struct, Enum
	{
		// GetString is asked with a null fallback, so when the native read falls back it yields
		// null, and TryParse returns false on null. TryParse is case-sensitive and also accepts
		// numeric text. With ScriptType, "LUA_UI" reads as LUA_UI and so does "2"; "lua_ui" falls
		// back to value; "7" gives the undefined value 7.
		return Enum.TryParse<T>(table.GetString(key, null), out var read) ? read : value;
	}

	/// <summary>
	/// Writes an element's current values into its table through update.
	/// </summary>
	public static void UpdateValues(this MoonSharp.Interpreter.Table table, global::DalraDor.UI.LuaObjectUI ui, Action<MoonSharp.Interpreter.Table> update)
	{
		// The delegate receives the table itself, so whatever it writes lands directly in that
		// table.
		update(table);
	}
}
