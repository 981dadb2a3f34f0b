/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor finds the native
 * class, initializes it and caches handles for its static Instance field and its methods. The
 * parameterless constructor allocates a native object and runs the native constructor on it. The
 * pointer constructor wraps an object that already exists. Instance reads and writes the native
 * static field directly.
 */
namespace Il2CppSystem.Xml;

public class DateTimeArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, Il2CppSystem.DateTime>
{
    /// <summary>
    /// Handle of the native static field named Instance. It is set once by the static constructor
    /// and used by both accessors of Instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    
    private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored and the class initialized first, because each later field
    /// and method lookup takes that pointer as input.
    /// </summary>
    static DateTimeArrayHelperWithDictionaryString()
    {
global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DateTimeArrayHelperWithDictionaryString");
// Initializes the native class so that its static fields are ready before Instance reads them.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>.NativeClassPtr);
global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
// Methods are looked up by metadata token, not by name.
global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, 100663318);
global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, 100663319);
    }
    
    /// <summary>
    /// Passes a freshly allocated native object to the pointer constructor, then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    public unsafe DateTimeArrayHelperWithDictionaryString() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>.NativeClassPtr))
    {
        { global::System.IntPtr __exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // Raises a managed exception when the native call reports one, so a failed native
        // constructor surfaces here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public DateTimeArrayHelperWithDictionaryString(global::System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public static unsafe global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString Instance
    {
        get
        {
            global::System.IntPtr __result = default;
            // Copies the field's value, a native object pointer, into __result.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&__result));
            var __resultValue = __result;
            // A zero pointer becomes null. Any other pointer is turned into a wrapper by the
            // object pool.
            return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString>(__resultValue);
        }
        set
        {
            // Writes the native pointer behind value into the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppSystem.Xml.DateTimeArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
