/*
 * Lets managed code reach a native script-loader class by reading and writing its fields and
 * calling its methods through IL2CPP. The static constructor resolves the class and then each
 * field and method handle once. Every member then follows the same steps: marshal managed strings
 * and objects to native pointers, call the native method through il2cpp_runtime_invoke, rethrow
 * any native exception, and convert the result back. ScriptFileExists and LoadFile first look up
 * this object's override before calling, while NormalizeFilePath calls its handle directly and
 * LoadFileWithCache calls with no instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Loaders;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DalraDor.Script;

public class LuaScriptLoader : ScriptLoaderBase
{
	/// <summary>
	/// Wraps an existing native object at this pointer without running the native constructor; the
	/// parameterless constructor passes a freshly allocated object here.
	/// </summary>
	public LuaScriptLoader(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string BaseDirPath
	{
		get
		{
			// Adds the field's native offset to the object's address, then dereferences the stored
			// native string pointer.
			var nativeField = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDirPath));
			return IL2CPP.Il2CppStringToManaged(nativeField);
		}
		set
		{
			var ptr = Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub so the native garbage collector tracks the new
			// string reference.
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDirPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Dictionary<string, string> ModuleCaches
	{
		get
		{
			IntPtr nativeField;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModuleCaches, (void*)(&nativeField));
			// A zero native pointer becomes null; otherwise the pool returns the managed wrapper
			// for that pointer.
			return nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(nativeField);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModuleCaches, (void*)Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_BaseDirPath;
	private static readonly IntPtr NativeFieldInfoPtr_ModuleCaches;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NormalizeFilePath_Private_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScriptFileExists_Public_Virtual_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Public_Virtual_Object_String_Table_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFileWithCache_Private_Static_String_String_0;

	static LuaScriptLoader()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaScriptLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr);
		NativeFieldInfoPtr_BaseDirPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, "BaseDirPath");
		NativeFieldInfoPtr_ModuleCaches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, "ModuleCaches");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, 100667306);
		NativeMethodInfoPtr_NormalizeFilePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, 100667307);
		NativeMethodInfoPtr_ScriptFileExists_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_LoadFile_Public_Virtual_Object_String_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_LoadFileWithCache_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr, 100667310);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it.
	/// </summary>
	public unsafe LuaScriptLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptLoader>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var monoException);
		// Turns any exception reported by the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(monoException);
	}

	public unsafe string NormalizeFilePath(string path)
	{
		// The result is discarded; the call only throws if this wrapper no longer points to a
		// native object.
		Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of native pointers, one slot per parameter.
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeFilePath_Private_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var monoException);
		Il2CppException.RaiseExceptionIfNecessary(monoException);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public override unsafe bool ScriptFileExists(string path)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Looks up the override for this object's runtime class, so a derived native
		// implementation is the one called.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScriptFileExists_Public_Virtual_Boolean_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var monoException);
		Il2CppException.RaiseExceptionIfNecessary(monoException);
		// The native call returns a boxed bool, which is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe Il2CppSystem.Object LoadFile(string path, Table globalContext)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		*(ptr + 1) = Il2CppObjectBaseToPtr(globalContext);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadFile_Public_Virtual_Object_String_Table_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var monoException);
		Il2CppException.RaiseExceptionIfNecessary(monoException);
		var intPtr2 = intPtr;
		// A zero result maps to null instead of a wrapper.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	public static unsafe string LoadFileWithCache(string path)
	{
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Static method, so the instance argument is zero.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFileWithCache_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var monoException);
		Il2CppException.RaiseExceptionIfNecessary(monoException);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
