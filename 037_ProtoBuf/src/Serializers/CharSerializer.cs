/*
 * Exposes a native char serializer to managed code as a thin proxy. Every member uses a native
 * handle that the static constructor resolves once, then forwards its call through
 * il2cpp_runtime_invoke on the wrapped native object. Arguments are turned into native pointers,
 * and a zero result pointer becomes null. A non-zero exception pointer from the call is rethrown
 * as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProtoBuf.Serializers;

/// <summary>
/// Derives from UInt16Serializer and overrides its ExpectedType, Write and Read, so calls made
/// through a base-class reference reach this class's own native methods.
/// </summary>
public sealed class CharSerializer : UInt16Serializer
{
	private static readonly nint NativeFieldInfoPtr_expectedType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0;

	/// <summary>
	/// Runs once before first use. The class pointer is stored first because the class init and
	/// every field and method lookup below take it as input.
	/// </summary>
	static CharSerializer()
	{
		Il2CppClassPointerStore<CharSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "CharSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664044);
	}

	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &fieldValue);
			// A zero pointer means the static field holds no object and maps to null. Otherwise
			// the pool hands back a managed wrapper for that pointer.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it. Only then does the native
	/// constructor run, with the model as its only argument.
	/// </summary>
	public unsafe CharSerializer(ProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharSerializer(nint pointer)
		: base(pointer)
	{
	}

	public override unsafe Il2CppSystem.Type ExpectedType
	{
		get
		{
			// Checks that this wrapper has a native object before the call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public override unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[2];
		// Slot order must match the native parameter order, value first and then the writer. Both
		// use the conversion that permits null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Uses the same zero-to-null mapping as the static field. A non-zero result comes back
		// wrapped as Il2CppSystem.Object.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}
}
