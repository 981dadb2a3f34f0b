/*
 * Exposes the native ParserYaml class to managed code through the IL2CPP runtime. Each method puts
 * its arguments into a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The static
 * constructor resolves the class, its fields and its methods before any member runs, and the
 * members depend on those handles. Parse methods return NodeObject trees. The Convert methods map
 * YamlDotNet mapping, sequence and scalar nodes to NodeObject, NodeArray and NodeValue. The
 * lowercase field properties read and write the native object's memory at offsets supplied by the
 * runtime, without calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using YamlDotNet.RepresentationModel;
using YamlDotNet.Serialization;
using YamlDotNet.Core.Tokens;

namespace DalraDor.Utility;

public class ParserYaml : global::DalraDor.ErrorMessage
{
	static ParserYaml()
	{
		// Finds the class by assembly, namespace and name and stores it per type, because the
		// constructor's il2cpp_object_new and every field and method lookup below start from this
		// pointer.
		Il2CppClassPointerStore<ParserYaml>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "ParserYaml");
		// Runs the native class initializer so native static state, such as the currentParser
		// field, is set up before any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr);
		// Field names must match the native names exactly, including the <Filename>k__BackingField
		// name under which the Filename property's value is stored.
		NativeFieldInfoPtr_currentParser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, "currentParser");
		NativeFieldInfoPtr_yaml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, "yaml");
		NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, "RootObject");
		NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, "<Filename>k__BackingField");
		// Methods are looked up by metadata token instead of by name, so each token must identify
		// the named method in the loaded DalraDor.Yaml.dll.
		NativeMethodInfoPtr_get_CurrentParser_Public_Static_get_ParserYaml_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_ReadFile_Public_Static_NodeObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_ParseYaml_Public_Static_NodeObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_Item_Public_get_NodeToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_ToYamlString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_ToYamlString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_ParseFile_Public_NodeObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_ParseString_Public_NodeObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_ParseYamlString_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_ConvertToToken_Private_NodeToken_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_ConvertToObject_Private_NodeObject_YamlMappingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_ConvertToArray_Private_NodeArray_YamlSequenceNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_ConvertToValue_Private_NodeValue_YamlScalarNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr, 100663471);
	}

	public unsafe static ParserYaml CurrentParser
	{
		get
		{
			IntPtr intPtr;
			// This is a static native getter, so the instance is IntPtr.Zero and the argument
			// array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentParser_Public_Static_get_ParserYaml_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native getter returned null. Any other pointer is wrapped as
			// ParserYaml.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParserYaml>(intPtr2);
		}
	}

	public unsafe static NodeObject ReadFile(string path)
	{
		IntPtr intPtr;
		// The argument array lives on the stack only for this call. Each slot holds one native
		// argument in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// IntPtr.Zero as the instance marks a static call, and this parser object plays no part in
		// it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Static_NodeObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeObject>(intPtr2);
	}

	public unsafe static NodeObject ParseYaml(string yamlString, string filename = null)
	{
		IntPtr intPtr;
		// Two slots are needed: slot 0 holds the YAML text and slot 1 the filename. Swapping them
		// would pass the text as the filename.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(yamlString);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseYaml_Public_Static_NodeObject_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeObject>(intPtr2);
	}

	public unsafe string Filename
	{
		get
		{
			// Fails on a wrapper whose native pointer is null before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter method instead of reading _Filename_k__BackingField
			// directly, so any native logic in the getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The handle names a private native setter, yet this wrapper exposes it as a public
			// setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native Int32 result comes back as a boxed object, so the value is read by unboxing
			// it and dereferencing the pointer as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, then wraps it through the pointer constructor.
	/// The body then runs the native parameterless constructor on it, without which the object's
	/// fields keep the zeroed state il2cpp_object_new gives them.
	/// </summary>
	public unsafe ParserYaml()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserYaml>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string ToYamlString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the parameterless native overload and converts the returned native string to a
		// managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToYamlString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe NodeObject ParseFile(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Same marshalling as ReadFile, but this object's native pointer is passed as the
		// instance, so the call runs against this parser object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFile_Public_NodeObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeObject>(intPtr2);
	}

	public unsafe NodeObject ParseString(string yamlString, string filename = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(yamlString);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		// Instance counterpart of ParseYaml, with the same two-slot argument order of text then
		// filename.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseString_Public_NodeObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeObject>(intPtr2);
	}

	public unsafe bool ParseYamlString(string yamlString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(yamlString);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseYamlString_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native Boolean result is boxed. Its unboxed data is read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe NodeToken ConvertToToken(YamlNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToToken_Private_NodeToken_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeToken>(intPtr2);
	}

	public unsafe NodeObject ConvertToObject(YamlMappingNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToObject_Private_NodeObject_YamlMappingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeObject>(intPtr2);
	}

	public unsafe NodeArray ConvertToArray(YamlSequenceNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToArray_Private_NodeArray_YamlSequenceNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeArray>(intPtr2);
	}

	public unsafe NodeValue ConvertToValue(YamlScalarNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToValue_Private_NodeValue_YamlScalarNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeValue>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor above goes through here after allocating.
	/// </summary>
	public ParserYaml(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field through its field handle, without calling the
	/// native CurrentParser getter.
	/// </summary>
	public unsafe static ParserYaml currentParser
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentParser, &intPtr);
			// The static value is written into the local pointer. A stored zero reads as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParserYaml>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentParser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe YamlStream yaml
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address and reads a
			// 64-bit value there as the reference, which presumes 8-byte pointers.
			long* ptr = (long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaml));
			IntPtr intPtr = new IntPtr(*ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<YamlStream>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub instead of a raw write, so the native garbage
			// collector's write barrier records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaml)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NodeObject RootObject
	{
		get
		{
			// Same offset read as the yaml property. A zero slot yields null, and any other value
			// is wrapped as NodeObject.
			long* ptr = (long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject));
			IntPtr intPtr = new IntPtr(*ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Filename_k__BackingField
	{
		get
		{
			// Converts the native string found at the field's offset, without calling the native
			// Filename getter.
			return IL2CPP.Il2CppStringToManaged((IntPtr)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. That pointer is then stored
			// at the field's offset with the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor. The members above read them for
	/// field access and native calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentParser;

	private static readonly IntPtr NativeFieldInfoPtr_yaml;

	private static readonly IntPtr NativeFieldInfoPtr_RootObject;

	private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentParser_Public_Static_get_ParserYaml_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Static_NodeObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseYaml_Public_Static_NodeObject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NodeToken_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToYamlString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToYamlString_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFile_Public_NodeObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseString_Public_NodeObject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseYamlString_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToToken_Private_NodeToken_YamlNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToObject_Private_NodeObject_YamlMappingNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToArray_Private_NodeArray_YamlSequenceNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToValue_Private_NodeValue_YamlScalarNode_0;
}
