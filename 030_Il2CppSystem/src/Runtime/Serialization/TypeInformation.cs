/*
 * Exposes a native serialization object that holds a full type name, an assembly string and a
 * flag. It reads these in two ways: FullTypeName and AssemblyString call the native getter methods
 * through il2cpp_runtime_invoke, while the lowercase properties read and write the object's fields
 * directly at offsets taken from field handles. The static constructor must run first, because it
 * resolves the class, runs its native initializer, and looks up every field and method handle
 * these accessors use. The pointer constructor wraps an object that already exists in native
 * memory.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class TypeInformation : Il2CppSystem.Object
{
	public unsafe string FullTypeName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments; any native exception is rethrown, then
			// the returned native string is converted to a managed string.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullTypeName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string AssemblyString
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssemblyString_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Only wraps the given native pointer; the native constructor taking two strings and a flag is
	/// not called here.
	/// </summary>
	public TypeInformation(IntPtr pointer) : base(pointer)
	{
	}

	static TypeInformation() {
		Il2CppClassPointerStore<TypeInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "TypeInformation");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr);
		// Field handles are found by field name; the offsets are read from them on each access,
		// not stored.
		NativeFieldInfoPtr_fullTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr, "fullTypeName");
		NativeFieldInfoPtr_assemblyString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr, "assemblyString");
		NativeFieldInfoPtr_hasTypeForwardedFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr, "hasTypeForwardedFrom");
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr_get_FullTypeName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr, 100665414);
		NativeMethodInfoPtr_get_AssemblyString_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInformation>.NativeClassPtr, 100665415);
	}

	public unsafe string fullTypeName
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, with an
			// offset of 16 the native string pointer is read from object address plus 16 and then
			// converted to a managed string.
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullTypeName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullTypeName));
			// The managed value is first converted to a native string, and the reference is stored
			// through the write-barrier stub rather than by a raw pointer write, so the runtime's
			// collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string assemblyString
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
		}
		set
		{
			// Same store path as fullTypeName: convert to a native string, then write through the
			// barrier stub.
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyString));
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool hasTypeForwardedFrom
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTypeForwardedFrom));
			// Read as a single byte at the field address, the size of a C# bool.
			return *(bool*) fieldPtr;
		}
		set
		{
			// A bool is a plain value with no reference, so it is written directly without a write
			// barrier.
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTypeForwardedFrom));
			*(bool*) fieldPtr = value;
		}
	}

	/// <summary>
	/// Field handles, filled in by the static constructor and used by the direct field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fullTypeName;

	private static readonly IntPtr NativeFieldInfoPtr_assemblyString;

	private static readonly IntPtr NativeFieldInfoPtr_hasTypeForwardedFrom;

	// Metadata.MethodDefinition
	//   Void .ctor(System.String, System.String, Boolean)
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_Boolean_0;

	// Metadata.MethodDefinition
	//   System.String get_FullTypeName()
	private static readonly IntPtr NativeMethodInfoPtr_get_FullTypeName_Internal_get_String_0;

	// Metadata.MethodDefinition
	//   System.String get_AssemblyString()
	private static readonly IntPtr NativeMethodInfoPtr_get_AssemblyString_Internal_get_String_0;
}
