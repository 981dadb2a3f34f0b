/*
 * Exposes the native DalraDor.File.FileCache object to managed code through Il2CppInterop. The
 * static constructor looks up the native class once and stores handles for its fields and methods.
 * Each method then puts its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the stored handle. It rethrows any native exception, then turns the
 * returned pointer into a managed string, an unboxed value or a pooled wrapper. The field
 * properties skip the native methods and read or write the object's memory at each field's offset,
 * and the nested type is wrapped the same way against FileCache's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.File;

/// <summary>
/// Managed proxy over the native DalraDor.File.FileCache object. Every member forwards to the
/// native object, so state lives only on the native side and this wrapper holds no copy of it.
/// </summary>
public class FileCache : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; the field properties below ask the runtime
	/// for each handle's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TagName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_FileTag;
	private static readonly IntPtr NativeFieldInfoPtr_Files;
	private static readonly IntPtr NativeFieldInfoPtr_CacheOrder;
	private static readonly IntPtr NativeFieldInfoPtr__CacheSize_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CacheLimit_k__BackingField;
	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke; a
	/// handle stays zero if its token lookup found nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TagName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CacheSize_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CacheSize_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CacheLimit_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CacheLimit_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCacheFileInfo_Protected_Virtual_New_CacheFileInfo_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_FileMem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInfo_Public_CacheFileInfo_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_String_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Find_Private_CacheFileInfo_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToFirst_Private_Void_CacheFileInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustmentCacheSize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropCache_Private_Boolean_0;
	
	static FileCache()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<FileCache>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FileCache");
		// Runs the native static initializer before any field or method of the class is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileCache>.NativeClassPtr);
		NativeFieldInfoPtr__TagName_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCache>.NativeClassPtr, "\u003CTagName\u003Ek__BackingField");
		NativeFieldInfoPtr_FileTag =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCache>.NativeClassPtr, "FileTag");
		NativeFieldInfoPtr_Files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCache>.NativeClassPtr, "Files");
		NativeFieldInfoPtr_CacheOrder =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCache>.NativeClassPtr, "CacheOrder");
		NativeFieldInfoPtr__CacheSize_k__BackingField = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, "\u003CCacheSize\u003Ek__BackingField");
		NativeFieldInfoPtr__CacheLimit_k__BackingField = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, "\u003CCacheLimit\u003Ek__BackingField");
		// Methods are resolved by metadata token, so these numbers are tied to the exact
		// DalraDor.File.dll that is loaded. If they do not match it, the lookup resolves to no
		// method or to the wrong one.
		NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_get_CacheSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_set_CacheSize_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_get_CacheLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_set_CacheLimit_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_CreateCacheFileInfo_Protected_Virtual_New_CacheFileInfo_String_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_Read_Public_FileMem_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_ReadInfo_Public_CacheFileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_Open_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_Close_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_Find_Private_CacheFileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_ToFirst_Private_Void_CacheFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_AdjustmentCacheSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_DropCache_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<FileCache>.NativeClassPtr, 100663495);
	}

	public unsafe string TagName
	{
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exception;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagName_Public_get_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
			// Turns an exception raised on the native side into a managed throw, so the return
			// value is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(Exception);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exception;
			// One pointer slot per native parameter; for a reference-type argument the slot holds
			// the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
			// The native setter returns nothing, so the invoke result is ignored and only the
			// exception is checked.
			Il2CppException.RaiseExceptionIfNecessary(Exception);
		}
	}

	public unsafe int CacheSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_CacheSize_Public_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
			Il2CppException.RaiseExceptionIfNecessary(Exception);
			// The native call returns the int boxed; unboxing gives a pointer to the value inside
			// the box, which is read as 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int CacheLimit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_CacheLimit_Public_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
			Il2CppException.RaiseExceptionIfNecessary(Exception);
			// Uses the same boxing and unboxing steps as CacheSize, but with the CacheLimit getter
			// handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor, and only then is the native constructor run on it with tagName. Skipping the
	/// invoke would leave the native fields at their allocation defaults.
	/// </summary>
	public unsafe FileCache(string tagName) : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileCache>.NativeClassPtr))
	{
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tagName);
		IntPtr intPtr =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		// If the native constructor throws, the managed constructor throws too, so no half-built
		// wrapper reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	/// <summary>
	/// Inside this method TagName is the first parameter and not the property; both strings go to
	/// the native method in the order tagName, fileName.
	/// </summary>
	public virtual unsafe CacheFileInfo CreateCacheFileInfo(string TagName, string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		// Two slots, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(TagName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_CreateCacheFileInfo_Protected_Virtual_New_CacheFileInfo_String_String_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		IntPtr intPtr2 = intPtr;
		CacheFileInfo result;
		// A zero pointer means the native method returned null, which becomes a managed null; any
		// other pointer is handed to the pool to get a wrapper bound to it.
		if (!(intPtr == IntPtr.Zero))
			result = Il2CppObjectPool.Get<CacheFileInfo>(intPtr2);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Reads the entry for path through the native object and wraps the FileMem result; a native
	/// null comes back as null.
	/// </summary>
	public unsafe FileMem Read(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_FileMem_String_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		IntPtr intPtr2 = intPtr;
		FileMem result;
		if (!(intPtr == IntPtr.Zero))
			result = Il2CppObjectPool.Get<FileMem>(intPtr2);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Like Read, but returns the CacheFileInfo record for path instead of the FileMem.
	/// </summary>
	public unsafe CacheFileInfo ReadInfo(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInfo_Public_CacheFileInfo_String_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		IntPtr intPtr2 = intPtr;
		CacheFileInfo result;
		if (!(intPtr == IntPtr.Zero))
			result = Il2CppObjectPool.Get<CacheFileInfo>(intPtr2);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Passes the whole array to the native Open and copies the returned native string back into a
	/// managed one.
	/// </summary>
	public unsafe string Open(Il2CppStringArray fileNames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileNames);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_String_Il2CppStringArray_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards fileName to the native Close; nothing is returned, so failure shows only as a
	/// rethrown exception.
	/// </summary>
	public unsafe void Close(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_String_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	/// <summary>
	/// Looks up path on the native side and returns its CacheFileInfo wrapper, or null when the
	/// native method returns null.
	/// </summary>
	public unsafe CacheFileInfo Find(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Private_CacheFileInfo_String_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		IntPtr intPtr2 = intPtr;
		CacheFileInfo result;
		if (!(intPtr == IntPtr.Zero))
			result = Il2CppObjectPool.Get<CacheFileInfo>(intPtr2);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Passes the native object behind info to the native ToFirst; a null info is sent as a zero
	/// pointer.
	/// </summary>
	public unsafe void ToFirst(CacheFileInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFirst_Private_Void_CacheFileInfo_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any effect happens only on the native object's
	/// state.
	/// </summary>
	public unsafe void AdjustmentCacheSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustmentCacheSize_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	/// <summary>
	/// The native bool comes back boxed and is read from the unboxed payload after the exception
	/// check.
	/// </summary>
	public unsafe bool DropCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropCache_Private_Boolean_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool and
	/// the string constructor both rely on it.
	/// </summary>
	public FileCache(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the TagName field directly in native memory, without running the native
	/// get_TagName or set_TagName methods.
	/// </summary>
	public unsafe string _TagName_k__BackingField
	{
		get
		{
			// Field address equals the object pointer plus the field offset from the runtime.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
								  (ulong)IL2CPP.il2cpp_field_get_offset(
									  NativeFieldInfoPtr__TagName_k__BackingField));
			// The field holds a pointer to a native string, which is dereferenced and then copied
			// into managed memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier helper so that the native
			// garbage collector records the new reference, and not by a raw store.
			IL2CPP.FieldWriteWbarrierStub(intPtr,
				(IntPtr)((byte*)intPtr +
						 (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField)),
				IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gets or sets the native FileTag reference field; a zero pointer reads as null, and a null
	/// value stores zero.
	/// </summary>
	public unsafe FileTag FileTag
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
								  (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileTag));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			FileTag result;
			if (!(intPtr == IntPtr.Zero))
				result = Il2CppObjectPool.Get<FileTag>(intPtr);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr,
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileTag)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the live native dictionary, so changes made through it change the
	/// cache's own native state.
	/// </summary>
	public unsafe Dictionary<string, CacheFileInfo> Files
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
								  (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Files));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Dictionary<string, CacheFileInfo> result;
			if (!(intPtr == IntPtr.Zero))
				result = Il2CppObjectPool.Get<Dictionary<string, CacheFileInfo>>(intPtr);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr,
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Files)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native linked list held in the CacheOrder field; like Files, it
	/// is shared state and not a copy.
	/// </summary>
	public unsafe LinkedList<CacheFileInfo> CacheOrder
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
								  (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheOrder));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LinkedList<CacheFileInfo> result;
			if (!(intPtr == IntPtr.Zero))
				result = Il2CppObjectPool.Get<LinkedList<CacheFileInfo>>(intPtr);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr,
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheOrder)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field: the getter reads 4 bytes at the field offset, and no native getter runs.
	/// </summary>
	public unsafe int _CacheSize_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
								  (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheSize_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// An int holds no object reference, so a direct store is enough and no write barrier is
		// needed.
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr__CacheSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the CacheLimit int field at its offset in the same way as the CacheSize
	/// field above.
	/// </summary>
	public unsafe int _CacheLimit_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
								  (ulong)IL2CPP.il2cpp_field_get_offset(
									  NativeFieldInfoPtr__CacheLimit_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr__CacheLimit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The attribute records the native nested type's full name, since that name cannot be written
	/// as a C# identifier.
	/// </summary>
	[ObfuscatedName("DalraDor.File.FileCache+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's two fields and two methods, filled by its own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__0_Internal_Void_0;

		static __c__DisplayClass19_0()
		{
			// The nested type is looked up inside the class pointer stored for FileCache, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileCache>.NativeClassPtr,
					"<>c__DisplayClass19_0");
			// Runs the nested type's native static initializer before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "info");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr__Open_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100663497);
		}

		/// <summary>
		/// Allocates the native object, binds it, then runs its parameterless native constructor,
		/// in the same order as FileCache's constructor.
		/// </summary>
		public unsafe __c__DisplayClass19_0() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr Exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
			Il2CppException.RaiseExceptionIfNecessary(Exception);
		}

		/// <summary>
		/// Invokes the nested type's native method with no arguments; its effects depend only on
		/// the info and back-reference fields already stored on the object.
		/// </summary>
		public unsafe void _Open_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__0_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Exception);
			Il2CppException.RaiseExceptionIfNecessary(Exception);
		}
		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The stored CacheFileInfo reference; it is read and written directly at its field offset,
		/// with a write barrier on stores.
		/// </summary>
		public unsafe CacheFileInfo info
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
									  (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				CacheFileInfo result;
				if (!(intPtr == IntPtr.Zero))
					result = Il2CppObjectPool.Get<CacheFileInfo>(intPtr);
				else
					result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a FileCache object, wrapped through the pool on read; a zero pointer
		/// reads as null.
		/// </summary>
		public unsafe FileCache __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				FileCache result;
				if (!(intPtr == IntPtr.Zero))
					result = Il2CppObjectPool.Get<FileCache>(intPtr);
				else
					result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
