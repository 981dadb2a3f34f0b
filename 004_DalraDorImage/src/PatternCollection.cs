/*
 * Exposes a native IL2CPP `PatternCollection` object to managed code through a proxy class. A
 * static constructor resolves the native class, its field handles and its method handles once.
 * Each property, indexer and method then either calls the native method through
 * `il2cpp_runtime_invoke` or reads and writes the field straight from object memory. Exceptions
 * raised natively are rethrown in managed code, and every native object pointer returned is
 * wrapped through `Il2CppObjectPool`, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Image
{
	public class PatternCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class pointer first and runs `il2cpp_runtime_class_init` on it, because
		/// every later field and method lookup takes that pointer as input. Once this finishes,
		/// every other member can use the stored handles.
		/// </summary>
		static PatternCollection()
		{
			Il2CppClassPointerStore<PatternCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ImagePattern.dll", "DalraDor.Image", "PatternCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr);
			// Field handles are looked up by their native names; the two backing fields keep the
			// exact angle-bracket names the runtime uses.
			PatternCollection.NativeFieldInfoPtr__RootPatternSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, "<RootPatternSet>k__BackingField");
			PatternCollection.NativeFieldInfoPtr__TextureIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, "<TextureIndex>k__BackingField");
			PatternCollection.NativeFieldInfoPtr__Patterns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, "_Patterns");
			PatternCollection.NativeFieldInfoPtr__PatternNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, "_PatternNames");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded `DalraDor.ImagePattern.dll` exactly or the wrong method is
			// bound.
			PatternCollection.NativeMethodInfoPtr_get_RootPatternSet_Public_get_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663307);
			PatternCollection.NativeMethodInfoPtr_set_RootPatternSet_Protected_set_Void_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663308);
			PatternCollection.NativeMethodInfoPtr_get_TextureIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663309);
			PatternCollection.NativeMethodInfoPtr_set_TextureIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663310);
			PatternCollection.NativeMethodInfoPtr_get_Patterns_Public_get_IReadOnlyList_1_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663311);
			PatternCollection.NativeMethodInfoPtr_get_PatternNames_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663312);
			PatternCollection.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663313);
			PatternCollection.NativeMethodInfoPtr_get_Item_Public_get_Pattern_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663314);
			PatternCollection.NativeMethodInfoPtr_get_Item_Public_get_Pattern_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663315);
			PatternCollection.NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663316);
			PatternCollection.NativeMethodInfoPtr_SetTextureIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663317);
			PatternCollection.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663318);
			PatternCollection.NativeMethodInfoPtr_Add_Public_Void_String_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr, 100663319);
		}

		public unsafe PatternSet RootPatternSet
		{
			// Calls the native getter with no argument array and turns a zero result into null.
			get
			{
				// This first call only checks that the wrapper still has a native object and fails
				// before any native call is made if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				// `il2cpp_runtime_invoke` reports a thrown native exception through the out
				// pointer instead of unwinding, so that pointer must be checked before the result
				// is used.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_get_RootPatternSet_Public_get_PatternSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PatternSet>(intPtr3);
			}
			// Calls the native protected setter with a one-slot argument array holding the object
			// pointer of `value`; a null value is passed as a zero pointer.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_set_RootPatternSet_Protected_set_Void_PatternSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int TextureIndex
		{
			// The runtime returns value-type results boxed, so the int is read by unboxing the
			// returned object pointer.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_get_TextureIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native read-only list wrapped as an Il2Cpp interface proxy, not as a managed
		/// list.
		/// </summary>
		public unsafe IReadOnlyList<Pattern> Patterns
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_get_Patterns_Public_get_IReadOnlyList_1_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<Pattern>>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native name collection wrapped as an Il2Cpp `ICollection&lt;string&gt;`
		/// proxy.
		/// </summary>
		public unsafe ICollection<string> PatternNames
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_get_PatternNames_Public_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ICollection<string>>(intPtr3);
			}
		}

		/// <summary>
		/// Reads the count through the native getter and unboxes the int result in the same way as
		/// `TextureIndex`.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Looks up a pattern by name in the native code and returns null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe Pattern this[string name]
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_get_Item_Public_get_Pattern_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Pattern>(intPtr3);
			}
		}

		/// <summary>
		/// First allocates an uninitialized native object and binds this wrapper to it through the
		/// base constructor, then runs the native constructor on it. Both steps are needed, because
		/// allocation alone leaves the native fields unset.
		/// </summary>
		public unsafe PatternCollection(PatternSet rootPatternSet) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternCollection>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootPatternSet);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Delegates entirely to the native `Clear`, so whatever state it resets is decided by the
		/// native code.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a two-slot argument array in parameter order, with the native name string first
		/// and the pattern pointer second. The native method reads the arguments by position, so
		/// swapping them would pass the wrong types.
		/// </summary>
		public unsafe void Add(string name, Pattern pattern)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pattern);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatternCollection.NativeMethodInfoPtr_Add_Public_Void_String_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor; use
		/// this for pointers received from the runtime.
		/// </summary>
		public PatternCollection(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field of `RootPatternSet` directly, bypassing the native
		/// getter and setter.
		/// </summary>
		public unsafe PatternSet _RootPatternSet_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported field
				// offset. For example, an offset of 16 means the reference is read at base + 16.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__RootPatternSet_k__BackingField));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PatternSet>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the garbage collector sees
				// the new reference; a plain pointer write would skip that.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__RootPatternSet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the int backing field of `TextureIndex`, with no boxing involved.
		/// </summary>
		public unsafe int _TextureIndex_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__TextureIndex_k__BackingField));
				return *(int*)intPtr;
			}
			// An int holds no object reference, so it is written straight to memory without a
			// write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__TextureIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native pattern list field; the returned wrapper refers to the same
		/// native list, not a snapshot.
		/// </summary>
		public unsafe List<Pattern> _Patterns
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__Patterns));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<Pattern>>(intPtr2);
			}
			set
			{
				// Stores the list pointer through the write barrier, the same way as the root
				// pattern set.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__Patterns)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native dictionary field mapping strings to integers. Writing it
		/// replaces the native reference without any check against `_Patterns`.
		/// </summary>
		public unsafe Dictionary<string, int> _PatternNames
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__PatternNames));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternCollection.NativeFieldInfoPtr__PatternNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only used to query offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RootPatternSet_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TextureIndex_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Patterns;

		private static readonly nint NativeFieldInfoPtr__PatternNames;

		/// <summary>
		/// Method handles are passed as the first argument of `il2cpp_runtime_invoke`; each must
		/// belong to this class for the call to be valid.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RootPatternSet_Public_get_PatternSet_0;

		private static readonly nint NativeMethodInfoPtr_set_RootPatternSet_Protected_set_Void_PatternSet_0;

		private static readonly nint NativeMethodInfoPtr_get_TextureIndex_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_TextureIndex_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Patterns_Public_get_IReadOnlyList_1_Pattern_0;

		private static readonly nint NativeMethodInfoPtr_get_PatternNames_Public_get_ICollection_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Pattern_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Pattern_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0;

		private static readonly nint NativeMethodInfoPtr_SetTextureIndex_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Pattern_0;
	}
}
