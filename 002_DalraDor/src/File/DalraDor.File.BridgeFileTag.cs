/*
 * Wraps the native BridgeFileTag class from DalraDor.FileCache.dll so managed code can build one
 * from a path and read or write its TagName and CacheName strings. The static constructor resolves
 * the class, runs its native initialisation, and looks up two field handles and five method
 * handles once, and every member below depends on them. TagName and CacheName marshal strings
 * across the boundary, call the native accessor through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The underscore-prefixed properties skip those accessors and
 * read or write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.TaskUtility;

namespace DalraDor.File;

public class BridgeFileTag : BridgeFileBase
{
	private static readonly IntPtr NativeFieldInfoPtr__TagName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CacheName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CacheName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CacheName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static BridgeFileTag()
	{
		Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileCache.dll", "DalraDor.File", "BridgeFileTag");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr);
		NativeFieldInfoPtr__TagName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, "<TagName>k__BackingField");
		NativeFieldInfoPtr__CacheName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, "<CacheName>k__BackingField");
		// Methods are bound by metadata token, not by name, so each token must match the loaded
		// assembly for the handle to reach the intended accessor or constructor.
		NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_CacheName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_set_CacheName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr, 100663304);
	}

	public unsafe string TagName
	{
		get
		{
			// The result is discarded; the call only makes the getter throw early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A null argument array invokes the parameterless getter, and exc receives the native
			// exception pointer if one was raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot stack buffer holds the argument array for the single string parameter,
			// because il2cpp_runtime_invoke takes arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string CacheName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CacheName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CacheName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
	/// chained pointer constructor wraps it, then the native constructor runs on it with the
	/// converted path.
	/// </summary>
	public unsafe BridgeFileTag(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeFileTag>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the path
	/// constructor above chains to it.
	/// </summary>
	public BridgeFileTag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the string pointer stored at the field's runtime offset from the object's address,
	/// without calling the native getter.
	/// </summary>
	public unsafe string _TagName_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub rather than a raw store so the garbage
			// collector's write barrier records the new string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _CacheName_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
