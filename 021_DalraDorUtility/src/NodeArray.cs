/*
 * Exposes a native node-list type to managed code: each property and method looks up the native
 * object's method or field and reads or writes it through the IL2CPP runtime API. The static
 * constructors resolve the class pointers and the field and method handles once, and every later
 * call depends on them. A call packs its arguments into a stack array of native pointers, invokes
 * the method on this wrapper's native object, turns any native exception into a managed throw, and
 * then converts the result. Reference results become pooled wrappers, or null for a zero pointer.
 * Value results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility;

/// <summary>
/// NodeArray adds index-based storage, several Add overloads and JSON/YAML writers to the
/// NodeContainer members that it overrides.
/// </summary>
public class NodeArray : NodeContainer
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". It has two static fields and a parameterless
	/// native constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DalraDor.Utility.NodeArray+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field "&lt;&gt;9", resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the static field "&lt;&gt;9__6_0", which holds a Func&lt;int, string&gt; and
		/// starts out null until something stores it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved here but not exposed as a callable member of this wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_Keys_b__6_0_Internal_String_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				nint intPtr;
				// Static fields have no instance address, so the runtime copies the stored object
				// pointer into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
				// the native object.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<NodeArray.__c>(intPtr);
			}
			set
			{
				// Null is passed as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9, but typed as a native Func&lt;int, string&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, string> __9__6_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The class pointer must be stored first, because the init call and every field and
			// method lookup below read it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so its static fields hold their
			// initial values before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr__get_Keys_b__6_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663324);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new does not run a constructor. The native .ctor is
		/// invoked explicitly afterwards, once the base wrapper holds the new pointer.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeArray.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception from the constructor into a managed one. Without this step,
			// a failed construction would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass15_0". It carries one instance
	/// field, json, and a method that tests a NodeToken.
	/// </summary>
	[ObfuscatedName("DalraDor.Utility.NodeArray+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_json;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Find_b__0_Internal_Boolean_NodeToken_0;

		/// <summary>
		/// Instance field access works directly on native memory: the object's base address plus
		/// the field's runtime offset.
		/// </summary>
		public unsafe NodeToken json
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
				// Reads the object pointer stored in the field slot. A zero slot becomes null.
				nint value = (nint)(*(void**)(void*)intPtr);
				return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<NodeToken>(value);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier stub rather than a raw store, so the
				// native garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Lookup order matches __c: class pointer, class init, then field and method handles.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "json");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr__Find_b__0_Internal_Boolean_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663326);
		}

		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeArray.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes item to the native method and returns its bool result. Any native exception is
		/// rethrown before the result is read.
		/// </summary>
		public unsafe bool _Find_b__0(NodeToken item)
		{
			// Fails early if this wrapper holds no native object, before any arguments are
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter. A null item is passed as a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Find_b__0_Internal_Boolean_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(reference);
		}

		public __c__DisplayClass15_0(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native instance field that backs the NodeList property at the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NodeList;

	private static readonly nint NativeMethodInfoPtr_get_Collection_Public_get_IReadOnlyList_1_NodeToken_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_NodeToken_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_String_NodeToken_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_NodeToken_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_NodeToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_Int32_NodeToken_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_NodeToken_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0;

	/// <summary>
	/// Calls the native getter directly, without virtual lookup, and returns its list wrapper or
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NodeToken> Collection
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collection_Public_get_IReadOnlyList_1_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<NodeToken>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Overrides the container's Count. It resolves the override on the object's actual native
	/// class, so a native subclass's version runs.
	/// </summary>
	public override unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// this object's runtime class before the call.
			nint reference = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. Unboxing is safe to read only after the exception check
			// above has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(reference);
		}
	}

	/// <summary>
	/// Native string array of keys, fetched through virtual dispatch. A zero result becomes null.
	/// </summary>
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Keys
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Keys_Public_Virtual_get_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
		}
	}

	/// <summary>
	/// String-keyed access is routed to the native virtual get_Item/set_Item with the same dispatch
	/// as Count.
	/// </summary>
	public override unsafe NodeToken this[string key]
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed key is converted to a native string before it is placed in the argument
			// slot.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Item_Public_Virtual_get_NodeToken_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<NodeToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Two slots, in native parameter order: first the key, then the value. A null value is
			// passed as zero.
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_String_NodeToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves the class pointer for NodeArray in DalraDor.Yaml.dll, initialises the class, and
	/// then resolves the field handle and each method handle by token from that class. Every
	/// wrapper member below relies on these handles.
	/// </summary>
	static NodeArray()
	{
		// If the class cannot be found here, every handle lookup after it depends on that failed
		// pointer.
		Il2CppClassPointerStore<NodeArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeArray>.NativeClassPtr);
		NativeFieldInfoPtr_NodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, "NodeList");
		NativeMethodInfoPtr_get_Collection_Public_get_IReadOnlyList_1_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_Item_Public_Virtual_get_NodeToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_Item_Public_get_NodeToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Find_Public_Int32_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Add_Public_Void_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Add_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Add_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Add_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Add_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArray>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Allocates a native NodeArray, binds it to this wrapper through the pointer constructor, then
	/// runs the native parameterless constructor. The native .ctor sets up the object's initial
	/// state, which a bare allocation skips.
	/// </summary>
	public unsafe NodeArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeArray>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, not through virtual lookup, and returns a native
	/// IEnumerator wrapper, or null for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Passes json as a native pointer, with null as zero, and returns the native method's int
	/// result unboxed.
	/// </summary>
	public unsafe int Find(NodeToken json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)json);
		nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Int32_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is read only after the exception check, because a failed call leaves no valid
		// boxed result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(reference);
	}

	/// <summary>
	/// Overrides the container's Clear and uses virtual dispatch, like Count and Keys.
	/// </summary>
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Appends a node through the native Add(NodeToken). A null json is passed on as a zero
	/// pointer.
	/// </summary>
	public unsafe void Add(NodeToken json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted to a native string first, and the native Add(string) then
	/// receives that string.
	/// </summary>
	public unsafe void Add(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binding constructor used to wrap an existing native NodeArray. No native constructor runs.
	/// </summary>
	public NodeArray(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native NodeList field. It skips all native methods and reads or writes
	/// the object's memory at the field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NodeToken> NodeList
	{
		get
		{
			// Base address of the native object plus the offset of NodeList gives the slot that
			// holds the list pointer.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeList));
			nint value = (nint)(*(void**)(void*)intPtr);
			return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NodeToken>>(value);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector tracks the new list.
			// Assigning null writes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
