/*
 * Exposes a native string-valued JSON value to managed code. The static constructor resolves the
 * native class and its method handles once, and the members forward calls to the native object
 * through il2cpp_runtime_invoke. StringValue converts the native string result to a managed
 * string. The string constructor allocates a native object and then runs its native constructor
 * with the converted text.
 */
using System;

namespace DalraDor.JsonDictionary;

public class JsonStringValue : JsonValue
{
    /// <summary>
    /// Handle for the native constructor that takes a string; used by the public string constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Handle for the native StringValue getter; the managed property invokes it on every read
    /// rather than reading a field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StringValue_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_Void_StringBuilder_Int32_0;

    /// <summary>
    /// Calls the native getter with no arguments and converts the returned native string to a
    /// managed string.
    /// </summary>
    public unsafe string StringValue
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_ = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringValue_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Stores the class pointer first because il2cpp_object_new and every token lookup that follows
    /// need it.
    /// </summary>
    static JsonStringValue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JsonDictionary.dll", "DalraDor.JsonDictionary", "JsonStringValue");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringValue>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringValue>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_get_StringValue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringValue>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_Void_StringBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringValue>.NativeClassPtr, 100663357);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonStringValue(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then invokes its constructor with the text converted to a
    /// native string. A native exception is rethrown after the call.
    /// </summary>
    public unsafe JsonStringValue(string jsonString)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringValue>.NativeClassPtr))
    {
         IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonString);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }
}
