/*
 * Exposes a native IL2CPP class, with its nested Node class, to managed code as proxy objects
 * whose state lives in native memory at each wrapper's Pointer. Static constructors resolve the
 * class pointer and the field and method handles once. Property accessors then read or write
 * native fields at offsets from Pointer. Each method packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and converts the
 * result back. Map links string keys to lists of Node, and each Node holds two strings, dif and
 * next.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public class ChListTable : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native type, found by name inside the outer class's native pointer
	/// rather than by assembly and namespace.
	/// </summary>
	public class Node : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to look up the field's byte offset on each access; the offset is
		/// not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dif;

		private static readonly nint NativeFieldInfoPtr_next;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string dif
		{
			get
			{
				// Adds the field offset to the object's base address and reads the native string
				// reference stored there, then copies it into a managed string.
				nint fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dif);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
			}
			set
			{
				nint fieldPtr = base.Pointer;
				// Converts the value to a native string and stores it through the write-barrier
				// stub, passing the object base and the field address, so the native GC sees the
				// new reference.
				IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dif)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string next
		{
			get
			{
				nint fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
			}
			set
			{
				nint fieldPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static Node()
		{
			// The class pointer must be set and the class initialised before the field and method
			// lookups below, because each lookup takes that pointer.
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, "Node");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			NativeFieldInfoPtr_dif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "dif");
			NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "next");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663967);
		}

		/// <summary>
		/// Allocates an uninitialised native object through the pointer constructor, then runs the
		/// native parameterless constructor on it with a null argument array.
		/// </summary>
		public unsafe Node()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
		{
			IntPtr value;
			void* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out value);
			// If the native call stored an exception in value, this throws it as a managed
			// exception; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Node(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_baseOpt;

	private static readonly nint NativeFieldInfoPtr_Map;

	private static readonly nint NativeMethodInfoPtr_LoadTable_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Boolean_byref_String_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCount_Public_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBaseOpt_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStringArr_Private_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_MargeDif_Private_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__MargeDif_Private_List_1_String_List_1_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string baseOpt
	{
		get
		{
			nint fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOpt);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
		}
		set
		{
			nint fieldPtr = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOpt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to lists of Node, held in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Node>> Map
	{
		get
		{
			nint fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map);
			nint mapPtr = *(nint*)(void*)fieldPtr;
			// A zero field yields null; otherwise the object pool returns a wrapper for the native
			// dictionary.
			return mapPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Node>>>(mapPtr);
		}
		set
		{
			nint fieldPtr = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(fieldPtr, (nint)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ChListTable()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<ChListTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ChListTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChListTable>.NativeClassPtr);
		NativeFieldInfoPtr_baseOpt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, "baseOpt");
		NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, "Map");
		NativeMethodInfoPtr_LoadTable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_Get_Public_Boolean_byref_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_GetCount_Public_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_SetBaseOpt_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_GetStringArr_Private_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_MargeDif_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr__MargeDif_Private_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChListTable>.NativeClassPtr, 100663966);
	}

	/// <summary>
	/// Passes the file name as one native string and returns the boxed bool result.
	/// </summary>
	public unsafe bool LoadTable(string tableFile)
	{
		// Throws before any argument is converted if this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// One argument slot per native parameter, filled in declaration order.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(tableFile);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTable_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns value types boxed, so the bool is read from the unboxed data
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Passes the int array as a native object pointer; the array goes through
	/// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
	/// </summary>
	public unsafe int GetCount(Il2CppStructArray<int> id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed int result is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Native method with no return value, so the invoke result is not converted.
	/// </summary>
	public unsafe void SetBaseOpt(string opt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(opt);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBaseOpt_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Converts str to a native string and wraps the returned native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetStringArr(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringArr_Private_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		// A zero result gives null; otherwise the pooled wrapper for the returned list.
		return value3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value3);
	}

	public unsafe string MargeDif(string dif1, string dif2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Two slots: dif1 goes first and dif2 second, matching the native parameter order.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(dif1);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(dif2);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MargeDif_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The invoke result is a native string reference, converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Takes and returns native string lists, passed and received as object pointers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _MargeDif(Il2CppSystem.Collections.Generic.List<string> dif1, Il2CppSystem.Collections.Generic.List<string> dif2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dif1);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dif2);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MargeDif_Private_List_1_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		// Same null-or-wrapper conversion as GetStringArr.
		return value3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value3);
	}

	/// <summary>
	/// Allocates the native object, then invokes its parameterless native constructor with no
	/// argument array.
	/// </summary>
	public unsafe ChListTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChListTable>.NativeClassPtr))
	{
		IntPtr value;
		void* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by another native call.
	/// </summary>
	public ChListTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
