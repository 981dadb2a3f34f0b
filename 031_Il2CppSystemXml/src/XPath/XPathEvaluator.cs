/*
 * Wraps the native XPathEvaluator value type from System.Xml.Linq.dll and its nested generic
 * iterator class so managed code can use them through the IL2CPP runtime. Static constructors
 * first store a native class pointer and then look up the field and method handles that every
 * later member depends on. Methods run through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Properties read or write native fields at offsets asked of the runtime, and
 * a reference result comes back as a pooled wrapper, or null for a zero pointer. The two generic
 * MethodInfoStore classes build, for each type argument, a closed native method from an open
 * generic one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml.XPath;

/// <summary>
/// Declares no instance fields of its own; the iterator's __4__this properties copy it in and out
/// of native memory by pointer cast at the field's offset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XPathEvaluator
{
	/// <summary>
	/// Each instance only holds a pointer to an existing native object, and every member below
	/// passes through Il2CppObjectBaseToPtrNotNull before it touches that object.
	/// </summary>
	[ObfuscatedName("System.Xml.XPath.XPathEvaluator+<EvaluateIterator>d__1`1")]
	public sealed class _EvaluateIterator_d__1<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Closes the open nested type over T before anything else: it finds the nested class by
		/// name under XPathEvaluator's class pointer, turns it into a Type, calls MakeGenericType
		/// with T's type and converts the resulting handle back to a class. For T = Int32 the
		/// stored pointer is the Int32 instantiation, so one native class is kept per T.
		/// </summary>
		static _EvaluateIterator_d__1()
		{
			Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr, "<EvaluateIterator>d__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization on the closed class before any field or method
			// handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr);
			// Field handles are looked up by their native names on the closed class, so each
			// instantiation gets handles that match its own layout.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "result");
			NativeFieldInfoPtr___3__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>3__result");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>3__<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__r_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<r>5__3");
			NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, "<t>5__4");
			// Method handles are resolved by token against the closed class, which ties each one
			// to this T's instantiation rather than to the open definition.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EvaluateIterator_d__1<T>>.NativeClassPtr, 100663356);
		}

		/// <summary>
		/// Static fields of a generic class exist once per closed type, so each T keeps its own set
		/// of handles, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeFieldInfoPtr___3__result;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___3____4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr__r_5__3;

		private static readonly nint NativeFieldInfoPtr__t_5__4;

		/// <summary>
		/// These method handles are passed to il2cpp_runtime_invoke with this object as the target
		/// and no arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The first NotNull call throws before anything is invoked if the wrapper has no native
		/// object; its result is discarded. A native exception comes back through ex and is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The native MoveNext returns a boxed bool, which is unboxed and read in place; false
		/// means the sequence has no further element.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments and surfaces any native
		/// exception the same way as Dispose.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the generic Current getter, so by the usual enumerator contract the value means
		/// something only after MoveNext has returned true.
		/// </summary>
		public unsafe T h
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The generic current-item getter returns its result as an object. The flags tell the
				// converter that it is no field pointer and that a value type comes back boxed.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Calls the non-generic Reset interface method; whatever the native side throws reaches
		/// the caller through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the non-generic Current getter, which always yields an object reference; a zero
		/// pointer maps to null, and anything else maps to a wrapper taken from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object i
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native enumerator wrapped as the generic interface type, or null when the
		/// native call returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr) : null;
		}

		/// <summary>
		/// Same as the generic variant, but the result is wrapped as the non-generic IEnumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists; no native allocation or state-machine setup
		/// happens here.
		/// </summary>
		public _EvaluateIterator_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw int at the field's offset, which is asked of the runtime on
		/// every access. An int holds no reference, so the setter needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike h, this passes the address of the field itself, so isFieldPointer is true and no
		/// boxing is involved; a value-type T is read straight from the object's memory.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Accessed the same way as __1__state: a plain int at a runtime-supplied offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored pointer and treats zero as null. The setter writes through
		/// FieldWriteWbarrierStub so the native garbage collector sees the new reference, and
		/// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
		/// </summary>
		public unsafe XPathNodeIterator result
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<XPathNodeIterator>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write-barrier pattern as result, but for a separate native
		/// field of the same type.
		/// </summary>
		public unsafe XPathNodeIterator __3__result
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__result));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<XPathNodeIterator>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the whole XPathEvaluator struct by pointer cast in both directions; the setter
		/// uses no write barrier, because the struct declares no reference fields here.
		/// </summary>
		public unsafe XPathEvaluator __4__this
		{
			get
			{
				return *(XPathEvaluator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
			set
			{
				*(XPathEvaluator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
			}
		}

		/// <summary>
		/// Struct copy at a second field offset, handled exactly like __4__this.
		/// </summary>
		public unsafe XPathEvaluator __3____4__this
		{
			get
			{
				return *(XPathEvaluator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
			}
			set
			{
				*(XPathEvaluator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)) = value;
			}
		}

		/// <summary>
		/// A reference field that goes through the pool on read and through the write barrier on
		/// store, like result.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes this field in the same way as result, but it is typed only as
		/// Il2CppSystem.Object, so callers must cast the wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object _r_5__3
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__3));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern; the pool hands back the value already wrapped as XText.
		/// </summary>
		public unsafe Il2CppSystem.Xml.Linq.XText _t_5__4
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__4));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XText>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// On first use for a given T, the static initializer turns the open method handle into a
	/// reflection object, calls MakeGenericMethod with T's type and converts the result back into a
	/// native method handle. Reading the outer struct's static field first runs XPathEvaluator's
	/// static constructor, so the open handle is set by then.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Evaluate_Public_Object_XNode_String_IXmlNamespaceResolver_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Evaluate_Public_Object_XNode_String_IXmlNamespaceResolver_0, Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}

	/// <summary>
	/// Builds the closed EvaluateIterator handle for each T in the same way as the Evaluate store
	/// above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EvaluateIterator_Private_IEnumerable_1_T_XPathNodeIterator_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EvaluateIterator_Private_IEnumerable_1_T_XPathNodeIterator_0, Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}

	/// <summary>
	/// Both handles point at open generic methods, and only the MethodInfoStore classes close them
	/// over a concrete T before use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Object_XNode_String_IXmlNamespaceResolver_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateIterator_Private_IEnumerable_1_T_XPathNodeIterator_0;

	/// <summary>
	/// Stores the class pointer before anything else, because native class initialization, the
	/// token lookups below and the nested iterator's type lookup all read it.
	/// </summary>
	static XPathEvaluator()
	{
		Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.XPath", "XPathEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Object_XNode_String_IXmlNamespaceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_EvaluateIterator_Private_IEnumerable_1_T_XPathNodeIterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathEvaluator>.NativeClassPtr, 100663347);
	}
}
