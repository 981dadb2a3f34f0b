/*
 * Wraps the native System.Xml.BooleanArrayHelperWithDictionaryString class, a subclass of
 * ArrayHelper closed over XmlDictionaryString and bool, and exposes its static Instance field. The
 * static constructor resolves and initializes the native class, then caches the Instance field
 * handle and two method handles. The Instance property and the parameterless constructor work only
 * through these cached handles, and any use of the class runs the static constructor first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class BooleanArrayHelperWithDictionaryString : Il2CppSystem.Xml.ArrayHelper<Il2CppSystem.Xml.XmlDictionaryString, bool>
{
    public unsafe static Il2CppSystem.Xml.BooleanArrayHelperWithDictionaryString Instance
    {
        get
        {
            // The field holds an object reference, so the raw native pointer is read first; zero
            // means the field is null and the getter returns null, otherwise Il2CppObjectPool
            // returns a managed wrapper for that native object.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(BooleanArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.BooleanArrayHelperWithDictionaryString>(intPtr2) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr is the conversion that accepts null, so assigning null stores
            // a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(BooleanArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object of this class, wraps it, then runs the native constructor on it
	/// without arguments; a native exception reported in intPtr is rethrown as a managed exception.
	/// </summary>
	public unsafe BooleanArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		nint intPtr;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(BooleanArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BooleanArrayHelperWithDictionaryString()
	{
		// The class pointer is set and the class initialized before any lookup, because the field
		// and method lookups below all take this pointer.
		Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "BooleanArrayHelperWithDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr);
		BooleanArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		BooleanArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, 100663300);
		BooleanArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, 100663301);
	}

	public BooleanArrayHelperWithDictionaryString(nint pointer) : base(pointer)
	{
	}
}
