/*
 * Wraps the native System.Xml.SingleArrayHelperWithDictionaryString class, which derives from
 * ArrayHelper closed over XmlDictionaryString and float, and exposes its static Instance field.
 * The static constructor resolves and initializes the native class, then caches the Instance field
 * handle and two method handles. The Instance property reads and writes the native field through
 * its handle, and the parameterless constructor runs the native constructor through the cached
 * method handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class SingleArrayHelperWithDictionaryString : Il2CppSystem.Xml.ArrayHelper<Il2CppSystem.Xml.XmlDictionaryString, float>
{
    public unsafe static Il2CppSystem.Xml.SingleArrayHelperWithDictionaryString Instance
    {
        get
        {
            // The static field holds an object reference, read here as a raw pointer; zero gives
            // null, and any other pointer is wrapped by Il2CppObjectPool.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(SingleArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.SingleArrayHelperWithDictionaryString>(intPtr2) : null;
        }
        set
        {
            // Converts value to its native pointer, or to zero when value is null, and writes it
            // into the static field, so the getter then returns null.
            IL2CPP.il2cpp_field_static_set_value(SingleArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated and wrapped first, then its native constructor runs with no
	/// arguments; a native exception reported through intPtr is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe SingleArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		nint intPtr;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(SingleArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SingleArrayHelperWithDictionaryString()
	{
		// The class must be resolved and initialized before the lookups below, since each one is
		// made against this class pointer.
		Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "SingleArrayHelperWithDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr);
		SingleArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		SingleArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, 100663309);
		SingleArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, 100663310);
	}

	public SingleArrayHelperWithDictionaryString(nint pointer) : base(pointer)
	{
	}
}
