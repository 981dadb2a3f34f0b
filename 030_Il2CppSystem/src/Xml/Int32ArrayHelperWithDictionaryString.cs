/*
 * Wraps the native System.Xml.Int32ArrayHelperWithDictionaryString class, which derives from
 * ArrayHelper closed over XmlDictionaryString and int, and gives managed access to its static
 * Instance field. The static constructor resolves and initializes the native class, then caches
 * the Instance field handle and two method handles. The property and the parameterless constructor
 * rely only on those cached handles, which the static constructor fills before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int32ArrayHelperWithDictionaryString : Il2CppSystem.Xml.ArrayHelper<Il2CppSystem.Xml.XmlDictionaryString, int>
{
private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static Il2CppSystem.Xml.Int32ArrayHelperWithDictionaryString Instance
    {
        get
        {
            // The native Instance field is read as a raw object pointer. Zero means null and
            // returns null; any other pointer is turned into a managed wrapper by
            // Il2CppObjectPool.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(Int32ArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.Int32ArrayHelperWithDictionaryString>(intPtr2) : null;
        }
        set
        {
            // Writes the native pointer behind value into the static field; passing null stores
            // zero, which the getter reports as null.
            IL2CPP.il2cpp_field_static_set_value(Int32ArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Creates the native object with object_new, wraps it, then runs its native constructor with
	/// no arguments. If the native constructor throws, intPtr holds the exception and
	/// RaiseExceptionIfNecessary rethrows it in managed code.
	/// </summary>
	public unsafe Int32ArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		nint intPtr;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(Int32ArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Int32ArrayHelperWithDictionaryString()
	{
		// Class resolution and class init come first because the field and method lookups below
		// all take this class pointer.
		Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int32ArrayHelperWithDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr);
		Int32ArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		Int32ArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, 100663303);
		Int32ArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, 100663304);
	}

	public Int32ArrayHelperWithDictionaryString(nint pointer) : base(pointer)
	{
	}
}
