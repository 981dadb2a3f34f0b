/*
 * Wraps the native System.Xml.Int64ArrayHelperWithDictionaryString class, a subclass of
 * ArrayHelper closed over XmlDictionaryString and long, and exposes its static Instance field. The
 * static constructor finds and initializes the native class, then caches the Instance field handle
 * and two method handles. The Instance getter and setter go through the field handle, and the
 * parameterless constructor invokes the native constructor through its cached method handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int64ArrayHelperWithDictionaryString : Il2CppSystem.Xml.ArrayHelper<Il2CppSystem.Xml.XmlDictionaryString, long>
{
    public unsafe static Il2CppSystem.Xml.Int64ArrayHelperWithDictionaryString Instance
    {
        get
        {
            // The raw object pointer stored in the native field is read into intPtr. A zero value
            // returns null; a nonzero one is wrapped by Il2CppObjectPool.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(Int64ArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.Int64ArrayHelperWithDictionaryString>(intPtr2) : null;
        }
        set
        {
            // The value's native pointer is stored in the static field, and null is written as a
            // zero pointer that the getter maps back to null.
            IL2CPP.il2cpp_field_static_set_value(Int64ArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated, then wrapped through the pointer constructor, and only then
	/// is the native constructor invoked without arguments; an exception returned in intPtr is
	/// rethrown as a managed exception.
	/// </summary>
	public unsafe Int64ArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		nint intPtr;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(Int64ArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Int64ArrayHelperWithDictionaryString()
	{
		// These steps run in order: the class pointer is stored and the class initialized before
		// the lookups, which all need that pointer.
		Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int64ArrayHelperWithDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr);
		Int64ArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		Int64ArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, 100663306);
		Int64ArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, 100663307);
	}

	public Int64ArrayHelperWithDictionaryString(nint pointer) : base(pointer)
	{
	}
}
