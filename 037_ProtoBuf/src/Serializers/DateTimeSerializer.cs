/*
 * Wraps a native DateTime serializer as a managed proxy. Each member forwards to a native method
 * handle that the static constructor resolves once. Unlike the char serializer, it derives
 * straight from Il2CppSystem.Object, so its ExpectedType, Read and Write are plain methods with no
 * base-class override to dispatch through. It also exposes two boolean properties whose native
 * results arrive boxed and are unboxed here. Each call turns its arguments into pointers, invokes
 * the native method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProtoBuf.Serializers;

public sealed class DateTimeSerializer : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_expectedType;

	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	/// <summary>
	/// The class pointer must be set before the class init and the lookups below, since each of
	/// them takes it as input.
	/// </summary>
	static DateTimeSerializer()
	{
		Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "DateTimeSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr);
		// The static field is found by name, while the six methods that follow are found by token.
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100664046);
		// These two handles point at native methods that implement the serializer interface
		// privately. Here they are reached through public properties.
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100664051);
	}

	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &fieldValue);
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer, and otherwise the pooled wrapper
	/// for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Type ExpectedType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public unsafe bool RequiresOldValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter hands back its bool as a boxed object, so the pointer is unboxed
			// and dereferenced as a bool to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ReturnsValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native allocation happens in the chained constructor, so the wrapper already has a pointer
	/// when the native constructor runs with the model.
	/// </summary>
	public unsafe DateTimeSerializer(ProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively. No native constructor runs.
	/// </summary>
	public DateTimeSerializer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The two slots carry value and then source, in native parameter order. Value goes through the
	/// conversion that permits null.
	/// </summary>
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the object that was read comes back as a pooled
		// Il2CppSystem.Object wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	/// <summary>
	/// Mirrors Read but puts the writer in the second slot and discards the native return, so
	/// failure shows only as a raised exception.
	/// </summary>
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
