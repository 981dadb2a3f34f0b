/*
 * Answers reflection questions about a runtime type object by forwarding each query into the
 * IL2CPP runtime and bringing the answer back as a managed value. Each member first checks that
 * this wrapper has a native object, then passes a native method pointer, the object pointer and an
 * argument array to il2cpp_runtime_invoke. It rethrows any exception the runtime reports, and then
 * either unboxes a value result or wraps an object result. Some members look up the override on
 * the object's actual runtime class before invoking, while others invoke their stored method
 * pointer as given. No state is kept between calls; each call is a separate round trip into the
 * runtime.
 */
using System;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	[System.Serializable]
	public partial class Type : MemberInfo
	{
		/// <summary>
		/// The method pointer is first passed through il2cpp_object_get_virtual_method with this
		/// object, so the implementation chosen by the object's real runtime class runs, not the
		/// one the stored pointer names.
		/// </summary>
		public unsafe virtual TypeAttributes GetAttributeFlagsImpl()
		{
			// The runtime writes a native exception pointer into this out slot; it stays zero when
			// the call completes normally.
			System.IntPtr exc = default(System.IntPtr);
			// The returned pointer is discarded; the call is made so that a wrapper with no native
			// object fails here, before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument pointer is null because the called method takes no parameters beyond
			// the instance.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttributeFlagsImpl_Protected_Abstract_Virtual_New_TypeAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// When the runtime reported an exception, it is thrown here as a managed exception, so
			// the unbox on the next line runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed; unboxing yields a pointer to the value inside
			// the box, which is read as TypeAttributes. This assumes the returned box is non-null
			// and really holds that enum.
			return *(TypeAttributes*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Unlike GetAttributeFlagsImpl, this getter invokes its stored method pointer directly
		/// with no override lookup, so the runtime method it names runs for every kind of type
		/// object.
		/// </summary>
		public unsafe virtual bool IsAbstract
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean comes back boxed and is read straight out of the box memory; the
				// same read ends every boolean member that follows.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsSealed
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsClass
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClass_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same direct, non-virtual invocation as IsAbstract; the nested-visibility getters below
		/// differ only in which stored method pointer they call.
		/// </summary>
		public unsafe virtual bool IsNestedAssembly
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedAssembly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsNestedFamANDAssem
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedFamANDAssem_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsNestedFamily
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedFamily_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsNestedFamORAssem
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedFamORAssem_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsNestedPrivate
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedPrivate_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsNestedPublic
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedPublic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// IsNotPublic and IsPublic call separate runtime methods and are not derived from each
		/// other here, so neither result is computed as the negation of the other.
		/// </summary>
		public unsafe virtual bool IsNotPublic
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNotPublic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsPublic
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPublic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsExplicitLayout
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExplicitLayout_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The property invokes its own stored pointer directly, while IsCOMObjectImpl below
		/// dispatches virtually; the two paths are independent calls and this code does not route
		/// one through the other.
		/// </summary>
		public unsafe virtual bool IsCOMObject
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Resolves the override on the object's runtime class first, the same way
		/// GetAttributeFlagsImpl does, because the target it names is abstract and only a concrete
		/// class supplies a body.
		/// </summary>
		public unsafe virtual bool IsCOMObjectImpl()
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCOMObjectImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe virtual bool IsContextful
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Virtual lookup as in the other Impl members; here the target it names is virtual but not
		/// abstract, so a base body can run when the runtime class does not override it.
		/// </summary>
		public unsafe virtual bool IsContextfulImpl()
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsContextfulImpl_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Unlike the neighbouring boolean getters, this one looks up the override on the runtime
		/// class, so subclasses in the runtime can change the answer.
		/// </summary>
		public unsafe virtual bool IsCollectible
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCollectible_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Also dispatched through the virtual lookup, so the object's runtime class decides the
		/// result.
		/// </summary>
		public unsafe virtual bool IsEnum
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe virtual bool IsMarshalByRef
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same virtual-dispatch pattern as IsContextfulImpl, returning a boxed boolean that is
		/// read in place.
		/// </summary>
		public unsafe virtual bool IsMarshalByRefImpl()
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMarshalByRefImpl_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe virtual bool IsPrimitive
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Dispatches virtually because its target is abstract; a stored pointer invoked without
		/// the lookup would not name a concrete body.
		/// </summary>
		public unsafe virtual bool IsPrimitiveImpl()
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPrimitiveImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe virtual bool IsValueType
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValueType_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Paired with the IsValueType property above, which calls its pointer directly; only this
		/// method goes through the override lookup.
		/// </summary>
		public unsafe virtual bool IsValueTypeImpl()
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValueTypeImpl_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The last boolean getter, and one of the few dispatched through the virtual lookup.
		/// </summary>
		public unsafe virtual bool IsSignatureType
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSignatureType_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Looks up a constructor for the given parameter types and returns null when the runtime
		/// returns a zero pointer, for example when no constructor matches.
		/// </summary>
		public unsafe virtual Il2CppSystem.Reflection.ConstructorInfo GetConstructor(Il2CppReferenceArray<Type> types)
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot pointer array on the stack carries the single argument; it lives only
			// until this method returns, which is enough because the runtime invoke completes
			// before returning.
			void** intPtr = stackalloc void*[1];
			// The non-checking conversion is used for the argument, so a null array reaches the
			// runtime as a zero pointer instead of throwing here.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(types);
			*intPtr = intPtr2;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConstructor_Public_Virtual_Final_New_ConstructorInfo_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero result is wrapped through the object pool rather than constructed
			// directly, so the caller gets a managed wrapper around the runtime's object.
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.ConstructorInfo>(ptr);
		}

		/// <summary>
		/// Looks up a field by name, passing the name as the single argument, and maps a zero
		/// result to null.
		/// </summary>
		public unsafe virtual Il2CppSystem.Reflection.FieldInfo GetField(string name)
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			// The managed string is copied into a newly created runtime string, because the
			// runtime method expects its own string object, not a managed one.
			void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			*intPtr = intPtr2;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetField_Public_Virtual_Final_New_FieldInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(ptr);
		}

		/// <summary>
		/// Returns the members matching the name as a runtime array wrapped for managed use, or
		/// null when the runtime returns a zero pointer.
		/// </summary>
		public unsafe virtual Il2CppReferenceArray<MemberInfo> GetMember(string name)
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			*intPtr = intPtr2;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMember_Public_Virtual_Final_New_Il2CppReferenceArray_1_MemberInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MemberInfo>>(ptr);
		}

		/// <summary>
		/// Looks up a method by name through a direct invocation of the stored pointer, returning
		/// null when the runtime finds no result.
		/// </summary>
		public unsafe virtual MethodInfo GetMethod(string name)
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			*intPtr = intPtr2;
			// The runtime method receives the converted name as its only argument; the stack slot
			// written just above holds that pointer.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMethod_Public_Virtual_Final_New_MethodInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MethodInfo>(ptr);
		}
	}
}
