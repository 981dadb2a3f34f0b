/*
 * Wraps a native IL2CPP VContainer Container object so managed code can call it and read its
 * fields. A static constructor looks up the native class, field and method handles once, and every
 * other member depends on them. Field properties read or write the raw reference stored at that
 * field's offset inside the native object. Methods pack their arguments into a pointer array,
 * invoke the native method, turn any native exception into a managed one, and wrap a non-zero
 * returned pointer as a pooled managed proxy. The nested class wraps a native helper object that
 * holds a registration and a reference back to its Container.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using VContainer.Diagnostics;
using VContainer.Internal;
using Object = Il2CppSystem.Object;

namespace VContainer;

/// <summary>
/// Managed proxy whose state lives entirely in the native object at its pointer; it holds no
/// managed fields of its own beyond the static handles.
/// </summary>
public sealed class Container : Object
{
	/// <summary>
	/// Proxy for a native nested type holding a registration and a back-reference to a Container,
	/// with one parameterless method returning an object.
	/// </summary>
	[ObfuscatedName("VContainer.Container+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Object
	{
		/// <summary>
		/// Native field handles, resolved once in the static constructor; the property accessors
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_registration;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles, found by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Object_0;

		public unsafe Registration registration
		{
			// Reads the reference straight from the native object's memory, so no native getter
			// runs.
			get
			{
				// The object's base address plus the field's offset gives the address of the slot
				// that holds the reference.
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registration));
				nint value2 = *(nint*)(void*)value;
				// A zero pointer in the slot means the field is null, so no proxy is created for
				// it.
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a managed proxy for the native pointer.
				return Il2CppObjectPool.Get<Registration>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier helper rather than a plain
				// pointer write, so the collector learns of the new reference. A null value stores
				// a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as registration, for the slot holding the owning Container.
		/// </summary>
		public unsafe Container __4__this
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)(void*)value;
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Container>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this type nested under Container's native class. Container's class pointer must
		/// already be set, or the nested lookup has nothing to search.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Container>.NativeClassPtr, "<>c__DisplayClass9_0");
			// The class is initialised before its fields and methods are looked up, so the handles
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_registration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "registration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr___ctor_b__1_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663338);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// pool builds proxies from returned pointers.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a bare native object, then runs the native parameterless constructor on it.
		/// Skipping the invoke would leave the fields at their zero defaults.
		/// </summary>
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint exc;
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc is non-zero and is rethrown here as a managed
			// exception. Any result is then ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments and wraps its object result, giving null for
		/// a zero pointer.
		/// </summary>
		public unsafe Object __ctor_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = (nint)obj;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Object>(value);
		}
	}

	/// <summary>
	/// Handles for the native instance fields. Each one backs a raw-access property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Diagnostics_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_registry;

	private static readonly nint NativeFieldInfoPtr_rootScope;

	private static readonly nint NativeFieldInfoPtr_sharedInstances;

	private static readonly nint NativeFieldInfoPtr_disposables;

	private static readonly nint NativeFieldInfoPtr_createInstance;

	/// <summary>
	/// Handles for the native methods. Each wrapper method below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Diagnostics_Public_Virtual_Final_New_get_DiagnosticsCollector_0;

	private static readonly nint NativeMethodInfoPtr_set_Diagnostics_Public_Virtual_Final_New_set_Void_DiagnosticsCollector_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Registry_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Type_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Registration_0;

	private static readonly nint NativeMethodInfoPtr_CreateScope_Public_Virtual_Final_New_IScopedObjectResolver_Action_1_IContainerBuilder_0;

	private static readonly nint NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResolveCore_Private_Object_Registration_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__9_0_Private_Lazy_1_Object_Registration_0;

	/// <summary>
	/// Goes through the native accessor methods, so any logic in them runs. By contrast,
	/// _Diagnostics_k__BackingField reads the field slot directly and bypasses them.
	/// </summary>
	public unsafe DiagnosticsCollector Diagnostics
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diagnostics_Public_Virtual_Final_New_get_DiagnosticsCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = (nint)obj;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DiagnosticsCollector>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the collector's native pointer, which is zero when value is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diagnostics_Public_Virtual_Final_New_set_Void_DiagnosticsCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw access to the slot behind Diagnostics, skipping the native getter and setter.
	/// </summary>
	public unsafe DiagnosticsCollector _Diagnostics_k__BackingField
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diagnostics_k__BackingField));
			nint value2 = *(nint*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DiagnosticsCollector>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diagnostics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the native registry reference passed in at construction. The setter
	/// replaces it without any native validation.
	/// </summary>
	public unsafe Registry registry
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
			nint value2 = *(nint*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Registry>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the native rootScope reference, typed as the scoped resolver interface.
	/// </summary>
	public unsafe IScopedObjectResolver rootScope
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootScope));
			nint value2 = *(nint*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IScopedObjectResolver>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the native concurrent dictionary that maps each Registration to a lazily
	/// created object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Registration, Il2CppSystem.Lazy<Object>> sharedInstances
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedInstances));
			nint value2 = *(nint*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Registration, Il2CppSystem.Lazy<Object>>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the native composite of disposables.
	/// </summary>
	public unsafe CompositeDisposable disposables
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables));
			nint value2 = *(nint*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CompositeDisposable>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the native delegate from Registration to Lazy&lt;Object&gt;. This is the
	/// same signature as __ctor_b__9_0 below.
	/// </summary>
	public unsafe Il2CppSystem.Func<Registration, Il2CppSystem.Lazy<Object>> createInstance
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createInstance));
			nint value2 = *(nint*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Func<Registration, Il2CppSystem.Lazy<Object>>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters: first the class pointer, then class initialisation, then the field and
	/// method lookups that need that pointer. Every member of this wrapper fails if these handles
	/// are missing.
	/// </summary>
	static Container()
	{
		// The native class is located by assembly, namespace and type name.
		Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "Container");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Container>.NativeClassPtr);
		NativeFieldInfoPtr__Diagnostics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "<Diagnostics>k__BackingField");
		NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "registry");
		NativeFieldInfoPtr_rootScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "rootScope");
		NativeFieldInfoPtr_sharedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "sharedInstances");
		NativeFieldInfoPtr_disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "disposables");
		NativeFieldInfoPtr_createInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "createInstance");
		NativeMethodInfoPtr_get_Diagnostics_Public_Virtual_Final_New_get_DiagnosticsCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_set_Diagnostics_Public_Virtual_Final_New_set_Void_DiagnosticsCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663328);
		// Methods are resolved by token. Overloads such as the two Resolve methods get separate
		// handles, so they can't be confused.
		NativeMethodInfoPtr__ctor_Internal_Void_Registry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_CreateScope_Public_Virtual_Final_New_IScopedObjectResolver_Action_1_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_ResolveCore_Private_Object_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr___ctor_b__9_0_Private_Lazy_1_Object_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Container>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps an already existing native Container pointer. No native constructor runs.
	/// </summary>
	public Container(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native Container and runs its native constructor with the registry as the single
	/// argument. A null registry is passed as a zero pointer.
	/// </summary>
	public unsafe Container(Registry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Container>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(registry);
		nint exc;
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Registry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native Type pointer to the native Resolve overload and wraps the returned object,
	/// giving null when the native side returns a zero pointer.
	/// </summary>
	public unsafe Object Resolve(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint exc;
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = (nint)obj;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Object>(value);
	}

	/// <summary>
	/// Same marshalling as the Type overload, but calls the native overload that takes a
	/// Registration.
	/// </summary>
	public unsafe Object Resolve(Registration registration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(registration);
		nint exc;
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Registration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = (nint)obj;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Object>(value);
	}

	/// <summary>
	/// The installation delegate defaults to null, which reaches the native method as a zero
	/// pointer. The result is wrapped as the scoped resolver interface.
	/// </summary>
	public unsafe IScopedObjectResolver CreateScope(Il2CppSystem.Action<IContainerBuilder> installation = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(installation);
		nint exc;
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScope_Public_Virtual_Final_New_IScopedObjectResolver_Action_1_IContainerBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = (nint)obj;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IScopedObjectResolver>(value);
	}

	/// <summary>
	/// Hands the instance's native pointer to the native Inject. Nothing is returned, so only the
	/// exception check follows the call.
	/// </summary>
	public unsafe void Inject(Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Dispose with no arguments. A native exception during disposal surfaces here
	/// as a managed exception.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResolveCore handle with one Registration argument and wraps the resulting
	/// object.
	/// </summary>
	public unsafe Object ResolveCore(Registration registration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(registration);
		nint exc;
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveCore_Private_Object_Registration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = (nint)obj;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Object>(value);
	}

	/// <summary>
	/// Calls the native method that maps a Registration to a Lazy&lt;Object&gt; and wraps the
	/// result. A zero pointer returns null instead of a Lazy.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<Object> __ctor_b__9_0(Registration registration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(registration);
		nint exc;
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Private_Lazy_1_Object_Registration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = (nint)obj;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Lazy<Object>>(value);
	}
}
