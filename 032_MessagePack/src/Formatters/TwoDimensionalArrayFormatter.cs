/*
 * Wraps a native TwoDimensionalArrayFormatter<T> closed over T, in the same way as the
 * three-dimensional wrapper but with its own class and tokens. The static constructor creates the
 * closed native class and initializes it. It then resolves the ArrayLength field by name and the
 * Serialize, Deserialize and constructor handles by token, so it must run before any member works.
 * Serialize passes the array wrapper's pointer as is. Deserialize wraps the native array that
 * comes back as an Il2CppArrayBase<T>. The ArrayLength property reads the native static field on
 * every access.
 */
using System;
using global::MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed partial class TwoDimensionalArrayFormatter<T> : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_ArrayLength;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TwoDimensionalArrayFormatter()
	{
		Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TwoDimensionalArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Running the native class initializer here ensures the static ArrayLength field holds its
		// value before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr);
		// The field is looked up by its name string, while the methods below are looked up by
		// token.
		TwoDimensionalArrayFormatter<T>.NativeFieldInfoPtr_ArrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr, "ArrayLength");
		TwoDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr, 100664478);
		TwoDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr, 100664479);
		TwoDimensionalArrayFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr, 100664480);
	}
	
	/// <summary>
	/// value may be any interop wrapper; only its native pointer is forwarded, and nothing here
	/// checks its shape.
	/// </summary>
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[3];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The call goes straight to the resolved handle, without a virtual lookup on the object,
		// and failures are reported through num.
		IL2CPP.il2cpp_runtime_invoke(TwoDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwoDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result is wrapped as an Il2CppArrayBase<T> but typed only as
		// Il2CppObjectBase, so callers must cast it.
		return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
	}
	
	/// <summary>
	/// The IntPtr constructor receives a freshly allocated native object, and the body then runs
	/// its native parameterless constructor.
	/// </summary>
	public unsafe TwoDimensionalArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoDimensionalArrayFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TwoDimensionalArrayFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public TwoDimensionalArrayFormatter(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// The value is read-only and not cached; each get copies the native static value again.
	/// </summary>
	public static unsafe int ArrayLength
	{
		get
		{
			// result is initialized to 0 before the native copy writes the real value into it.
			int result = 0;
			// The copy targets result's stack address directly, so it relies on the native field
			// being an int of the same size.
			IL2CPP.il2cpp_field_static_get_value(TwoDimensionalArrayFormatter<T>.NativeFieldInfoPtr_ArrayLength, (void*)(&result));
			return result;
		}
	}
	
}
