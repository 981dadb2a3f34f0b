/*
 * Exposes a native IL2CPP class with two static reflection helpers, plus the native enumerator
 * object one of them returns, as managed proxies. Each static constructor resolves its native
 * class, runs the runtime's class initializer, and caches field and method pointers in static
 * fields that every later call reads. Each method call packs its arguments into a pointer array,
 * runs il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result through
 * Il2CppObjectPool. The nested class forwards MoveNext, Current, Reset, Dispose and GetEnumerator
 * to native code, and reads or writes its native fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.Utilities;

/// <summary>
/// Holds no managed state of its own: every member works through the native class pointer and
/// method pointers cached by the static constructor.
/// </summary>
public abstract class ReflectionUtility : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute carries the same native nested type name that the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("YamlDotNet.Serialization.Utilities.ReflectionUtility+<GetImplementedInterfaces>d__1")]
	public sealed class _GetImplementedInterfaces_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved once by name and used only to get offsets for the
		/// property accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr___3__type;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		/// <summary>
		/// Native method handles, looked up by metadata token and passed to InvokeNoArgs by the
		/// forwarding members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetImplementedInterfaces_d__1()
		{
			// The nested lookup starts from the outer class pointer, so that pointer must already
			// be resolved when this runs.
			Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtility>.NativeClassPtr, "<GetImplementedInterfaces>d__1");
			// Initializing the native class before the field and method lookups makes sure its
			// native static state exists before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "<>1__state");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "<>2__current");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "<>l__initialThreadId");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "type");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "<>3__type");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "<>7__wrap1");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, "<>7__wrap2");
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663816);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663817);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663818);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663819);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663820);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663821);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663822);
			ReflectionUtility._GetImplementedInterfaces_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility._GetImplementedInterfaces_d__1>.NativeClassPtr, 100663823);
		}

		/// <summary>
		/// Shared path for every parameterless native call on this instance; the returned pointer
		/// is raw, so each caller unboxes or wraps it as it needs.
		/// </summary>
		private unsafe IntPtr InvokeNoArgs(IntPtr method)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is fine here because none of the forwarded methods take
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so callers never
			// see a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr;
		}

		/// <summary>
		/// Works out where a field sits inside the native object; for example, an object at address
		/// A with a field offset of 24 gives A + 24.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Reads a reference field: the pointer stored at the field address becomes null when it is
		/// zero, or else the pooled wrapper for that native object.
		/// </summary>
		private unsafe T ReadReference<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(field);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(intPtr);
		}

		/// <summary>
		/// Reference stores go through the runtime's write-barrier helper so the garbage collector
		/// learns of the new reference; the int properties write straight to memory because they
		/// hold no references.
		/// </summary>
		private unsafe void WriteReference(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public void System_IDisposable_Dispose()
		{
			InvokeNoArgs(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		/// <summary>
		/// The native MoveNext returns a boxed bool, so the result is unboxed and read as a bool
		/// value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = InvokeNoArgs(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Each read calls the native getter again instead of caching, so the value always reflects
		/// the native object's current state.
		/// </summary>
		public Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
		{
			get
			{
				IntPtr intPtr = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr intPtr = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Returns the native object's generic enumerator wrapped as an IL2CPP interface proxy, or
		/// null when the native call returns zero.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			IntPtr intPtr = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as the non-generic interface.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public _GetImplementedInterfaces_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int fields are read and written straight at their offset, with no barrier or wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Reference field: reads return a pooled wrapper or null, and writes go through the
		/// barrier in WriteReference.
		/// </summary>
		public Il2CppSystem.Type __2__current
		{
			get
			{
				return ReadReference<Il2CppSystem.Type>(NativeFieldInfoPtr___2__current);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___2__current, value);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as above, for the field named type.
		/// </summary>
		public Il2CppSystem.Type type
		{
			get
			{
				return ReadReference<Il2CppSystem.Type>(NativeFieldInfoPtr_type);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_type, value);
			}
		}

		public Il2CppSystem.Type __3__type
		{
			get
			{
				return ReadReference<Il2CppSystem.Type>(NativeFieldInfoPtr___3__type);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___3__type, value);
			}
		}

		/// <summary>
		/// Holds a native array reference, so it uses the same barrier-backed write path as the
		/// other reference fields.
		/// </summary>
		public Il2CppReferenceArray<Il2CppSystem.Type> __7__wrap1
		{
			get
			{
				return ReadReference<Il2CppReferenceArray<Il2CppSystem.Type>>(NativeFieldInfoPtr___7__wrap1);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___7__wrap1, value);
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset like the other int fields.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___7__wrap2);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___7__wrap2) = value;
			}
		}
	}

	/// <summary>
	/// Cached handles for the two static native methods, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetImplementedGenericInterface_Public_Static_Type_Type_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImplementedInterfaces_Public_Static_IEnumerable_1_Type_Type_0;

	static unsafe ReflectionUtility()
	{
		// The class is found by assembly, namespace and name; the nested class resolves its own
		// pointer relative to this one.
		Il2CppClassPointerStore<ReflectionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Utilities", "ReflectionUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtility>.NativeClassPtr);
		ReflectionUtility.NativeMethodInfoPtr_GetImplementedGenericInterface_Public_Static_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility>.NativeClassPtr, 100663814);
		ReflectionUtility.NativeMethodInfoPtr_GetImplementedInterfaces_Public_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtility>.NativeClassPtr, 100663815);
	}

	/// <summary>
	/// Forwards both types to the native static method and returns whatever Type it produces, or
	/// null when it produces none.
	/// </summary>
	public static unsafe Il2CppSystem.Type GetImplementedGenericInterface(Il2CppSystem.Type type, Il2CppSystem.Type genericInterfaceType)
	{
		// The arguments are stack-allocated in parameter order, so type comes first and
		// genericInterfaceType second; a null argument becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(genericInterfaceType);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtility.NativeMethodInfoPtr_GetImplementedGenericInterface_Public_Static_Type_Type_Type_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; anything else is looked up or created in the object pool as
		// a Type wrapper.
		return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
	}

	/// <summary>
	/// Returns the native sequence of types as an IL2CPP IEnumerable proxy; enumerating it drives
	/// the native enumerator that the nested class wraps.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetImplementedInterfaces(Il2CppSystem.Type type)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtility.NativeMethodInfoPtr_GetImplementedInterfaces_Public_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null when the native call returns zero; otherwise a pooled wrapper typed as the generic
		// interface.
		return ((!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr));
	}

	/// <summary>
	/// Wraps an existing native instance pointer; the class is abstract, so only derived proxies
	/// use this constructor.
	/// </summary>
	public ReflectionUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
