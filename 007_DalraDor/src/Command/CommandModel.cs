/*
 * Exposes a native IL2CPP command object to managed code: each property and method forwards to the
 * matching native method or field through the IL2CPP runtime API instead of running logic of its
 * own. The static constructor resolves the native class, the field handles and the method handles
 * once, and every member afterwards uses those handles, so it must finish before any call. Calls
 * pass arguments as an array of pointers and receive a native exception pointer, which is rethrown
 * as a managed exception. Value results are unboxed, and object results are wrapped in pooled
 * managed wrappers, with a zero pointer mapped to null. Virtual members resolve the override on
 * the object's actual native class, so subclasses such as CommandText run their own native
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.File;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace DalraDor.Command;

/// <summary>
/// Managed proxy whose state lives entirely in the native object referenced by the pointer held in
/// the base class.
/// </summary>
public class CommandModel : Object
{
	/// <summary>
	/// Native handle for the Type auto-property's backing field; its offset is read on each access,
	/// and the handle stays zero until the static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_files;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor; the
	/// virtual ones are base-slot handles that are resolved against each object before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CommandType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Protected_set_Void_CommandType_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommandType_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_New_CommandModel_0;

	private static readonly nint NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_CommandModel_0;

	private static readonly nint NativeMethodInfoPtr_get_Files_Public_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_AddFile_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AddFile_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SplitFileName_Public_Static_ValueTuple_2_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_End_Public_Static_get_CommandModel_0;

	private static readonly nint NativeMethodInfoPtr_get_BlockOpen_Public_Static_get_CommandModel_0;

	private static readonly nint NativeMethodInfoPtr_get_BlockClose_Public_Static_get_CommandModel_0;

	public unsafe CommandType Type
	{
		get
		{
			// Fails early if this wrapper has no native object; the returned pointer is discarded
			// and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			int* intPtr = null;
			// Parameterless call: a null argument array is passed, and the native exception
			// pointer is written to num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CommandType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The CommandType result comes back boxed, so the value is read straight out of the
			// unboxed data pointer.
			return *(CommandType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe int Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			int* intPtr = null;
			// Looks up the override on the object's actual native class, so for a CommandText the
			// subclass's native getter runs rather than this class's.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe IReadOnlyList<string> Files
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			int* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Files_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			IReadOnlyList<string> result;
			// A zero return becomes null; otherwise the pool hands back a managed wrapper for the
			// native list.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IReadOnlyList<string>>(num3);
			}
			return result;
		}
	}

	public static unsafe CommandModel End
	{
		get
		{
			nint num = default(nint);
			int* intPtr = null;
			// Static getter: the instance pointer is 0 and no arguments are passed.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_Static_get_CommandModel_0, 0, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			CommandModel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommandModel>(num3);
			}
			return result;
		}
	}

	public static unsafe CommandModel BlockOpen
	{
		get
		{
			nint num = default(nint);
			int* intPtr = null;
			// Same static call pattern as End, with the BlockOpen getter's handle.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockOpen_Public_Static_get_CommandModel_0, 0, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			CommandModel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommandModel>(num3);
			}
			return result;
		}
	}

	public static unsafe CommandModel BlockClose
	{
		get
		{
			nint num = default(nint);
			int* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockClose_Public_Static_get_CommandModel_0, 0, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			CommandModel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommandModel>(num3);
			}
			return result;
		}
	}

	public unsafe CommandType _Type_k__BackingField
	{
		get
		{
			// Reads the field in place at the object address plus the field offset, bypassing the
			// native Type getter and any logic it has.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(CommandType*)(void*)num;
		}
		set
		{
			// A plain memory write is enough here because CommandType is a value type, unlike the
			// files setter, which stores a reference.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			*(CommandType*)(void*)num = value;
		}
	}

	public unsafe List<string> files
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files));
			// The field holds a pointer to a native list; zero means no list is assigned.
			nint num2 = *(nint*)(void*)num;
			List<string> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier stub so the garbage collector is told
			// about the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CommandModel()
	{
		// Resolves the native class by assembly, namespace and name, then initialises it so its
		// native static state exists before any method here is invoked.
		Il2CppClassPointerStore<CommandModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Command", "CommandModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandModel>.NativeClassPtr);
		// Fields are found by name, so the angle-bracketed backing-field name must match the
		// native metadata exactly.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, "files");
		// Methods are looked up by metadata token, so each handle depends on the exact native
		// assembly those tokens belong to.
		NativeMethodInfoPtr_get_Type_Public_get_CommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_set_Type_Protected_set_Void_CommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr__ctor_Public_Void_CommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_Clone_Public_Virtual_New_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_get_Files_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_AddFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_AddFile_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_SplitFileName_Public_Static_ValueTuple_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_get_End_Public_Static_get_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_get_BlockOpen_Public_Static_get_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_get_BlockClose_Public_Static_get_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandModel>.NativeClassPtr, 100663870);
	}

	/// <summary>
	/// Works in two steps: the chained constructor allocates an uninitialised native object and
	/// wraps it, then the native constructor runs on that object with type.
	/// </summary>
	public unsafe CommandModel(CommandType type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandModel>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// Value-type arguments are passed by address, so the slot holds a pointer to the local
		// copy of type.
		args[0] = (nint)(&type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommandType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		int* intPtr = null;
		// Uses the same virtual dispatch as Value; the native bool result is unboxed.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	public virtual unsafe CommandModel Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		int* intPtr = null;
		// Returns whatever wrapper the pool gives for the native clone, typed as CommandModel, or
		// null if the native method returns null.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_CommandModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		CommandModel result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CommandModel>(num3);
		}
		return result;
	}

	public virtual unsafe void CopyMember(CommandModel src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument buffer is sized in ints to hold one pointer: on a 64-bit process
		// sizeof(nint) is 8, so 8 / 4 gives 2 ints.
		int* ptr = stackalloc int[(int)(uint)(1 * sizeof(nint)) / 4];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		// A reference argument goes into the slot as the object pointer itself, not its address; a
		// null src passes 0.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_CommandModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void AddFile(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		int* ptr = stackalloc int[(int)(uint)(1 * sizeof(nint)) / 4];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// The managed string has been converted to a native string, and its pointer is the single
		// argument.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void AddFile(string tagName, string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two pointer slots: 2 * 8 / 4 = 4 ints on 64-bit; tagName fills the first slot and
		// fileName the one at offset sizeof(nint).
		int* ptr = stackalloc int[(int)(uint)(2 * sizeof(nint)) / 4];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(tagName);
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFile_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public static unsafe Il2CppSystem.ValueTuple<string, string> SplitFileName(string _fileName)
	{
		nint num = default(nint);
		int* ptr = stackalloc int[(int)(uint)(1 * sizeof(nint)) / 4];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(_fileName);
		// Static call, so the instance pointer is 0.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitFileName_Public_Static_ValueTuple_2_String_String_String_0, (nint)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned pointer is wrapped as a tuple of two strings without being unboxed here.
		return new Il2CppSystem.ValueTuple<string, string>(num2);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; used when a pointer
	/// is already in hand, as in the pool lookups and the allocating constructor above.
	/// </summary>
	public CommandModel(nint pointer)
		: base(pointer)
	{
	}
}
