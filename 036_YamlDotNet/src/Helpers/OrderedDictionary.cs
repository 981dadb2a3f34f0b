/*
 * Lets managed code drive a native IL2CPP OrderedDictionary<TKey, TValue> object from
 * YamlDotNet.dll through proxy classes. Each static constructor closes the native generic class
 * over TKey and TValue, initialises it, and caches field handles by name and method handles by
 * token. The nested classes resolve themselves from their enclosing class's stored pointer, so
 * that pointer has to be set first. Instance members read or write native fields at
 * runtime-reported offsets, or call il2cpp_runtime_invoke, rethrow any native exception, and turn
 * the returned pointer into a proxy, an unboxed primitive or null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Range = System.Range;

namespace YamlDotNet.Helpers;

/// <summary>
/// Proxy for the outer native class. The proxy adds no instance fields of its own: every property
/// and method works on the native object behind the proxy's pointer. It does so through the static
/// handles cached once per closed TKey/TValue pair by the static constructor further down.
/// </summary>
[System.Serializable]
public class OrderedDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native KeyCollection nested type of the closed OrderedDictionary. Its only
	/// native field links back to an OrderedDictionary. Count, IsReadOnly, Clear and the
	/// enumerators all run natively on that collection object, not in this wrapper.
	/// </summary>
	public class KeyCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy for a nested native helper type under KeyCollection. It has a static Instance
		/// object, a static Func delegate slot, and an instance method that maps one key/value pair
		/// to a TKey.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("YamlDotNet.Helpers.OrderedDictionary`2+KeyCollection+<>c")]
		public sealed class KeySelectors : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static native field read and written by Instance. It is resolved once
			/// in the static constructor by its native field name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Instance;

			/// <summary>
			/// Handle of the static native field behind SelectKeyCache. It holds a
			/// Func&lt;KeyValuePair&lt;TKey, TValue&gt;, TKey&gt;, or zero when nothing has been
			/// stored.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_SelectKeyCache;

			/// <summary>
			/// Handle of the native parameterless constructor, resolved by metadata token. The
			/// public parameterless constructor below invokes it after allocating the object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method that SelectKey invokes with one unboxed key/value pair
			/// argument.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SelectKey_Internal_TKey_KeyValuePair_2_TKey_TValue_0;

			/// <summary>
			/// Nested types of a generic class are generic over the outer parameters as well. So
			/// the nested "&lt;&gt;c" type found under the closed KeyCollection class is closed
			/// again over TKey and TValue before use. This needs KeyCollection's class pointer to
			/// be stored already, because it is read as the lookup parent.
			/// </summary>
			static KeySelectors()
			{
				nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "<>c"));
				// The class pointer is stored before the field and method lookups.
				// Il2CppClassPointerStore is where the constructors and other wrappers fetch it
				// from.
				Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors>.NativeClassPtr = classPtr;
				// Runs the native class initializer, so the static fields read by Instance and
				// SelectKeyCache are set up before the first read.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_SelectKeyCache = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
				NativeMethodInfoPtr_SelectKey_Internal_TKey_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
			}

			/// <summary>
			/// Reads and writes the native static field directly, with no method call. A zero
			/// pointer comes back as null rather than as an empty proxy.
			/// </summary>
			public static unsafe OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors Instance
			{
				get
				{
					nint value;
					// il2cpp_field_static_get_value copies the field's pointer-sized contents into
					// the local, so value holds the native object address or zero.
					IL2CPP.il2cpp_field_static_get_value(OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors.NativeFieldInfoPtr_Instance, &value);
					nint intPtr = value;
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors>(intPtr);
					}
					return null;
				}
				[param: In]
				set
				{
					// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning
					// null stores a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern as Instance, typed as a delegate proxy. A zero field reads
			/// back as null, and a null assignment writes zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<TKey, TValue>, TKey> SelectKeyCache
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors.NativeFieldInfoPtr_SelectKeyCache, &value);
					nint intPtr = value;
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<TKey, TValue>, TKey>>(intPtr);
					}
					return null;
				}
				[param: In]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors.NativeFieldInfoPtr_SelectKeyCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Two steps in a fixed order. The chained constructor allocates a fresh native object
			/// of the closed class and binds this proxy to it. Then the native constructor runs on
			/// that object. Calling the native constructor before the proxy holds a pointer would
			/// fail the NotNull check.
			/// </summary>
			public unsafe KeySelectors()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero exception pointer from the invoke is turned into a managed exception
				// here, so a failing native constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the pair to the native method and converts the result back to TKey. The proxy
			/// is checked first, before the argument is touched.
			/// </summary>
			public unsafe TKey SelectKey([In] KeyValuePair<TKey, TValue> kvp)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a value type such
				// as KeyValuePair, the pointer must address the unboxed struct data, which is why
				// the argument is unboxed rather than passed as an object pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.KeySelectors.NativeMethodInfoPtr_SelectKey_Internal_TKey_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results of il2cpp_runtime_invoke come back boxed, hence
				// valueTypeWouldBeBoxed: true. For a reference-type TKey the returned pointer is
				// wrapped as an object; for a value-type TKey it is unboxed and copied out.
				return IL2CPP.PointerToValueGeneric<TKey>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}

			/// <summary>
			/// Binds the proxy to an existing native object without running any native constructor.
			/// The allocating constructors above chain through it.
			/// </summary>
			public KeySelectors(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle of the native orderedDictionary instance field. The property below uses it to
		/// find the field's offset inside each KeyCollection object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_orderedDictionary;

		/// <summary>
		/// Method handles for the native KeyCollection members, each resolved from its own token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OrderedDictionary_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Looks up the nested "KeyCollection" type under the already-stored closed
		/// OrderedDictionary class, and closes it over the same TKey and TValue.
		/// </summary>
		static KeyCollection()
		{
			nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"));
			Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = classPtr;
			// Native class initialisation has to happen before the field and method lookups below
			// and before any object of this class is allocated.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_orderedDictionary = IL2CPP.GetIl2CppField(classPtr, "orderedDictionary");
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
			NativeMethodInfoPtr__ctor_Public_Void_OrderedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
		}

		/// <summary>
		/// Native instance field access without any method call: the value lives at the proxy's
		/// native address plus the offset the runtime reports for the field.
		/// </summary>
		public unsafe OrderedDictionary<TKey, TValue> orderedDictionary
		{
			get
			{
				// Example: with the object at address A and a reported field offset of 16, the
				// stored reference is read from A + 16. A zero there yields null.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_orderedDictionary);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 != 0)
				{
					return Il2CppObjectPool.Get<OrderedDictionary<TKey, TValue>>(intPtr2);
				}
				return null;
			}
			[param: In]
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through FieldWriteWbarrierStub rather than a plain
				// store, so the garbage collector's write barrier sees the new reference. A null
				// value stores zero.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_orderedDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native getter returns a boxed Int32. Any native exception is raised before the
		/// result is unboxed, so a failed call never reaches the dereference.
		/// </summary>
		public virtual unsafe int Count
		{
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Example: a boxed Int32 holding 3 unboxes to a pointer at its four data bytes,
				// and reading them as int gives 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-result path as Count, read as a one-byte bool from the unboxed data.
		/// </summary>
		public virtual unsafe bool IsReadOnly
		{
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Clear of this key collection; whatever it changes is decided
		/// natively.
		/// </summary>
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor with the given
		/// OrderedDictionary as its only argument.
		/// </summary>
		public unsafe KeyCollection(OrderedDictionary<TKey, TValue> orderedDictionary)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
		{
			// A reference-type argument goes into the argument buffer as the object pointer
			// itself, not unboxed. A null orderedDictionary is passed as zero because the nullable
			// conversion is used.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(orderedDictionary);
			IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr__ctor_Public_Void_OrderedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns an object implementing the generic enumerator interface; it is
		/// wrapped as an IEnumerator&lt;TKey&gt; proxy.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> GetEnumerator()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<TKey> result;
			// A zero result is returned as null instead of a proxy around address zero.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of GetEnumerator, bound to the native explicit interface
		/// implementation through its own method handle.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps an existing native KeyCollection without constructing it natively.
		/// </summary>
		public KeyCollection(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native ValueCollection. It mirrors KeyCollection member for member, with
	/// TValue in place of TKey, and its own field and method handles are resolved from
	/// ValueCollection's class.
	/// </summary>
	public class ValueCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-side twin of KeySelectors. It has a static Instance, a static Func slot typed to
		/// return TValue, and a method mapping a pair to its TValue.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("YamlDotNet.Helpers.OrderedDictionary`2+ValueCollection+<>c")]
		public sealed class ValueSelectors : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Instance;

			private static readonly nint NativeFieldInfoPtr_SelectValueCache;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_SelectValue_Internal_TValue_KeyValuePair_2_TKey_TValue_0;

			/// <summary>
			/// Requires ValueCollection's class pointer to be stored first; the nested "&lt;&gt;c"
			/// type is then closed over TKey and TValue like the outer class.
			/// </summary>
			static ValueSelectors()
			{
				nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "<>c"));
				Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_SelectValueCache = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
				NativeMethodInfoPtr_SelectValue_Internal_TValue_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
			}

			/// <summary>
			/// Static native field read with the same null-on-zero rule as KeySelectors.Instance.
			/// </summary>
			public static unsafe OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors Instance
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors.NativeFieldInfoPtr_Instance, &value);
					nint intPtr = value;
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors>(intPtr);
					}
					return null;
				}
				[param: In]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate-typed static field. It reads back null while the native slot is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<TKey, TValue>, TValue> SelectValueCache
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors.NativeFieldInfoPtr_SelectValueCache, &value);
					nint intPtr = value;
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<TKey, TValue>, TValue>>(intPtr);
					}
					return null;
				}
				[param: In]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors.NativeFieldInfoPtr_SelectValueCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates, binds, then runs the native constructor, in that order, exactly as
			/// KeySelectors does.
			/// </summary>
			public unsafe ValueSelectors()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unboxes the pair into the argument buffer, because KeyValuePair is a value type, and
			/// calls the native method.
			/// </summary>
			public unsafe TValue SelectValue([In] KeyValuePair<TKey, TValue> kvp)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.ValueSelectors.NativeMethodInfoPtr_SelectValue_Internal_TValue_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A boxed result is unboxed for a value-type TValue; a reference-type TValue is
				// wrapped as a proxy.
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}

			public ValueSelectors(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle of ValueCollection's own orderedDictionary field. It is distinct from
		/// KeyCollection's, because the offset is looked up on this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_orderedDictionary;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OrderedDictionary_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves "ValueCollection" as a nested type of the closed outer class, so the outer
		/// static setup must already have stored that pointer.
		/// </summary>
		static ValueCollection()
		{
			nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"));
			Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_orderedDictionary = IL2CPP.GetIl2CppField(classPtr, "orderedDictionary");
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
			NativeMethodInfoPtr__ctor_Public_Void_OrderedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
		}

		/// <summary>
		/// Reads the referenced OrderedDictionary from this object's field offset. A zero reference
		/// gives null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe OrderedDictionary<TKey, TValue> orderedDictionary
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_orderedDictionary);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 != 0)
				{
					return Il2CppObjectPool.Get<OrderedDictionary<TKey, TValue>>(intPtr2);
				}
				return null;
			}
			[param: In]
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_orderedDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native count of the value collection, returned boxed and unboxed as int after any native
		/// exception is raised.
		/// </summary>
		public virtual unsafe int Count
		{
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Boxed boolean result of the native getter, read after the exception check.
		/// </summary>
		public virtual unsafe bool IsReadOnly
		{
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Clear on this value collection.
		/// </summary>
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native construction with one reference argument, the OrderedDictionary, passed as its
		/// object pointer.
		/// </summary>
		public unsafe ValueCollection(OrderedDictionary<TKey, TValue> orderedDictionary)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(orderedDictionary);
			IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_OrderedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps the native generic enumerator, or returns null when the native call returned zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> GetEnumerator()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<TValue> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Non-generic enumerator through the separate native method handle; zero maps to null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Binds to an existing native ValueCollection without running its constructor.
		/// </summary>
		public ValueCollection(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native type holding an owner OrderedDictionary and a key. Its Matches
	/// method sends one pair to native code and returns the native boolean verdict.
	/// </summary>
	[ObfuscatedName("YamlDotNet.Helpers.OrderedDictionary`2+<>c__DisplayClass5_0")]
	public sealed class SetItemKeyMatcher : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// The nested type is found by its native name under the closed outer class and closed over
		/// TKey and TValue, so its field offsets match the actual generic instance.
		/// </summary>
		static SetItemKeyMatcher()
		{
			nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass5_0"));
			Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.SetItemKeyMatcher>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The owner field is looked up by its native name "<>4__this", and the key field by
			// "key".
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
			NativeMethodInfoPtr_Matches_Internal_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
		}

		/// <summary>
		/// Reference field pointing back to an OrderedDictionary. It reads null for zero, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe OrderedDictionary<TKey, TValue> owner
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.SetItemKeyMatcher.NativeFieldInfoPtr_owner);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 != 0)
				{
					return Il2CppObjectPool.Get<OrderedDictionary<TKey, TValue>>(intPtr2);
				}
				return null;
			}
			[param: In]
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.SetItemKeyMatcher.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the key field. isFieldPointer: true makes the address the field's
		/// storage: a value-type key is copied from there, and a reference-type key is read as a
		/// pointer stored there. No setter is exposed.
		/// </summary>
		public unsafe TKey key => IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.SetItemKeyMatcher.NativeFieldInfoPtr_key), isFieldPointer: true, valueTypeWouldBeBoxed: false);

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor. Owner and key
		/// are left as the native constructor sets them.
		/// </summary>
		public unsafe SetItemKeyMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.SetItemKeyMatcher>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.SetItemKeyMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The proxy is checked before the pair is unboxed. The native result comes back as a boxed
		/// Boolean, read after the exception check.
		/// </summary>
		public unsafe bool Matches([In] KeyValuePair<TKey, TValue> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot argument buffer holding the address of the unboxed pair data.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.SetItemKeyMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native matcher object.
		/// </summary>
		public SetItemKeyMatcher(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as SetItemKeyMatcher but bound to a different native nested type: it has an
	/// owner, a key and a boolean Matches over one pair, with its own handles.
	/// </summary>
	[ObfuscatedName("YamlDotNet.Helpers.OrderedDictionary`2+<>c__DisplayClass27_0")]
	public sealed class RemoveKeyMatcher : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// Resolves and closes its own nested type, so its field offsets and method handles are
		/// independent of SetItemKeyMatcher's.
		/// </summary>
		static RemoveKeyMatcher()
		{
			nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass27_0"));
			Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.RemoveKeyMatcher>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
			NativeMethodInfoPtr_Matches_Internal_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
		}

		/// <summary>
		/// Owner reference read from and written to this object's native field, with null mapped to
		/// zero both ways.
		/// </summary>
		public unsafe OrderedDictionary<TKey, TValue> owner
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.RemoveKeyMatcher.NativeFieldInfoPtr_owner);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 != 0)
				{
					return Il2CppObjectPool.Get<OrderedDictionary<TKey, TValue>>(intPtr2);
				}
				return null;
			}
			[param: In]
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.RemoveKeyMatcher.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the key in place from the field address. A value-type key is copied out, and a
		/// reference-type key is wrapped from the stored pointer.
		/// </summary>
		public unsafe TKey key => IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.RemoveKeyMatcher.NativeFieldInfoPtr_key), isFieldPointer: true, valueTypeWouldBeBoxed: false);

		public unsafe RemoveKeyMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>.RemoveKeyMatcher>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.RemoveKeyMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the unboxed pair to the native Matches and unboxes its boolean result.
		/// </summary>
		public unsafe bool Matches([In] KeyValuePair<TKey, TValue> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.RemoveKeyMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds to an existing native RemoveKeyMatcher without constructing one.
		/// </summary>
		public RemoveKeyMatcher(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of the three native instance fields: a Dictionary&lt;TKey, TValue&gt;, a List of
	/// key/value pairs, and an IEqualityComparer&lt;TKey&gt;. The properties below read and write
	/// them directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dictionary;

	private static readonly nint NativeFieldInfoPtr_list;

	private static readonly nint NativeFieldInfoPtr_comparer;

	/// <summary>
	/// Method handles for the outer class. The static constructor fills all of them once per closed
	/// TKey/TValue pair; each wrapper below uses its own.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnDeserializedMethod_Internal_Void_StreamingContext_0;

	/// <summary>
	/// Root of the static setup. It finds the open generic class by assembly, namespace and name,
	/// and closes it over TKey and TValue. It stores the pointer other types read, initialises the
	/// class, and caches all field and method handles.
	/// </summary>
	static OrderedDictionary()
	{
		// The "`2" in the name is the generic arity: the open class has two type parameters, which
		// MakeGenericClass fills with TKey and TValue.
		nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "OrderedDictionary`2"));
		// Stored before any lookup: the nested classes' static constructors and the allocating
		// constructors here read it from this store.
		Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name on the closed class, so their offsets reflect the
		// concrete TKey and TValue layout.
		NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(classPtr, "dictionary");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
		NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(classPtr, "comparer");
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
		NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
		NativeMethodInfoPtr_OnDeserializedMethod_Internal_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
	}

	/// <summary>
	/// Closes an open native generic class over TKey and TValue. It converts each type argument's
	/// class pointer to a runtime Type, calls MakeGenericType on the open type, and converts the
	/// resulting type handle back to a class pointer. Example: with TKey = Il2CppSystem.String and
	/// TValue = Il2CppSystem.Object, the open OrderedDictionary`2 becomes
	/// OrderedDictionary&lt;String, Object&gt;.
	/// </summary>
	private static nint MakeGenericClass(nint genericClass)
	{
		// The order matters: TKey first, then TValue, matching the declared order of the open
		// class's two parameters.
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		});
		// TypeHandle.value is the native type pointer of the closed type, and
		// il2cpp_class_from_type turns it into the class pointer the rest of the file works with.
		return IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(typeArguments).TypeHandle.value);
	}

	/// <summary>
	/// Direct access to the native dictionary field at its runtime offset. Setting it replaces the
	/// reference the native object holds, through the write barrier.
	/// </summary>
	public unsafe Dictionary<TKey, TValue> dictionary
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary);
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<Dictionary<TKey, TValue>>(intPtr2);
			}
			return null;
		}
		[param: In]
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of key/value pairs. Reads give null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KeyValuePair<TKey, TValue>> list
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.NativeFieldInfoPtr_list);
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyValuePair<TKey, TValue>>>(intPtr2);
			}
			return null;
		}
		[param: In]
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native comparer field. Assigning null stores zero.
	/// </summary>
	public unsafe IEqualityComparer<TKey> comparer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.NativeFieldInfoPtr_comparer);
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr2);
			}
			return null;
		}
		[param: In]
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderedDictionary<TKey, TValue>.NativeFieldInfoPtr_comparer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native getter returning an ICollection&lt;TKey&gt; object, wrapped as an interface proxy.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.ICollection<TKey> result;
			// A zero result maps to null, so callers can tell an absent collection from an empty
			// one.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same path as Keys for the value side, wrapped as ICollection&lt;TValue&gt;.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.ICollection<TValue> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native count returned as a boxed Int32 and unboxed after any native exception is thrown.
	/// </summary>
	public virtual unsafe int Count
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native read-only flag returned boxed and read as a bool.
	/// </summary>
	public virtual unsafe bool IsReadOnly
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object of the closed class, binds this proxy to it, then runs the native
	/// parameterless constructor. A native failure is raised after allocation.
	/// </summary>
	public unsafe OrderedDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-bind-construct order, with the comparer passed as a reference argument to the
	/// native constructor overload.
	/// </summary>
	public unsafe OrderedDictionary(IEqualityComparer<TKey> comparer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedDictionary<TKey, TValue>>.NativeClassPtr))
	{
		// The comparer is a reference type, so its object pointer goes straight into the argument
		// slot. A null comparer is sent as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a pair through the native Add overload that takes KeyValuePair. The pair is unboxed
	/// because the native method expects struct data, not an object.
	/// </summary>
	public virtual unsafe void Add([In] KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Clear on this object.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the unboxed pair to the native Contains and reads the boxed boolean result.
	/// </summary>
	public virtual unsafe bool Contains([In] KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native generic enumerator over key/value pairs as a proxy, or null for a zero
	/// pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> result;
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Passes the unboxed pair to the native Remove overload for pairs and returns its boolean
	/// result.
	/// </summary>
	public virtual unsafe bool Remove([In] KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-generic enumerator via the native explicit interface method; zero maps to null.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// StreamingContext is a value type, so it is unboxed into the argument slot before the native
	/// method runs.
	/// </summary>
	public unsafe void OnDeserializedMethod([In] Il2CppSystem.Runtime.Serialization.StreamingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(OrderedDictionary<TKey, TValue>.NativeMethodInfoPtr_OnDeserializedMethod_Internal_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native OrderedDictionary object without running any native constructor.
	/// The allocating constructors chain through here.
	/// </summary>
	public OrderedDictionary(nint pointer)
		: base(pointer)
	{
	}
}
