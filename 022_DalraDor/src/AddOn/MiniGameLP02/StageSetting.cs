/*
 * Gives managed code typed access to a native stage-configuration object and its two nested row
 * types, holding point rows, chain rows, int-keyed lookups of each and a fallback point row. Each
 * static constructor finds the native class and caches field and method handles once. Each
 * property then reads or writes the native object's memory at the cached field offset, so no value
 * is held on the managed side. Public constructors and instance methods call the native method
 * through its cached handle and rethrow any native exception. The nested types find their classes
 * through StageSetting's class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Thin proxy over one native instance: its identity is the native pointer held by the base class,
/// and all state lives in native memory.
/// </summary>
public class StageSetting : Il2CppSystem.Object
{
	/// <summary>
	/// One point row of plain int fields, each read and written straight from native memory on
	/// every access.
	/// </summary>
	[Serializable]
	public class PointTable : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor; each accessor asks the runtime for its
		/// byte offset within the instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Point;

		private static readonly IntPtr NativeFieldInfoPtr_Tension;

		private static readonly IntPtr NativeFieldInfoPtr_Pleasure;

		private static readonly IntPtr NativeFieldInfoPtr_Love;

		private static readonly IntPtr NativeFieldInfoPtr_PointCount;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor calls after
		/// allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ID
		{
			get
			{
				// The field address is the native instance pointer plus the field's runtime
				// offset. For example, a base of 0x1000 and an offset of 0x10 read the int at
				// 0x1010. Nothing is cached, so each read sees the current native value.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The write goes straight into native memory. An int holds no object reference, so
				// no GC write barrier is needed here, unlike the reference-typed properties below.
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				*intPtr = value;
			}
		}

		public unsafe int Point
		{
			get
			{
				// Same offset arithmetic as ID, using this field's own handle; a wrong handle
				// would read another field's bytes.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
				*intPtr = value;
			}
		}

		public unsafe int Tension
		{
			get
			{
				// Reads the native int in place; other rows stay unaffected because the base
				// pointer is per instance.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tension));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tension));
				*intPtr = value;
			}
		}

		public unsafe int Pleasure
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pleasure));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pleasure));
				*intPtr = value;
			}
		}

		public unsafe int Love
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Love));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Love));
				*intPtr = value;
			}
		}

		public unsafe int PointCount
		{
			get
			{
				// Reads live native state. Any native method that changes this field is seen on
				// the next read without a refresh.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCount));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Runs once before first use. It must set the class pointer and initialize the class
		/// before the field lookups, because every lookup is keyed by that pointer.
		/// </summary>
		static PointTable()
		{
			// Resolved as a nested type of StageSetting, so this depends on StageSetting's class
			// pointer already being set.
			Il2CppClassPointerStore<PointTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "PointTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointTable>.NativeClassPtr);
			// Field names must match the native declarations exactly, including case, since the
			// lookup is by string.
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointTable>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointTable>.NativeClassPtr, "Point");
			NativeFieldInfoPtr_Tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointTable>.NativeClassPtr, "Tension");
			NativeFieldInfoPtr_Pleasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointTable>.NativeClassPtr, "Pleasure");
			NativeFieldInfoPtr_Love = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointTable>.NativeClassPtr, "Love");
			NativeFieldInfoPtr_PointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointTable>.NativeClassPtr, "PointCount");
			// The constructor is found by metadata token rather than by name. The token must match
			// the loaded native metadata for the call to reach the right method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointTable>.NativeClassPtr, 100672986);
		}

		/// <summary>
		/// Allocation alone does not run the constructor body. The chained call allocates and wraps
		/// the native object, and the body then invokes the native constructor so field
		/// initialisers run.
		/// </summary>
		public unsafe PointTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointTable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The native constructor takes no arguments, so the argument array is null. A thrown
			// native exception comes back through the out pointer, not as a managed throw.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer becomes a managed exception here. Without this line a
			// native failure would pass silently and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor;
		/// reference-typed getters use this path through the object pool.
		/// </summary>
		public PointTable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One chain row: an ID, five separate int fields, an int array and a count, all kept in native
	/// memory.
	/// </summary>
	[Serializable]
	public class ChainTable : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Chain1;

		private static readonly IntPtr NativeFieldInfoPtr_Chain2;

		private static readonly IntPtr NativeFieldInfoPtr_Chain3;

		private static readonly IntPtr NativeFieldInfoPtr_Chain4;

		private static readonly IntPtr NativeFieldInfoPtr_Chain5;

		/// <summary>
		/// Handle for the array field, a reference slot unlike the int fields around it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Chain;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ID
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				*intPtr = value;
			}
		}

		public unsafe int Chain1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain1));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain1));
				*intPtr = value;
			}
		}

		public unsafe int Chain2
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain2));
				*intPtr = value;
			}
		}

		public unsafe int Chain3
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain3));
				*intPtr = value;
			}
		}

		public unsafe int Chain4
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain4));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain4));
				*intPtr = value;
			}
		}

		public unsafe int Chain5
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain5));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain5));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a pointer to a native int array, not the values
		/// themselves.
		/// </summary>
		public unsafe Il2CppStructArray<int> Chain
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty native slot maps to null rather than to a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool hands back a managed wrapper for the native array pointer. Writes
				// through that wrapper change the native array this row refers to.
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native GC tracks the new
				// array. A null value stores a zero pointer, clearing the slot.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Lowercase name kept because the field lookup below matches it by string.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* intPtr = (int*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Same order as PointTable: resolve the nested class, initialise it, then fetch handles
		/// keyed by the class pointer.
		/// </summary>
		static ChainTable()
		{
			Il2CppClassPointerStore<ChainTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "ChainTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainTable>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_Chain1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "Chain1");
			NativeFieldInfoPtr_Chain2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "Chain2");
			NativeFieldInfoPtr_Chain3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "Chain3");
			NativeFieldInfoPtr_Chain4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "Chain4");
			NativeFieldInfoPtr_Chain5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "Chain5");
			NativeFieldInfoPtr_Chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "Chain");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, "count");
			// Token lookup for the native parameterless constructor of this row type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTable>.NativeClassPtr, 100672987);
		}

		/// <summary>
		/// Allocates a native ChainTable, then runs its native constructor; the Chain array stays
		/// whatever that constructor leaves, possibly null.
		/// </summary>
		public unsafe ChainTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainTable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native constructor failure into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native ChainTable without running its constructor.
		/// </summary>
		public ChainTable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer object, resolved in the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pointTable;

	private static readonly IntPtr NativeFieldInfoPtr_chainTable;

	private static readonly IntPtr NativeFieldInfoPtr_pointMap;

	private static readonly IntPtr NativeFieldInfoPtr_chainMap;

	private static readonly IntPtr NativeFieldInfoPtr_emptyPoint;

	/// <summary>
	/// Method handles resolved by token. Each wrapper method passes its handle to the runtime
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_PointTable_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPointCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncPointCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native list of point rows; the getter returns null when the native slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PointTable> pointTable
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointTable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PointTable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the GC aware of the replaced list; assigning null clears the
			// native reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of chain rows, read and written the same way as pointTable.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChainTable> chainTable
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChainTable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int key to point row; reads yield null while the native slot is
	/// empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PointTable> pointMap
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PointTable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int key to chain row, handled like pointMap.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ChainTable> chainMap
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ChainTable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single point row held by reference. It may be the same native object as a list entry or a
	/// separate one.
	/// </summary>
	public unsafe PointTable emptyPoint
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PointTable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the row's native pointer under a write barrier; null stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method for this instance with no arguments. Any native exception comes back
	/// through the out pointer.
	/// </summary>
	public virtual unsafe void OnBeforeSerialize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises the native exception, if any, as a managed one, so a failed serialization step is
		// not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as OnBeforeSerialize, against its own method handle. Whatever it sets up
	/// in the native fields becomes visible through the properties above.
	/// </summary>
	public virtual unsafe void OnAfterDeserialize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Its effect shows only through later
	/// property reads, since this wrapper caches nothing.
	/// </summary>
	public unsafe void ResetPointCount()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPointCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native StageSetting and runs its native constructor. The lists, dictionaries and
	/// emptyPoint hold whatever that constructor assigns, possibly null.
	/// </summary>
	public unsafe StageSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageSetting>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native constructor exception surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native StageSetting, such as one returned from the object pool, without
	/// constructing it.
	/// </summary>
	public StageSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Root of the lookup chain. The nested PointTable and ChainTable lookups use the class pointer
	/// set here.
	/// </summary>
	static StageSetting()
	{
		// Resolved by assembly file, namespace and class name. All three must match the loaded
		// native metadata, or every later lookup in this type is keyed on a bad pointer.
		Il2CppClassPointerStore<StageSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "StageSetting");
		// Initialises the native class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageSetting>.NativeClassPtr);
		NativeFieldInfoPtr_pointTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "pointTable");
		NativeFieldInfoPtr_chainTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "chainTable");
		NativeFieldInfoPtr_pointMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "pointMap");
		NativeFieldInfoPtr_chainMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "chainMap");
		NativeFieldInfoPtr_emptyPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, "emptyPoint");
		// The method handles below are found by token, so they depend on the exact native metadata
		// and not on method names.
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, 100672980);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, 100672981);
		NativeMethodInfoPtr_Find_Public_PointTable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, 100672982);
		NativeMethodInfoPtr_ResetPointCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, 100672983);
		NativeMethodInfoPtr_IncPointCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, 100672984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageSetting>.NativeClassPtr, 100672985);
	}
}
