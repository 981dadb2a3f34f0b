/*
 * Gives managed code access to a native ServiceProviderType object: its Type, ConstructorInfo and
 * ParameterInfo-array fields, and its one-argument constructor. The static constructor must finish
 * before any member runs, since every property and invocation reads the class, field and method
 * handles it stores. Field reads take the object pointer plus the offset the runtime reports and
 * wrap whatever pointer lies there, while writes go through the runtime's write-barrier stub. A
 * nested class mirrors a native helper whose static fields hold a shared instance and two
 * delegates. One delegate maps a ConstructorInfo to a pair of a ConstructorInfo and a
 * ParameterInfo array, and the other maps such a pair to an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public class ServiceProviderType : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_ctor;

	private static readonly IntPtr NativeFieldInfoPtr_parameters;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Object_BuiltinContainerBuilderServiceProvider_Int32_0;

	static ServiceProviderType()
	{
		Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "ServiceProviderType");
		// Runs the native class initializer now so its static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr);
		// Field handles are found by name and method handles by metadata token. Both lookups need
		// the class pointer set above, so this order must hold.
		ServiceProviderType.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr, "type");
		ServiceProviderType.NativeFieldInfoPtr_ctor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr, "ctor");
		ServiceProviderType.NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr, "parameters");
		ServiceProviderType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr, 100663893);
		ServiceProviderType.NativeMethodInfoPtr_Instantiate_Public_Object_BuiltinContainerBuilderServiceProvider_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr, 100663894);
	}

	/// <summary>
	/// Allocates the native instance through the pointer constructor, then runs the native
	/// constructor on it with the given Type. If that constructor throws, the exception is raised
	/// here, after the wrapper already exists.
	/// </summary>
	public unsafe ServiceProviderType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ServiceProviderType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ServiceProviderType(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type type
	{
		get
		{
			// The field lives at the object's address plus the offset the runtime reports for it.
			// With an offset of 16, for example, the pointer is read 16 bytes past the start of
			// the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServiceProviderType.NativeFieldInfoPtr_type));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppSystem.Type result;
			// A zero pointer means the field holds no object and maps to null rather than to a
			// wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a raw write so the garbage
			// collector sees the new reference; a null value writes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServiceProviderType.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as type, applied to the ConstructorInfo field.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.ConstructorInfo ctor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServiceProviderType.NativeFieldInfoPtr_ctor));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppSystem.Reflection.ConstructorInfo result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.ConstructorInfo>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServiceProviderType.NativeFieldInfoPtr_ctor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for the ParameterInfo array field; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> parameters
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServiceProviderType.NativeFieldInfoPtr_parameters));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServiceProviderType.NativeFieldInfoPtr_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the native nested class named "&lt;&gt;c", whose static fields hold one shared
	/// instance and two delegates. Its methods run on the given wrapper's instance but invoke the
	/// stored method handle directly, with no virtual lookup.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MessagePipe.ServiceProviderType+<>c")]
	public sealed class ConstructorLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CreateConstructorWithParametersDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_GetParameterCountDelegate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateConstructorWithParameters;

		private static readonly IntPtr NativeMethodInfoPtr_GetParameterCount;

		static ConstructorLambdas()
		{
			// The nested class is found by name under the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceProviderType>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr);
			// Static field handles are looked up by their native names; the static properties
			// below read and write them through the runtime's static field value calls.
			ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr, "<>9");
			ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_CreateConstructorWithParametersDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr, "<>9__3_0");
			ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_GetParameterCountDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr, "<>9__3_1");
			ServiceProviderType.ConstructorLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr, 100663896);
			ServiceProviderType.ConstructorLambdas.NativeMethodInfoPtr_CreateConstructorWithParameters = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr, 100663897);
			ServiceProviderType.ConstructorLambdas.NativeMethodInfoPtr_GetParameterCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr, 100663898);
		}

		/// <summary>
		/// Creates a fresh native instance and runs its parameterless constructor; the shared
		/// instance is reached through Instance instead.
		/// </summary>
		public unsafe ConstructorLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceProviderType.ConstructorLambdas>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ServiceProviderType.ConstructorLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe __f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>> CreateConstructorWithParameters(Il2CppSystem.Reflection.ConstructorInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ServiceProviderType.ConstructorLambdas.NativeMethodInfoPtr_CreateConstructorWithParameters, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnPtr;
			__f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>> result;
			// A zero return maps to null; otherwise the pool wraps the native pair object.
			if (returnPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<__f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>>(objectPtr);
			}
			return result;
		}

		public unsafe int GetParameterCount(__f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ServiceProviderType.ConstructorLambdas.NativeMethodInfoPtr_GetParameterCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native int result comes back boxed, so the value is read from the unboxed data.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(returnPtr));
		}

		public ConstructorLambdas(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static ServiceProviderType.ConstructorLambdas Instance
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the static field's pointer into the local, which is then
				// wrapped the same way as an instance field.
				IL2CPP.il2cpp_field_static_get_value(ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
				IntPtr valuePtr = fieldValue;
				ServiceProviderType.ConstructorLambdas result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ServiceProviderType.ConstructorLambdas>(valuePtr);
				}
				return result;
			}
			set
			{
				// Writes the new pointer straight into the static field; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from ConstructorInfo to the pair type, kept in a static field; reads as null
		/// when the field holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, __f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>> CreateConstructorWithParametersDelegate
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_CreateConstructorWithParametersDelegate, (void*)(&fieldValue));
				IntPtr valuePtr = fieldValue;
				Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, __f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, __f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_CreateConstructorWithParametersDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from the pair type to int, read and written like the other static fields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>, int> GetParameterCountDelegate
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_GetParameterCountDelegate, (void*)(&fieldValue));
				IntPtr valuePtr = fieldValue;
				Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>, int> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Reflection.ConstructorInfo, Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>, int>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServiceProviderType.ConstructorLambdas.NativeFieldInfoPtr_GetParameterCountDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
