/*
 * Exposes a native save-storage class and its nested save-description struct to managed code by
 * looking up their native class, field and method handles once and sending every call through the
 * IL2CPP runtime. The static constructors resolve those handles by name or metadata token, and
 * they must finish before any member runs, because every property and method reads the cached
 * pointers. Instance methods put managed arguments into a stack buffer as native pointers, resolve
 * the override for the object's actual native class, invoke it, rethrow any native exception and
 * then unbox the returned value. The SaveInfo wrapper reads and writes its four string fields
 * directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Save;

public class SaveIO : Il2CppSystem.Object
{
	/// <summary>
	/// Managed handle for a native value type. Pointer refers to a boxed copy, so field edits
	/// change that box and not any copy held elsewhere.
	/// </summary>
	public sealed class SaveInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor below. Each property turns its
		/// handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_SubTitle;

		private static readonly IntPtr NativeFieldInfoPtr_Detail;

		private static readonly IntPtr NativeFieldInfoPtr_IconPath;

		public unsafe string Title
		{
			get
			{
				// Adds the field's runtime offset to the boxed object's address to find the slot
				// that holds the native string reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
				// Reads the stored reference and converts it to a managed string, so every get
				// builds a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Converts the value to a native string first, then stores it through the
				// write-barrier helper so the garbage collector records the new reference in this
				// object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SubTitle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTitle));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Detail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string IconPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SaveInfo()
		{
			// The nested type is found through the outer class pointer, so SaveIO's native class
			// must already be resolved at this point.
			Il2CppClassPointerStore<SaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, "SaveInfo");
			// Runs the native class initialiser before the field lookups, so the handles describe
			// a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "Title");
			NativeFieldInfoPtr_SubTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "SubTitle");
			NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "Detail");
			NativeFieldInfoPtr_IconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "IconPath");
		}

		/// <summary>
		/// Wraps an existing native object without copying it. The pointer must refer to a boxed
		/// SaveInfo.
		/// </summary>
		public SaveInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance through the runtime, which then tracks it like
		/// any other native object.
		/// </summary>
		public SaveInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Values follow declaration order, 0 through 3. The native side sees only the number, so
	/// reordering members changes which mode is meant.
	/// </summary>
	public enum AccessMode
	{
		Read,
		Write,
		ReadWrite,
		NoMount
	}

	/// <summary>
	/// Handle of a static native field. Reads and writes go to the runtime's single shared value,
	/// not to any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SavePath;

	/// <summary>
	/// Method handles resolved once in the static constructor. Each wrapper below passes its handle
	/// to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSystemSettingName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveDataName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviewDataName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SaveIO_String_AccessMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyApplication_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_New_Il2CppStructArray_1_Byte_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_New_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Boolean_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSaveInformation_Public_Virtual_New_Boolean_SaveInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_New_DateTime_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_New_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_New_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBroken_Public_Virtual_New_Boolean_0;

	public unsafe static string SavePath
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current string reference into the local before it is
			// converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SavePath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a native string and stores it in the shared static
			// field, which every instance and caller then sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SavePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SaveIO()
	{
		// Looks up the native class by assembly, namespace and name. Every later lookup in this
		// constructor depends on the result.
		Il2CppClassPointerStore<SaveIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveIO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIO>.NativeClassPtr);
		NativeFieldInfoPtr_SavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, "SavePath");
		// Each method is located by a fixed metadata token rather than by name, so the tokens must
		// match the loaded assembly exactly.
		NativeMethodInfoPtr_GetSystemSettingName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr_GetSaveDataName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr_GetPreviewDataName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_Create_Public_Static_SaveIO_String_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667479);
		NativeMethodInfoPtr_DestroyApplication_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667480);
		NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667481);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667482);
		NativeMethodInfoPtr_ReadBytes_Public_Virtual_New_Il2CppStructArray_1_Byte_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667483);
		NativeMethodInfoPtr_WriteBytes_Public_Virtual_New_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667484);
		NativeMethodInfoPtr_ReadString_Public_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667485);
		NativeMethodInfoPtr_WriteString_Public_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667486);
		NativeMethodInfoPtr_WriteSaveInformation_Public_Virtual_New_Boolean_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667487);
		NativeMethodInfoPtr_IsExist_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667488);
		NativeMethodInfoPtr_GetTime_Public_Virtual_New_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667489);
		NativeMethodInfoPtr_Delete_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667490);
		NativeMethodInfoPtr_Move_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667491);
		NativeMethodInfoPtr_Copy_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667492);
		NativeMethodInfoPtr_IsBroken_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIO>.NativeClassPtr, 100667493);
	}

	/// <summary>
	/// Wraps a native SaveIO that already exists. No native constructor is run.
	/// </summary>
	public SaveIO(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string GetSystemSettingName()
	{
		IntPtr intPtr = default(IntPtr);
		// Static call, so the instance argument is zero and no argument buffer is passed. The out
		// parameter receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemSettingName_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		// Checked before the result is used, so a native exception is thrown here as a managed one
		// instead of returning a possibly empty string.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe static void DestroyApplication()
	{
		IntPtr exc = default(IntPtr);
		// The return value is ignored. Only the exception slot matters for a void method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyApplication_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Dispose()
	{
		// Fails early when this wrapper has no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Asks the runtime for the override matching this object's native class, so subclass
		// implementations run instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool WriteSaveInformation(SaveInfo saveInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array. Value types are passed as a pointer to their raw data, not as
		// the box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)saveInfo));
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WriteSaveInformation_Public_Virtual_New_Boolean_SaveInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a boxed bool, so it is unboxed and dereferenced to read the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual bool IsExist(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsExist_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual Il2CppSystem.DateTime GetTime(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetTime_Public_Virtual_New_DateTime_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed DateTime. Its bytes are copied out by dereferencing the
		// unboxed address.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual bool Delete(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr exc = default(IntPtr);
		// Same pattern as IsExist: one string argument, virtual resolution, then a boxed bool
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Delete_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual bool Move(string from, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(from);
		// Slot order must match the native parameter order, source first and destination second,
		// or the arguments would be swapped.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Move_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual bool Copy(string from, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(from);
		// As in Move, the first slot is the source and the second is the destination.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Copy_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual bool IsBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so null is passed for the argument buffer. Only the instance pointer
		// is supplied.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsBroken_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
