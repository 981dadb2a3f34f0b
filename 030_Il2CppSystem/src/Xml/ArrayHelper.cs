/*
 * Managed wrapper for the native generic class System.Xml.ArrayHelper`2, closed over the IL2CPP
 * classes behind TArgument and TArray. Each distinct pair of type arguments runs its own static
 * constructor and gets its own class pointer and method handles, because static fields of a
 * generic type exist per closed type. The parameterless constructor creates a native object of
 * that closed class and runs its native constructor through the cached handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class ArrayHelper<TArgument, TArray> : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a raw native object, wraps it through the pointer constructor, then invokes the
    /// native constructor with no arguments (exc is null); a native exception comes back in intPtr
    /// and RaiseExceptionIfNecessary rethrows it as a managed one.
    /// </summary>
    public unsafe ArrayHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr))
    {
        nint intPtr;
        nint* exc = null;
        IL2CPP.il2cpp_runtime_invoke(ArrayHelper<TArgument, TArray>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static ArrayHelper()
	{
		// Builds the closed class from the open ArrayHelper`2 type and the types of both
		// arguments, then turns the resulting type handle back into a class pointer. For example,
		// BooleanArrayHelperWithDictionaryString derives from ArrayHelper<XmlDictionaryString,
		// bool>, so this runs with those two types. It needs the class pointers of TArgument and
		// TArray to be set already.
		Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ArrayHelper`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArray>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr);
		// Method handles are found by metadata token within the closed class, so each closed type
		// gets its own handles.
		ArrayHelper<TArgument, TArray>.NativeMethodInfoPtr_ReadArray_Public_Il2CppArrayBase_1_TArray_XmlDictionaryReader_TArgument_TArgument_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663297);
		ArrayHelper<TArgument, TArray>.NativeMethodInfoPtr_ReadArray_Protected_Abstract_Virtual_New_Int32_XmlDictionaryReader_TArgument_TArgument_Il2CppArrayBase_1_TArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663298);
		ArrayHelper<TArgument, TArray>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663299);
	}

	public ArrayHelper(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Il2CppArrayBase_1_TArray_XmlDictionaryReader_TArgument_TArgument_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Abstract_Virtual_New_Int32_XmlDictionaryReader_TArgument_TArgument_Il2CppArrayBase_1_TArray_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
