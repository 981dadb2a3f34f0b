/*
 * Wraps a native runtime class that holds two collections of install entries. One is an
 * InstallList object whose install field is a list of InstallNode records, and the other is a
 * dictionary from string to InstallNode. Each InstallNode carries a filename string, a byte-array
 * hash and an int size. Every method passes this object's pointer, plus any arguments converted to
 * runtime objects, to a native method pointer resolved in the static constructor, then rethrows a
 * reported runtime exception and unboxes bool results. Field properties locate each field by its
 * offset and read or write the native object's memory on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.AddOn;

public class InstallInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles from which each property asks for the field's byte offset inside the native
	/// object, on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_installList;

	private static readonly IntPtr NativeFieldInfoPtr_instSet;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHash_Public_Void_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInstSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInstList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InstallList installList
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset. The value
			// stored there is a pointer to the referenced object, and zero means the field is
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a wrapper for the native InstallList at that pointer.
			return Il2CppObjectPool.Get<InstallList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier helper so the garbage collector is
			// told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InstallNode> instSet
	{
		get
		{
			// Uses the same offset read as installList. A zero pointer maps to null, and any other
			// pointer to a pooled dictionary wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instSet);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InstallNode>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as installList, because the field holds a
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InstallInfo()
	{
		// The class is resolved by assembly, namespace and name and its runtime initializer is run
		// before anything else. Field lookups by name and method lookups by token then all depend
		// on that class pointer.
		Il2CppClassPointerStore<InstallInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "InstallInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr);
		NativeFieldInfoPtr_installList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, "installList");
		NativeFieldInfoPtr_instSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, "instSet");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672820);
		NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672821);
		NativeMethodInfoPtr_SetHash_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672822);
		NativeMethodInfoPtr_SetSize_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672823);
		NativeMethodInfoPtr_Load_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672824);
		NativeMethodInfoPtr_ToInstSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672825);
		NativeMethodInfoPtr_Save_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672826);
		NativeMethodInfoPtr_ToInstList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, 100672828);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null and the native method receives
		// only this object's pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Add(string file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(file) };
		// The file path goes into the single argument slot as a newly created runtime string.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetHash(string file, Il2CppStructArray<byte> hash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The file path is converted to a runtime string. The hash is passed as the native pointer
		// of the array that the wrapper wraps.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(file),
			IL2CPP.Il2CppObjectBaseToPtr(hash)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHash_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Load's bool result arrives boxed and is read through the unboxed payload pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void ToInstSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target method is private in the native class. It is reached here through the method
		// pointer resolved by token, the same way as the public methods.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInstSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Save's bool result is unboxed the same way as Load's.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void ToInstList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInstList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe InstallInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr))
	{
		// The native object was already allocated by the constructor chain. This runs the native
		// parameterless constructor on it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native InstallInfo without running its native constructor.
	/// </summary>
	public InstallInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one install entry. Each property reads or writes the native object's field directly at
	/// its offset.
	/// </summary>
	[Serializable]
	public class InstallNode : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_filename;

		private static readonly IntPtr NativeFieldInfoPtr_hash;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string filename
		{
			get
			{
				// The field holds a runtime string pointer, which is converted to a new managed
				// string on each read.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a new runtime string and stored through the write
				// barrier, because the field holds a reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<byte> hash
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is wrapped as a byte array over the native array. A zero
				// pointer yields null.
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int size
		{
			get
			{
				// size is an int stored inline in the object, so it is read and written straight
				// at its offset. No write barrier is used, since it holds no reference.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}

		static InstallNode()
		{
			// The nested class is found through the outer InstallInfo class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<InstallNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, "InstallNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallNode>.NativeClassPtr);
			NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallNode>.NativeClassPtr, "filename");
			NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallNode>.NativeClassPtr, "hash");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallNode>.NativeClassPtr, "size");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallNode>.NativeClassPtr, 100672829);
		}

		public unsafe InstallNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallNode>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the constructor chain
			// allocated.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public InstallNode(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the install field, a list of InstallNode records, as a single native object.
	/// </summary>
	[Serializable]
	public class InstallList : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_install;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<InstallNode> install
		{
			get
			{
				// Reads the list pointer at the install field's offset. Zero means the field is
				// null and maps to a null wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_install);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstallNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored through the write barrier like the other reference
				// fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_install), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static InstallList()
		{
			// Resolved as a nested type of InstallInfo, which requires the outer class pointer to
			// be set first.
			Il2CppClassPointerStore<InstallList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstallInfo>.NativeClassPtr, "InstallList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallList>.NativeClassPtr);
			NativeFieldInfoPtr_install = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallList>.NativeClassPtr, "install");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallList>.NativeClassPtr, 100672830);
		}

		public unsafe InstallList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallList>.NativeClassPtr))
		{
			// Runs the native parameterless constructor after allocation by the constructor chain.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native InstallList without running its native constructor.
		/// </summary>
		public InstallList(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
