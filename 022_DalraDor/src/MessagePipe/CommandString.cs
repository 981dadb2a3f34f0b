/*
 * Gives managed code access to six static string fields of a native class in the
 * DalraDor.MessagePipe namespace through Il2CppInterop. The static constructor first resolves the
 * native class, then resolves a handle for each field by name. Each property uses its handle to
 * read or write the native static field, converting between native and managed strings. No value
 * is kept on the managed side, so every read reflects the current native field.
 */
using System;
using DalraDor.MessagePipe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePipe;

public class CommandString : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field named Connect, set in the static constructor and used by
	/// both accessors of the Connect property. The five handles below work the same way for their
	/// own field names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Connect;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeFieldInfoPtr_Log;

	private static readonly IntPtr NativeFieldInfoPtr_Project;

	private static readonly IntPtr NativeFieldInfoPtr_Scene;

	private static readonly IntPtr NativeFieldInfoPtr_Variable;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up by token rather than by name. Only
	/// the parameterless constructor below uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without running any native
	/// constructor on it.
	/// </summary>
	public CommandString(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, then runs its native constructor with a null argument array
	/// because it takes no arguments. RaiseExceptionIfNecessary turns any native exception reported
	/// in intPtr into a managed throw.
	/// </summary>
	public unsafe CommandString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandString>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommandString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static string Connect
	{
		get
		{
			IntPtr value;
			// The native call writes the field's current string pointer into value, so each get
			// sees changes made by native code or by the setter.
			IL2CPP.il2cpp_field_static_get_value(CommandString.NativeFieldInfoPtr_Connect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// field, so native code that reads Connect sees the new value.
			IL2CPP.il2cpp_field_static_set_value(CommandString.NativeFieldInfoPtr_Connect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Config
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommandString.NativeFieldInfoPtr_Config, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommandString.NativeFieldInfoPtr_Config, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Log
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommandString.NativeFieldInfoPtr_Log, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommandString.NativeFieldInfoPtr_Log, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Project
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommandString.NativeFieldInfoPtr_Project, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommandString.NativeFieldInfoPtr_Project, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Scene
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommandString.NativeFieldInfoPtr_Scene, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommandString.NativeFieldInfoPtr_Scene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Variable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommandString.NativeFieldInfoPtr_Variable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommandString.NativeFieldInfoPtr_Variable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CommandString()
	{
		// The class pointer has to be stored first, because the class initialization and every
		// lookup below take it as input.
		Il2CppClassPointerStore<CommandString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "CommandString");
		// Runs the native class initializer so the static fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandString>.NativeClassPtr);
		CommandString.NativeFieldInfoPtr_Connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandString>.NativeClassPtr, "Connect");
		CommandString.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandString>.NativeClassPtr, "Config");
		CommandString.NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandString>.NativeClassPtr, "Log");
		CommandString.NativeFieldInfoPtr_Project = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandString>.NativeClassPtr, "Project");
		CommandString.NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandString>.NativeClassPtr, "Scene");
		CommandString.NativeFieldInfoPtr_Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandString>.NativeClassPtr, "Variable");
		CommandString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandString>.NativeClassPtr, 100668280);
	}
}
