/*
 * Wraps a native-runtime generic registration list, closed over TArgument and TComponent, together
 * with its nested registration, selector, enumerator and helper classes, so that managed code can
 * drive objects living in the native runtime. Each wrapper class's static constructor builds its
 * native class pointer from the generic type arguments, runs native class initialisation, and
 * caches field handles by name and method handles by token. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, re-raise any native exception, and turn a
 * returned pointer into a pooled managed wrapper, or null when it is zero. Field properties skip
 * native methods entirely and read or write memory at the object pointer plus the field offset.
 * The nested static constructors start from the outer class pointer, so the outer static
 * constructor has to have run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization;

/// <summary>
/// Holds only a native object pointer. Behaviour comes from the native methods resolved in the
/// static constructor, and the one native field, entries, is exposed directly below.
/// </summary>
public sealed class LazyComponentRegistrationList<TArgument, TComponent> : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles for the closed native class. They are readonly statics assigned
	/// once in the static constructor, and every member below reads them on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entries;
	private static readonly nint NativeMethodInfoPtr_Clone_Public_LazyComponentRegistrationList_2_TArgument_TComponent_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Type_Func_2_TArgument_TComponent_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Type_0;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_InReverseOrder_Public_get_IEnumerable_1_Func_2_TArgument_TComponent_0;
	private static readonly nint NativeMethodInfoPtr_CreateRegistrationLocationSelector_Public_IRegistrationLocationSelectionSyntax_1_TComponent_Type_Func_2_TArgument_TComponent_0;
	private static readonly nint NativeMethodInfoPtr_CreateTrackingRegistrationLocationSelector_Public_ITrackingRegistrationLocationSelectionSyntax_1_TComponent_Type_Func_3_TComponent_TArgument_TComponent_0;
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Func_2_TArgument_TComponent_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_IndexOfRegistration_Private_Int32_Type_0;
	private static readonly nint NativeMethodInfoPtr_EnsureNoDuplicateRegistrationType_Private_Void_Type_0;
	private static readonly nint NativeMethodInfoPtr_EnsureRegistrationExists_Private_Int32_0;
	/// <summary>
	/// Native parameterless constructor, invoked by the allocating constructor after
	/// il2cpp_object_new so that the new native object is initialised and not left with raw fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native pair of a component Type and a Func&lt;TArgument, TComponent&gt;, with both stored as
	/// reference fields. Only the two constructors and the field properties are wrapped, so it has
	/// no native methods beyond its constructor.
	/// </summary>
	public sealed class LazyComponentRegistration : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native fields and the two-argument constructor. Their offsets and
		/// tokens belong to this nested closed type, not to the outer list.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ComponentType;
		private static readonly nint NativeFieldInfoPtr_Factory;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Func_2_TArgument_TComponent_0;

		/// <summary>
		/// Resolves the nested type through the outer list's class pointer, so that pointer must
		/// already be set. Both outer type arguments are passed to MakeGenericType because a type
		/// nested in a generic class is itself generic over the enclosing parameters.
		/// </summary>
		static LazyComponentRegistration()
		{
			Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "LazyComponentRegistration"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialisation runs before any field or method handle is looked up, so
			// offsets and handles are read from a fully prepared class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>.NativeClassPtr);
			LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>.NativeClassPtr, "ComponentType");
			LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeFieldInfoPtr_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>.NativeClassPtr, "Factory");
			// Constructor handle found by token within this closed class; the token only has
			// meaning together with the class pointer it is paired with.
			LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeMethodInfoPtr__ctor_Public_Void_Type_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>.NativeClassPtr, 100663573);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the pointer constructor,
		/// and only then invokes the native constructor. If that invoke fails, the exception is
		/// raised after allocation, with the wrapper already pointing at the object.
		/// </summary>
		public unsafe LazyComponentRegistration(Il2CppSystem.Type componentType, Il2CppSystem.Func<TArgument, TComponent> factory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>.NativeClassPtr))
		{
			IntPtr exception;
			// Two pointer slots, in the order of the native constructor's parameters: component
			// type first, factory second. Swapping them would hand the wrong object to each
			// parameter.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeMethodInfoPtr__ctor_Public_Void_Type_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a non-zero native exception pointer from the invoke into a managed exception,
			// so failures in the native constructor are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer comes back from native code.
		/// </summary>
		public LazyComponentRegistration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored in the native field. Zero maps to null, and anything else is
		/// mapped to a managed Type wrapper through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Type ComponentType
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object pointer plus the offset looked up from the cached
				// field handle. For example, an object at 4096 with offset 16 is read at 4112.
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeFieldInfoPtr_ComponentType));
				nint valuePointer = *(nint*)fieldAddress;
				Il2CppSystem.Type result;
				if (valuePointer != 0)
				{
					// The pool returns a managed wrapper of the requested type for this native
					// pointer, so callers get an object they can use like any other wrapper.
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write-barrier helper rather than a raw store, so
				// the native heap is told about the new reference held in this object.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeFieldInfoPtr_ComponentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as ComponentType, applied to the factory delegate field,
		/// whose offset is held in the Factory handle.
		/// </summary>
		public unsafe Il2CppSystem.Func<TArgument, TComponent> Factory
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeFieldInfoPtr_Factory));
				nint valuePointer = *(nint*)fieldAddress;
				Il2CppSystem.Func<TArgument, TComponent> result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TArgument, TComponent>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration.NativeFieldInfoPtr_Factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Counterpart of LazyComponentRegistration whose factory is a Func&lt;TComponent, TArgument,
	/// TComponent&gt;: it receives a component as well as the argument and returns a component. The
	/// class layout and wrapping pattern are otherwise the same.
	/// </summary>
	public sealed class TrackingLazyComponentRegistration : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ComponentType;
		private static readonly nint NativeFieldInfoPtr_Factory;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Func_3_TComponent_TArgument_TComponent_0;

		/// <summary>
		/// Resolves this nested class through the outer class pointer and closes it over both outer
		/// type arguments, in the same order the outer class uses.
		/// </summary>
		static TrackingLazyComponentRegistration()
		{
			Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "TrackingLazyComponentRegistration"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialisation before the handle lookups, as for the other nested classes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>.NativeClassPtr);
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>.NativeClassPtr, "ComponentType");
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeFieldInfoPtr_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>.NativeClassPtr, "Factory");
			// Token of the two-argument constructor taking the three-parameter factory.
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeMethodInfoPtr__ctor_Public_Void_Type_Func_3_TComponent_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>.NativeClassPtr, 100663574);
		}

		/// <summary>
		/// Allocates and then runs the native constructor with the type and the three-argument
		/// factory. A native exception surfaces after allocation.
		/// </summary>
		public unsafe TrackingLazyComponentRegistration(Il2CppSystem.Type componentType, Il2CppSystem.Func<TComponent, TArgument, TComponent> factory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>.NativeClassPtr))
		{
			IntPtr exception;
			// Argument order must match the native constructor: component type in slot 0, factory
			// in slot 1.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeMethodInfoPtr__ctor_Public_Void_Type_Func_3_TComponent_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native instance, for example one read back from a selector's
		/// newRegistration field.
		/// </summary>
		public TrackingLazyComponentRegistration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the component type field of this class. The offset comes from this class's own
		/// handle, not from LazyComponentRegistration's, even though both fields share a name.
		/// </summary>
		public unsafe Il2CppSystem.Type ComponentType
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeFieldInfoPtr_ComponentType));
				nint valuePointer = *(nint*)fieldAddress;
				Il2CppSystem.Type result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeFieldInfoPtr_ComponentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate here takes (TComponent, TArgument), so it cannot be assigned where a
		/// Func&lt;TArgument, TComponent&gt; is expected.
		/// </summary>
		public unsafe Il2CppSystem.Func<TComponent, TArgument, TComponent> Factory
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeFieldInfoPtr_Factory));
				nint valuePointer = *(nint*)fieldAddress;
				Il2CppSystem.Func<TComponent, TArgument, TComponent> result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TComponent, TArgument, TComponent>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write-barrier helper, as for the other reference
				// fields.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration.NativeFieldInfoPtr_Factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct view of the native entries field, a native List of LazyComponentRegistration. The
	/// getter returns a wrapper of that same native list, so changes made through it change this
	/// registration list, and the setter replaces which list the object refers to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration> entries
	{
		get
		{
			// No native method is invoked; the value is read straight from object memory using the
			// cached entries offset.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.NativeFieldInfoPtr_entries));
			nint valuePointer = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration> result;
			if (valuePointer != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>>(valuePointer);
			}
			else
			{
				// A zero field yields null, for instance on an object whose native constructor
				// never ran.
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list uses a barriered store because entries is a reference field.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds the closed native class from the named assembly, namespace and two-parameter generic
	/// definition, initialises it, and caches the entries field and every method handle. Each
	/// wrapper member below depends on these values, so this has to complete before any native
	/// call.
	/// </summary>
	static LazyComponentRegistrationList()
	{
		// The generic definition is closed with the native types registered for TArgument and
		// TComponent. TypeHandle.value gives the native type, which il2cpp_class_from_type turns
		// into the class pointer stored for this closed wrapper.
		Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "LazyComponentRegistrationList`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialisation of the closed class, done before handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr);
		// The field is found by its exact native name; the entries property relies on this handle
		// for its offset.
		LazyComponentRegistrationList<TArgument, TComponent>.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "entries");
		// Method handles are looked up by token in the closed class, one per wrapped member. The
		// constructor handle comes last but is needed by the parameterless constructor.
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_Clone_Public_LazyComponentRegistrationList_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663560);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_Add_Public_Void_Type_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663561);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_Remove_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663562);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663563);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_get_InReverseOrder_Public_get_IEnumerable_1_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663564);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_CreateRegistrationLocationSelector_Public_IRegistrationLocationSelectionSyntax_1_TComponent_Type_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663565);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_CreateTrackingRegistrationLocationSelector_Public_ITrackingRegistrationLocationSelectionSyntax_1_TComponent_Type_Func_3_TComponent_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663566);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663567);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663568);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_IndexOfRegistration_Private_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663569);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_EnsureNoDuplicateRegistrationType_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663570);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_EnsureRegistrationExists_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663571);
		LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, 100663572);
	}

	/// <summary>
	/// Creates a new native list: allocates the object, binds it to this wrapper, then runs the
	/// native parameterless constructor to set up its state.
	/// </summary>
	public unsafe LazyComponentRegistrationList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native list, such as one returned by Clone or read from a selector.
	/// </summary>
	public LazyComponentRegistrationList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Asks the native list for a clone and wraps the returned pointer. A zero return becomes null
	/// rather than a wrapper around nothing.
	/// </summary>
	public unsafe LazyComponentRegistrationList<TArgument, TComponent> Clone()
	{
		// The discarded call does the same pointer conversion that is used again as the invoke
		// target, before any result handling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_Clone_Public_LazyComponentRegistrationList_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any native exception is raised here, before the returned pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		LazyComponentRegistrationList<TArgument, TComponent> result;
		if (returned != 0)
		{
			result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards the component type and factory to the native Add. Anything the native side reports,
	/// such as a rejected registration, surfaces as a managed exception from
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe void Add(Il2CppSystem.Type componentType, Il2CppSystem.Func<TArgument, TComponent> factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Slot 0 holds the type and slot 1 the factory, matching the native parameter order.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_Add_Public_Void_Type_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a single Type argument to the native Remove; its outcome for an unknown type is
	/// decided natively and reported through the exception check.
	/// </summary>
	public unsafe void Remove(Il2CppSystem.Type componentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_Remove_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native Count getter. The invoke returns a boxed integer, which is unboxed and read as an
	/// int.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload. If the box holds 3, the
			// int read here is 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Returns the native sequence of factories produced by the InReverseOrder getter, wrapped as a
	/// generic IEnumerable. A zero return maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Func<TArgument, TComponent>> InReverseOrder
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_get_InReverseOrder_Public_get_IEnumerable_1_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Func<TArgument, TComponent>> result;
			if (returned != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Func<TArgument, TComponent>>>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Passes a type and a factory to the native method and wraps the returned object as
	/// IRegistrationLocationSelectionSyntax&lt;TComponent&gt;. The interface wrapper is obtained
	/// from the pool for the returned pointer.
	/// </summary>
	public unsafe IRegistrationLocationSelectionSyntax<TComponent> CreateRegistrationLocationSelector(Il2CppSystem.Type componentType, Il2CppSystem.Func<TArgument, TComponent> factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		// Slot 0 is the component type and slot 1 the factory, matching the native signature.
		nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_CreateRegistrationLocationSelector_Public_IRegistrationLocationSelectionSyntax_1_TComponent_Type_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IRegistrationLocationSelectionSyntax<TComponent> result;
		if (returned != 0)
		{
			result = Il2CppObjectPool.Get<IRegistrationLocationSelectionSyntax<TComponent>>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Tracking variant: the factory takes the existing component as well as the argument, and the
	/// result is wrapped as ITrackingRegistrationLocationSelectionSyntax&lt;TComponent&gt;.
	/// </summary>
	public unsafe ITrackingRegistrationLocationSelectionSyntax<TComponent> CreateTrackingRegistrationLocationSelector(Il2CppSystem.Type componentType, Il2CppSystem.Func<TComponent, TArgument, TComponent> factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_CreateTrackingRegistrationLocationSelector_Public_ITrackingRegistrationLocationSelectionSyntax_1_TComponent_Type_Func_3_TComponent_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ITrackingRegistrationLocationSelectionSyntax<TComponent> result;
		if (returned != 0)
		{
			result = Il2CppObjectPool.Get<ITrackingRegistrationLocationSelectionSyntax<TComponent>>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Native generic enumerator over factories, wrapped from the returned pointer. Each MoveNext
	/// and Current on it goes through native calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Func<TArgument, TComponent>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Func<TArgument, TComponent>> result;
		if (returned != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Func<TArgument, TComponent>>>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Non-generic enumerator from the native explicit interface method, wrapped as an Il2CppSystem
	/// IEnumerator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (returned != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the native index result for a registration type. The integer is unboxed from the
	/// invoke result; what value marks "not found" is decided by the native method.
	/// </summary>
	public unsafe int IndexOfRegistration(Il2CppSystem.Type registrationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(registrationType);
		nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_IndexOfRegistration_Private_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unbox happens only after the exception check, so a failed lookup never reads from an
		// invalid return.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Forwards the type to the native check. Its only observable result here is whether an
	/// exception is raised.
	/// </summary>
	public unsafe void EnsureNoDuplicateRegistrationType(Il2CppSystem.Type componentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.NativeMethodInfoPtr_EnsureNoDuplicateRegistrationType_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native selector that holds a registration list and a pending
	/// TrackingLazyComponentRegistration. The class is not sealed, and only its constructors and
	/// fields are wrapped.
	/// </summary>
	public class TrackingRegistrationLocationSelector : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_registrations;
		private static readonly nint NativeFieldInfoPtr_newRegistration;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LazyComponentRegistrationList_2_TArgument_TComponent_TrackingLazyComponentRegistration_TArgument_TComponent_0;
		private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_ITrackingRegistrationLocationSelectionSyntax_TComponent__InsteadOf_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Resolves this nested class from the outer class pointer and closes it over the outer
		/// type arguments before initialising it and reading handles.
		/// </summary>
		static TrackingRegistrationLocationSelector()
		{
			Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "TrackingRegistrationLocationSelector"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr);
			// Field handles for the list this selector was created for and for the pending
			// registration, each looked up by its exact native name.
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeFieldInfoPtr_registrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr, "registrations");
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeFieldInfoPtr_newRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr, "newRegistration");
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeMethodInfoPtr__ctor_Public_Void_LazyComponentRegistrationList_2_TArgument_TComponent_TrackingLazyComponentRegistration_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr, 100663581);
			LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_ITrackingRegistrationLocationSelectionSyntax_TComponent__InsteadOf_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr, 100663582);
		}

		/// <summary>
		/// Allocates and then runs the native constructor with the owning list and the new tracking
		/// registration, in that order.
		/// </summary>
		public unsafe TrackingRegistrationLocationSelector(LazyComponentRegistrationList<TArgument, TComponent> registrations, LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration newRegistration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr))
		{
			IntPtr exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(registrations);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(newRegistration);
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeMethodInfoPtr__ctor_Public_Void_LazyComponentRegistrationList_2_TArgument_TComponent_TrackingLazyComponentRegistration_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing selector, such as one that native code hands back as the tracking
		/// syntax interface.
		/// </summary>
		public TrackingRegistrationLocationSelector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native reference to the owning list; zero maps to null.
		/// </summary>
		public unsafe LazyComponentRegistrationList<TArgument, TComponent> registrations
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeFieldInfoPtr_registrations));
				nint valuePointer = *(nint*)fieldAddress;
				LazyComponentRegistrationList<TArgument, TComponent> result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeFieldInfoPtr_registrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the pending tracking registration. It is typed as the tracking registration class,
		/// so it exposes the three-parameter factory.
		/// </summary>
		public unsafe LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration newRegistration
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeFieldInfoPtr_newRegistration));
				nint valuePointer = *(nint*)fieldAddress;
				LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>.TrackingLazyComponentRegistration>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.NativeFieldInfoPtr_newRegistration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attribute carries the native nested name used at runtime. The class holds the
		/// selector reference and an inner Func&lt;TArgument, TComponent&gt;, with
		/// TRegistrationType constrained to derive from TComponent.
		/// </summary>
		[ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationList`2+TrackingRegistrationLocationSelector+<>c__DisplayClass3_0`1")]
		public sealed class __c__DisplayClass3_0<TRegistrationType> : Il2CppSystem.Object where TRegistrationType : TComponent
		{
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_innerComponentFactory;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__YamlDotNet_Serialization_ITrackingRegistrationLocationSelectionSyntax_TComponent__InsteadOf_b__0_Internal_TComponent_TArgument_0;

			/// <summary>
			/// The nested name has generic arity one, but MakeGenericType receives three types
			/// because the enclosing TArgument and TComponent also count. The order is outer
			/// arguments first, then TRegistrationType.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRegistrationType>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialisation before field and method lookups, as elsewhere.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr);
				LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr, "<>4__this");
				LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeFieldInfoPtr_innerComponentFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr, "innerComponentFactory");
				// Constructor handle and the handle of the native helper method with (TComponent,
				// TArgument) parameters. Only the constructor is wrapped here.
				LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr, 100663583);
				LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeMethodInfoPtr__YamlDotNet_Serialization_ITrackingRegistrationLocationSelectionSyntax_TComponent__InsteadOf_b__0_Internal_TComponent_TArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr, 100663584);
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless constructor; its fields stay
			/// zero until they are set.
			/// </summary>
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds to an existing native instance of this class.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference back to the TrackingRegistrationLocationSelector, stored in a native field
			/// with a special name.
			/// </summary>
			public unsafe LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector __4__this
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeFieldInfoPtr___4__this));
					nint valuePointer = *(nint*)fieldAddress;
					LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector result;
					if (valuePointer != 0)
					{
						result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector>(valuePointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner factory delegate held by this object, read and written like the other
			/// reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Func<TArgument, TComponent> innerComponentFactory
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeFieldInfoPtr_innerComponentFactory));
					nint valuePointer = *(nint*)fieldAddress;
					Il2CppSystem.Func<TArgument, TComponent> result;
					if (valuePointer != 0)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TArgument, TComponent>>(valuePointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.TrackingRegistrationLocationSelector.__c__DisplayClass3_0<TRegistrationType>.NativeFieldInfoPtr_innerComponentFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// A static pointer slot per closed type. Its type parameter TArgument is its own
		/// parameter, distinct from the enclosing TArgument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_YamlDotNet_Serialization_ITrackingRegistrationLocationSelectionSyntax_TComponent__InsteadOf_Private_Virtual_Final_New_Void_0<TArgument>
		{
			internal static IntPtr Pointer;
		}
	}

	/// <summary>
	/// Native selector holding a registration list and a pending LazyComponentRegistration. Of its
	/// native methods, only OnBottom and OnTop are wrapped as callable members.
	/// </summary>
	public class RegistrationLocationSelector : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_registrations;
		private static readonly nint NativeFieldInfoPtr_newRegistration;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LazyComponentRegistrationList_2_TArgument_TComponent_LazyComponentRegistration_TArgument_TComponent_0;
		private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__InsteadOf_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__After_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__Before_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnBottom_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnTop_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Resolves and initialises the closed nested class, then caches its two field handles, its
		/// constructor and five method handles.
		/// </summary>
		static RegistrationLocationSelector()
		{
			Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "RegistrationLocationSelector"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr);
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeFieldInfoPtr_registrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, "registrations");
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeFieldInfoPtr_newRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, "newRegistration");
			// Tokens for the constructor and for the InsteadOf, After, Before, OnBottom and OnTop
			// implementations, all within this closed class.
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr__ctor_Public_Void_LazyComponentRegistrationList_2_TArgument_TComponent_LazyComponentRegistration_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, 100663575);
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__InsteadOf_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, 100663576);
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__After_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, 100663577);
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__Before_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, 100663578);
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnBottom_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, 100663579);
			LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnTop_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr, 100663580);
		}

		/// <summary>
		/// Allocates and then runs the native constructor with the owning list in slot 0 and the
		/// new registration in slot 1.
		/// </summary>
		public unsafe RegistrationLocationSelector(LazyComponentRegistrationList<TArgument, TComponent> registrations, LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration newRegistration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector>.NativeClassPtr))
		{
			IntPtr exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(registrations);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(newRegistration);
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr__ctor_Public_Void_LazyComponentRegistrationList_2_TArgument_TComponent_LazyComponentRegistration_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnBottom implementation on this selector with no arguments. Any
		/// native failure surfaces as a managed exception.
		/// </summary>
		public virtual unsafe void YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnBottom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnBottom_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnTop implementation with no arguments. Like OnBottom, it returns
		/// nothing, so the exception check is its only result.
		/// </summary>
		public virtual unsafe void YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeMethodInfoPtr_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__OnTop_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native selector, such as the object returned by
		/// CreateRegistrationLocationSelector.
		/// </summary>
		public RegistrationLocationSelector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Owning list reference, read from the field offset. Zero maps to null.
		/// </summary>
		public unsafe LazyComponentRegistrationList<TArgument, TComponent> registrations
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeFieldInfoPtr_registrations));
				nint valuePointer = *(nint*)fieldAddress;
				LazyComponentRegistrationList<TArgument, TComponent> result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeFieldInfoPtr_registrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending registration reference, typed as the outer list's LazyComponentRegistration.
		/// </summary>
		public unsafe LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration newRegistration
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeFieldInfoPtr_newRegistration));
				nint valuePointer = *(nint*)fieldAddress;
				LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>.RegistrationLocationSelector.NativeFieldInfoPtr_newRegistration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-closed-type static pointer slot for InsteadOf. Each distinct type argument gets its
		/// own Pointer field.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__InsteadOf_Private_Virtual_Final_New_Void_0<TArgument>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-closed-type static pointer slot for After, following the same pattern as the
		/// InsteadOf slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__After_Private_Virtual_Final_New_Void_0<TArgument>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-closed-type static pointer slot for Before, following the same pattern.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_YamlDotNet_Serialization_IRegistrationLocationSelectionSyntax_TComponent__Before_Private_Virtual_Final_New_Void_0<TArgument>
		{
			internal static IntPtr Pointer;
		}
	}

	/// <summary>
	/// Native enumerable-and-enumerator object named after get_InReverseOrder. It exposes integer
	/// and reference fields and the enumeration members. There is no allocating constructor here,
	/// so instances come from native code through the pointer constructor.
	/// </summary>
	[ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationList`2+<get_InReverseOrder>d__9")]
	public sealed class _get_InReverseOrder_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for three integer fields and two reference fields, plus the native constructor
		/// and the enumeration methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Func_2_TArgument_TComponent_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Func_2_TArgument_TComponent_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _get_InReverseOrder_d__9()
		{
			// Resolved from the outer class pointer by its exact nested native name and closed
			// over both outer type arguments.
			Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "<get_InReverseOrder>d__9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr);
			// Each field is found by its exact native name, including the angle brackets, so the
			// names must stay character-for-character.
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, "<>1__state");
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, "<>2__current");
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, "<>l__initialThreadId");
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, "<>4__this");
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, "<i>5__2");
			// Method handles by token: a constructor taking an int, then Dispose, MoveNext, both
			// Current getters, Reset and both GetEnumerator methods.
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663585);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663586);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663587);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663588);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663589);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663590);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663591);
			LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9>.NativeClassPtr, 100663592);
		}

		/// <summary>
		/// Forwards to the native explicit Dispose with no arguments or return value.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed boolean result is unboxed after the exception
		/// check.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boolean from the unboxed payload: true means Current is valid, and false
			// means the sequence is finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Native typed Current, wrapped as a factory delegate; a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Func<TArgument, TComponent> Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Func<TArgument, TComponent> result;
				if (returned != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TArgument, TComponent>>(returned);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native explicit Reset; whatever the native side does, including
		/// throwing, is reported through the exception check.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native untyped Current wrapped as Il2CppSystem.Object. A caller needs to convert it to
		/// reach the factory type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Native typed GetEnumerator on this object, wrapped from the returned pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Func<TArgument, TComponent>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Func<TArgument, TComponent>> result;
			if (returned != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Func<TArgument, TComponent>>>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Native non-generic GetEnumerator, wrapped as the Il2CppSystem IEnumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			if (returned != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The only constructor, which binds to a native object that already exists.
		/// </summary>
		public _get_InReverseOrder_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer fields are read and written as raw 32-bit values at the field address, with no
		/// pool lookup and no write barrier, since they hold no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a factory delegate. Reads go through the pool, and writes go
		/// through the write-barrier helper.
		/// </summary>
		public unsafe Il2CppSystem.Func<TArgument, TComponent> __2__current
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___2__current));
				nint valuePointer = *(nint*)fieldAddress;
				Il2CppSystem.Func<TArgument, TComponent> result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TArgument, TComponent>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another raw integer field, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldAddress;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the LazyComponentRegistrationList instance held by this object, read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe LazyComponentRegistrationList<TArgument, TComponent> __4__this
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___4__this));
				nint valuePointer = *(nint*)fieldAddress;
				LazyComponentRegistrationList<TArgument, TComponent> result;
				if (valuePointer != 0)
				{
					result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw integer field, read and written directly in native memory.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr__i_5__2));
				return *(int*)fieldAddress;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationList<TArgument, TComponent>._get_InReverseOrder_d__9.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Nested helper class with two static reference fields and one instance method that maps a
	/// LazyComponentRegistration to a Func&lt;TArgument, TComponent&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationList`2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__12_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetEnumerator_b__12_0_Internal_Func_2_TArgument_TComponent_LazyComponentRegistration_TArgument_TComponent_0;

		/// <summary>
		/// Resolves and initialises the closed nested class, then caches the handles for its two
		/// static fields, its constructor and its mapping method.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr);
			LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr, "<>9");
			LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr, "<>9__12_0");
			LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr, 100663594);
			LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeMethodInfoPtr__GetEnumerator_b__12_0_Internal_Func_2_TArgument_TComponent_LazyComponentRegistration_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr, 100663595);
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance, separate from whatever the static __9
		/// field holds.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationList<TArgument, TComponent>.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native mapping method with one registration and wraps the returned factory;
		/// a zero return maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Func<TArgument, TComponent> _GetEnumerator_b__12_0(LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint returned = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeMethodInfoPtr__GetEnumerator_b__12_0_Internal_Func_2_TArgument_TComponent_LazyComponentRegistration_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Func<TArgument, TComponent> result;
			if (returned != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<TArgument, TComponent>>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Static fields have no object pointer; the value is copied out through
		/// il2cpp_field_static_get_value into a local and then wrapped.
		/// </summary>
		public static unsafe LazyComponentRegistrationList<TArgument, TComponent>.__c __9
		{
			get
			{
				IntPtr valuePointer;
				// The helper writes the field's pointer into valuePointer, which is then compared
				// with zero to decide between null and a wrapper.
				IL2CPP.il2cpp_field_static_get_value(LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeFieldInfoPtr___9, (void*)(&valuePointer));
				LazyComponentRegistrationList<TArgument, TComponent>.__c result;
				if (valuePointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LazyComponentRegistrationList<TArgument, TComponent>.__c>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The setter passes the raw object pointer to il2cpp_field_static_set_value as the
				// value to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field mapping a LazyComponentRegistration to its factory delegate type,
		/// read and written through the static-field helpers.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration, Il2CppSystem.Func<TArgument, TComponent>> __9__12_0
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeFieldInfoPtr___9__12_0, (void*)(&valuePointer));
				Il2CppSystem.Func<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration, Il2CppSystem.Func<TArgument, TComponent>> result;
				if (valuePointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<LazyComponentRegistrationList<TArgument, TComponent>.LazyComponentRegistration, Il2CppSystem.Func<TArgument, TComponent>>>(valuePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LazyComponentRegistrationList<TArgument, TComponent>.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Per-closed-type static pointer slot for EnsureRegistrationExists. Its TArgument is its own
	/// parameter, separate from the list's TArgument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EnsureRegistrationExists_Private_Int32_0<TArgument>
	{
		internal static IntPtr Pointer;
	}
}
