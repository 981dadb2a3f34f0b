/*
 * Wraps the native System.Xml.DecimalArrayHelperWithDictionaryString class, which derives from
 * ArrayHelper closed over XmlDictionaryString and Decimal, and exposes its static Instance field
 * as a property. The static constructor finds the native class, initializes it and caches a field
 * handle for Instance plus two method handles. Reads and writes of Instance and the parameterless
 * constructor go through these handles only, and they are filled before any member of the class is
 * used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class DecimalArrayHelperWithDictionaryString : Il2CppSystem.Xml.ArrayHelper<Il2CppSystem.Xml.XmlDictionaryString, Il2CppSystem.Decimal>
{
    public unsafe static Il2CppSystem.Xml.DecimalArrayHelperWithDictionaryString Instance
    {
        get
        {
            // A pointer-sized local receives the native object reference; a zero value means the
            // field holds null, and any other value is mapped to a managed wrapper by
            // Il2CppObjectPool.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(DecimalArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.DecimalArrayHelperWithDictionaryString>(intPtr2) : null;
        }
        set
        {
            // The pointer of value is written into the native static field; a null value becomes a
            // zero pointer, and the getter later maps that back to null.
            IL2CPP.il2cpp_field_static_set_value(DecimalArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a fresh native object, wraps it through the pointer constructor, then runs its
	/// native constructor with a null argument list; RaiseExceptionIfNecessary turns a reported
	/// native exception into a managed throw.
	/// </summary>
	public unsafe DecimalArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		nint intPtr;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(DecimalArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DecimalArrayHelperWithDictionaryString()
	{
		// The order matters: each lookup below takes the class pointer, and class init must run
		// before the native static Instance field is read.
		Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DecimalArrayHelperWithDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr);
		DecimalArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		DecimalArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, 100663315);
		DecimalArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, 100663316);
	}

	public DecimalArrayHelperWithDictionaryString(nint pointer) : base(pointer)
	{
	}
}
