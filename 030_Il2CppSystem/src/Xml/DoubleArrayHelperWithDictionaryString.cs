/*
 * Wraps the native System.Xml.DoubleArrayHelperWithDictionaryString class, a subclass of
 * ArrayHelper closed over XmlDictionaryString and double, and exposes its static Instance field.
 * The static constructor resolves and initializes the native class, then stores one field handle
 * and two method handles in static fields. The Instance property reads and writes the native field
 * through its handle, and the parameterless constructor calls the native constructor through the
 * cached method handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class DoubleArrayHelperWithDictionaryString : Il2CppSystem.Xml.ArrayHelper<Il2CppSystem.Xml.XmlDictionaryString, double>
{
    public unsafe static Il2CppSystem.Xml.DoubleArrayHelperWithDictionaryString Instance
    {
        get
        {
            // The native field stores an object reference, so its raw pointer is read into intPtr.
            // Zero yields null; otherwise Il2CppObjectPool supplies a managed wrapper for the same
            // native object.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(DoubleArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Xml.DoubleArrayHelperWithDictionaryString>(intPtr2) : null;
        }
        set
        {
            // A null value is converted to a zero pointer, which clears the native field; the
            // getter then returns null.
            IL2CPP.il2cpp_field_static_set_value(DoubleArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and construction are separate steps: object_new creates the native object, the
	/// pointer constructor wraps it, then the native constructor runs with no arguments; a native
	/// exception comes back in intPtr and is rethrown.
	/// </summary>
	public unsafe DoubleArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		nint intPtr;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(DoubleArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DoubleArrayHelperWithDictionaryString()
	{
		// The class pointer must be resolved and the class initialized first, since every field
		// and method lookup that follows depends on that pointer.
		Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DoubleArrayHelperWithDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr);
		DoubleArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		DoubleArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, 100663312);
		DoubleArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, 100663313);
	}

	public DoubleArrayHelperWithDictionaryString(nint pointer) : base(pointer)
	{
	}
}
