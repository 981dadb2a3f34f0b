/*
 * Wraps a native ThreeDimensionalArrayFormatter<T> closed over T. The static constructor builds
 * the closed native class and runs its static initialization. It then resolves the ArrayLength
 * static field by name, and the Serialize, Deserialize and constructor methods by token; every
 * member below depends on those handles. The array crosses the boundary as an untyped wrapper.
 * Serialize forwards whatever wrapper it is given, and Deserialize wraps the returned native array
 * as an Il2CppArrayBase<T>. ArrayLength copies the native static field's value on each read.
 */
using System;
using global::MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed partial class ThreeDimensionalArrayFormatter<T> : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_ArrayLength;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ThreeDimensionalArrayFormatter()
	{
		Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ThreeDimensionalArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Static initialization must run before ArrayLength is read, because it is what gives the
		// native static field its value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr);
		// The field is found by its name, unlike the methods, which are found by metadata token.
		ThreeDimensionalArrayFormatter<T>.NativeFieldInfoPtr_ArrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr, "ArrayLength");
		ThreeDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr, 100664481);
		ThreeDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr, 100664482);
		ThreeDimensionalArrayFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr, 100664483);
	}
	
	/// <summary>
	/// Any interop wrapper is accepted as value, and its native pointer is passed through
	/// unchanged. Nothing here checks its rank or element type.
	/// </summary>
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[3];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// This invokes the resolved handle directly, with no virtual lookup. A native exception
		// comes back through num.
		IL2CPP.il2cpp_runtime_invoke(ThreeDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeDimensionalArrayFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned native array pointer is wrapped as an Il2CppArrayBase<T> but returned under
		// the base wrapper type, so callers cast it to reach the elements.
		return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
	}
	
	/// <summary>
	/// Allocates the native object first, then runs the native parameterless constructor on it, and
	/// rethrows any native exception.
	/// </summary>
	public unsafe ThreeDimensionalArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeDimensionalArrayFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ThreeDimensionalArrayFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ThreeDimensionalArrayFormatter(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// This property has no setter, and its value is not cached: each read copies the current
	/// native static value.
	/// </summary>
	public static unsafe int ArrayLength
	{
		get
		{
			// result starts at 0 and is then overwritten by the native copy.
			int result = 0;
			// The runtime writes the field's value directly into result's stack address, which
			// relies on the native field being a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(ThreeDimensionalArrayFormatter<T>.NativeFieldInfoPtr_ArrayLength, (void*)(&result));
			return result;
		}
	}
	
}
