/*
 * Wraps the protobuf-net Int32Serializer class that lives inside the IL2CPP runtime, so managed
 * code can create one and call its members. The static constructor looks up the native class, its
 * expectedType field and each method handle once. Each instance member then packs its arguments
 * into a pointer array and calls il2cpp_runtime_invoke on the native object behind this wrapper.
 * It raises any native exception as a managed one and turns the returned pointer into a wrapper or
 * an unboxed value. Callers construct it with a TypeModel, then pass values through Read with a
 * ProtoReader or Write with a ProtoWriter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace ProtoBuf.Serializers;

public sealed class Int32Serializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind the expectedType property, set in the static
	/// constructor.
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
			// A getter takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, obj, intPtr, out exc);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native Type.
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
			// The native getter's Boolean result comes back boxed, so its payload is unboxed and
			// read as a bool.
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
			// Unboxed the same way as RequiresOldValue.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly through its field handle, without invoking
	/// any native method, unlike the instance ExpectedType getter.
	/// </summary>
	public unsafe static Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The field holds an object reference, so its pointer-sized value is copied into num.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &num);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The pointer constructor first attaches a freshly allocated native object, then the native
	/// constructor runs on it with model as its only argument.
	/// </summary>
	public unsafe Int32Serializer(TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot for the single constructor argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands value and source to the native Read and wraps whatever object it returns, mapping a
	/// zero result to null.
	/// </summary>
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, global::ProtoBuf.ProtoReader source)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature: value first, then the reader.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	/// <summary>
	/// Passes value and dest to the native Write; with no return value, only a raised exception
	/// signals failure.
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
	/// Wraps an existing native object without running any native constructor; the TypeModel
	/// constructor relies on this to attach its new allocation.
	/// </summary>
	public Int32Serializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It finds the class in protobuf-net.dll and runs its native class
	/// initializer, then resolves the field by name and each method by token. The class pointer
	/// must be stored first because every later lookup reads it.
	/// </summary>
	static Int32Serializer()
	{
		Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "Int32Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664130);
	}
}
