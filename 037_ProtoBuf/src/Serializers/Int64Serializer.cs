/*
 * Wraps the protobuf-net Int64Serializer class that lives inside the IL2CPP runtime, so managed
 * code can create one and call its members. Its static constructor caches the native class
 * pointer, the expectedType field handle and one handle per method. Each wrapper member forwards
 * to il2cpp_runtime_invoke on the native object this instance points to, with arguments laid out
 * in a stack array. It then raises any returned native exception and converts the result pointer
 * to a wrapper or an unboxed bool. A TypeModel is needed to construct it; Read and Write then work
 * with a ProtoReader or ProtoWriter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace ProtoBuf.Serializers;

public sealed class Int64Serializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field used by the expectedType property, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	public unsafe Il2CppSystem.Type ExpectedType
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments for a getter, so the argument array stays null.
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, obj, intPtr, out exc);
			// A non-zero exception pointer from the native call is raised here, before the result
			// is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is wrapped as a Type through the
			// object pool.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
		}
	}

	public unsafe bool RequiresOldValue
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, obj, intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed Boolean; unboxing gives the address of the bool that is
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool ReturnsValue
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, obj, intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as RequiresOldValue.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Accesses the native static field directly by its handle, without invoking any method, unlike
	/// the instance ExpectedType getter.
	/// </summary>
	public unsafe static Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The field stores an object reference, so a pointer-sized value is copied out into
			// num.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &num);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on it with model as the single argument.
	/// </summary>
	public unsafe Int64Serializer(TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A single slot holds the model pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards value and source to the native Read and wraps the returned object, giving null when
	/// the native side returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, global::ProtoBuf.ProtoReader source)
	{
		IntPtr exc = default(IntPtr);
		// The two slots follow the native parameter order: value, then the reader.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	/// <summary>
	/// Forwards value and dest to the native Write; failures surface only as raised exceptions,
	/// since nothing is returned.
	/// </summary>
	public unsafe void Write(Il2CppSystem.Object value, global::ProtoBuf.ProtoWriter dest)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object and calls no native constructor; the
	/// TypeModel constructor depends on it.
	/// </summary>
	public Int64Serializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It finds the class in protobuf-net.dll and runs its native class
	/// initializer, then resolves the field by name and every method by token. Later lookups read
	/// the stored class pointer, so that assignment has to come first.
	/// </summary>
	static Int64Serializer()
	{
		Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "Int64Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664137);
	}
}
