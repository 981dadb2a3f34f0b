/*
 * Exposes native IL2CPP formatter objects for float, nullable float, float array and double values
 * to managed code through Il2CppInterop wrappers. Each class's static constructor finds its native
 * class, runs that class's initializer, and caches pointers to the native Instance field and to
 * its methods, which are looked up by metadata token. Every later call depends on those cached
 * pointers. Instance reads and writes the native static field directly. The parameterless
 * constructors allocate a native object and then run the native constructor on it. Serialize and
 * Deserialize pack their arguments into a stack array of native pointers, invoke the native
 * method, rethrow any native exception, and convert the returned pointer back into a managed
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
namespace MessagePack.Formatters;
/// <summary>
/// Managed wrapper around a native float formatter; all state lives in the native object that the
/// base class points to.
/// </summary>
public sealed class SingleFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field, set once in the static constructor and used by
	/// both accessors of Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Single_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe SingleFormatter Instance
	{
		get
		{
			IntPtr value;
			// The pointer-sized field value is copied into a local, so the getter reads the native
			// field and never caches the result on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool,
			// so callers never receive a wrapper around an empty pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingleFormatter>(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the native static field;
			// Il2CppObjectBaseToPtr is used, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SingleFormatter()
	{
		// The class pointer must be stored first, because the field and method lookups below and
		// every constructor read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SingleFormatter");
		// Initializing the native class before Instance is read lets the native static constructor
		// assign that field first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, "Instance");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded MessagePack.dll.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Single_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100664745);
	}

	public unsafe SingleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object; here the
		// native constructor runs on it with no arguments (a null argument array).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception is reported only through exc, so this check is what turns it into a
		// managed throw; without it a failed constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes a pointer per parameter in declaration order: the reader
		// first, then options, which may be null because it goes through Il2CppObjectBaseToPtr.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the float in boxed form; unboxing gives a pointer to its four
		// bytes, which are read directly as the result.
		return *(float*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object pool and
	/// the parameterless constructor both rely on this.
	/// </summary>
	public SingleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper around a native formatter for nullable floats, following the same field, constructor and
/// invoke pattern as the float wrapper.
/// </summary>
public sealed class NullableSingleFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Single_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe NullableSingleFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NullableSingleFormatter>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NullableSingleFormatter()
	{
		// Same setup order as the float wrapper: class pointer, class initializer, then the field
		// and method handles that depend on it.
		Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableSingleFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Single_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, 100664749);
	}

	public unsafe NullableSingleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Serialize returns nothing, so the invoke result is ignored and only the exception check
	/// matters.
	/// </summary>
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<float> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three argument pointers in parameter order: writer, the nullable value, options.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Single_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Nullable<float> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer goes to Il2CppSystem.Nullable's pointer constructor instead of
		// being dereferenced as a float, so the wrapper keeps both whether a value is present and
		// the value itself.
		return new Il2CppSystem.Nullable<float>(returned);
	}

	public NullableSingleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper around a native formatter for float arrays; unlike the scalar wrappers, its inputs and
/// results are native object references.
/// </summary>
public sealed class SingleArrayFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Single_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe SingleArrayFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingleArrayFormatter>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter above turns back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SingleArrayFormatter()
	{
		Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SingleArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Single_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr, 100664753);
	}

	public unsafe SingleArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<float> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array is passed as an object reference rather than unboxed, and
		// Il2CppObjectBaseToPtr lets a null array through as a zero pointer.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
			IL2CPP.Il2CppObjectBaseToPtr(value),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		// Any exception the native serializer raises, for example while writing the array, is
		// rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Single_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppStructArray<float> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		// The native Deserialize returns an array reference, so the result is a plain object
		// pointer rather than boxed data.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call becomes null; any other pointer is wrapped as an
		// Il2CppStructArray<float> through the object pool.
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(returned);
	}

	public SingleArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper around a native double formatter, built like the float wrapper but with an eight-byte
/// result.
/// </summary>
public sealed class DoubleFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Double_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe DoubleFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoubleFormatter>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DoubleFormatter()
	{
		Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DoubleFormatter");
		// Initializing the native class first lets its static constructor assign Instance before
		// the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr, 100664757);
	}

	public unsafe DoubleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; a failure surfaces only
		// through exc, checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe double Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument pointers in parameter order, reader then options; options may be null.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed double returned by the native call is unboxed, and eight bytes are read from
		// the data pointer.
		return *(double*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Attaches to an existing native double formatter without running its constructor.
	/// </summary>
	public DoubleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
