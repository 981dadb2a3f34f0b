/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its members. The static
 * constructor resolves the class, field and method handles once, and every accessor depends on
 * them. Property accessors either call native methods through il2cpp_runtime_invoke, which
 * surfaces any native exception as a managed throw, or read and write field memory directly at the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

public class DevelopFolder : Il2CppSystem.Object
{
	static DevelopFolder()
	{
		Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "DevelopFolder");
		// Initialising the native class before fields are looked up makes its static field values
		// available to the infoFileName accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr);
		DevelopFolder.NativeFieldInfoPtr_infoFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr, "infoFileName");
		DevelopFolder.NativeFieldInfoPtr_folderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr, "folderInfo");
		DevelopFolder.NativeFieldInfoPtr__CurrentPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr, "<CurrentPath>k__BackingField");
		// Accessor and constructor methods are resolved by metadata token rather than by name.
		DevelopFolder.NativeMethodInfoPtr_get_CurrentPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr, 100663557);
		DevelopFolder.NativeMethodInfoPtr_set_CurrentPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr, 100663558);
		DevelopFolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr, 100663559);
	}

	public unsafe string CurrentPath
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so null is passed as the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DevelopFolder.NativeMethodInfoPtr_get_CurrentPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string handle becomes a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the native string handle as the single argument,
			// because il2cpp_runtime_invoke takes an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DevelopFolder.NativeMethodInfoPtr_set_CurrentPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The native object is allocated and wrapped through the pointer constructor first, so the
	/// native constructor then runs on a live instance.
	/// </summary>
	public unsafe DevelopFolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopFolder>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DevelopFolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DevelopFolder(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string infoFileName
	{
		get
		{
			IntPtr NativeFieldInfoPtr_infoFileName = DevelopFolder.NativeFieldInfoPtr_infoFileName;
			IntPtr result;
			// The runtime copies the static field's value into the result local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_infoFileName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr NativeFieldInfoPtr_infoFileName = DevelopFolder.NativeFieldInfoPtr_infoFileName;
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_infoFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FolderInfo folderInfo
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the instance address plus the field offset.
			IntPtr value = *(IntPtr*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DevelopFolder.NativeFieldInfoPtr_folderInfo)));
			FolderInfo result;
			// A zero pointer yields null instead of a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FolderInfo>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier stub so the garbage collector sees the new
			// reference. A null value becomes a zero pointer, because Il2CppObjectBaseToPtr is
			// used, not the NotNull variant.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DevelopFolder.NativeFieldInfoPtr_folderInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes CurrentPath's storage directly, bypassing the native getter and the private
	/// native setter.
	/// </summary>
	public unsafe string _CurrentPath_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DevelopFolder.NativeFieldInfoPtr__CurrentPath_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DevelopFolder.NativeFieldInfoPtr__CurrentPath_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles are assigned once in the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoFileName;

	private static readonly IntPtr NativeFieldInfoPtr_folderInfo;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentPath_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
