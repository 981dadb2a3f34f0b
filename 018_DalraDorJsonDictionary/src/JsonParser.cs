/*
 * Exposes a native JSON parser object to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, then looks up its three fields by name and its
 * methods by metadata token; every other member depends on those handles. Each property finds its
 * field by adding the field's offset to the object's native address. Each method packs its
 * arguments into a stack array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the result. Object results come back through the object pool, booleans are unboxed and
 * strings are converted to managed strings.
 */
using System;

namespace DalraDor.JsonDictionary;

/// <summary>
/// Wrapper over the native DalraDor.JsonDictionary.JsonParser. Every member either reads native
/// memory or invokes the native method, so all parser state lives in the native object.
/// </summary>
public class JsonParser : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for RootObject, resolved by name in the static constructor. The getter
    /// and setter turn it into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RootObject;

    /// <summary>
    /// Field handle for textReader, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_textReader;

    /// <summary>
    /// Field handle for strReader, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_strReader;

    /// <summary>
    /// Method handles from here down are each set once in the static constructor from a metadata
    /// token. Each is passed as the first argument to il2cpp_runtime_invoke by the wrapper method
    /// of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ParseFile_Public_JsonObject_String_0;

    private static readonly nint NativeMethodInfoPtr_ParseString_Public_JsonObject_String_0;

    private static readonly nint NativeMethodInfoPtr_ParseFromFile_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ParseFromString_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Parse_Private_Boolean_TextReader_0;

    private static readonly nint NativeMethodInfoPtr_GetBracketInnerString_Private_String_String_0;

    private static readonly nint NativeMethodInfoPtr_InitializeParse_Private_Void_TextReader_0;

    private static readonly nint NativeMethodInfoPtr_GetReader_Private_StringUtility_0;

    private static readonly nint NativeMethodInfoPtr_GetNextReader_Private_StringUtility_0;

    private static readonly nint NativeMethodInfoPtr_TryCheckNextChar_Private_Boolean_byref_StringUtility_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryGetNextChar_Private_Boolean_byref_StringUtility_byref_Char_0;

    private static readonly nint NativeMethodInfoPtr_ParseToken_Private_JsonToken_0;

    private static readonly nint NativeMethodInfoPtr_ParseObject_Private_JsonObject_0;

    private static readonly nint NativeMethodInfoPtr_ParseArray_Private_JsonArray_0;

    /// <summary>
    /// Reads and writes the native RootObject field directly, without calling any native accessor
    /// method.
    /// </summary>
    public unsafe JsonObject RootObject
    {
        get
        {
            // The NotNull conversion throws if this wrapper has no native object behind it, so the
            // pointer arithmetic below never starts from address zero.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the field offset. For example, with a base
            // of 0x1000 and an offset of 0x10, the slot read is at 0x1010.
            nint num = (nint)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject));
            nint num2 = *(nint*)(void*)num;
            // The slot holds an object reference; zero maps to null, and anything else is wrapped
            // through the object pool, which supplies a JsonObject wrapper for that native
            // pointer.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonObject>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub rather than a plain store so the
            // native garbage collector sees the new reference. Il2CppObjectBaseToPtr (without
            // NotNull) lets a null value be stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as RootObject, applied to the textReader
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.IO.TextReader textReader
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textReader));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.TextReader>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textReader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as RootObject, applied to the strReader
    /// field.
    /// </summary>
    public unsafe DalraDor.Utility.StringUtility strReader
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strReader));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Utility.StringUtility>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strReader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of the wrapper is used. The class pointer must be stored first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static JsonParser()
    {
        // Looks the class up by assembly file, namespace and type name, and stores the result
        // where il2cpp_object_new and the lookups below can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JsonDictionary.dll", "DalraDor.JsonDictionary", "JsonParser");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr);
        NativeFieldInfoPtr_RootObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, "RootObject");
        NativeFieldInfoPtr_textReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, "textReader");
        NativeFieldInfoPtr_strReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, "strReader");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // exact method entry.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_ParseFile_Public_JsonObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_ParseString_Public_JsonObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_ParseFromFile_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_ParseFromString_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Parse_Private_Boolean_TextReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_GetBracketInnerString_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_InitializeParse_Private_Void_TextReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_GetReader_Private_StringUtility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_GetNextReader_Private_StringUtility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_TryCheckNextChar_Private_Boolean_byref_StringUtility_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_TryGetNextChar_Private_Boolean_byref_StringUtility_byref_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_ParseToken_Private_JsonToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_ParseObject_Private_JsonObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_ParseArray_Private_JsonArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663354);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor. Use this
    /// when a pointer comes back from native code.
    /// </summary>
    public JsonParser(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor on it.
    /// The null argument array matches the fact that the constructor takes no arguments.
    /// </summary>
    public unsafe JsonParser()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonParser>.NativeClassPtr))
    {
         IntPtr exc;
        void** param_ = null;
        IntPtr native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // If the native constructor threw, the exception pointer is non-zero and is rethrown here
        // as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }

    /// <summary>
    /// Converts the path to a native string, calls the native ParseFile and returns the resulting
    /// JsonObject. A zero native result becomes null.
    /// </summary>
    public unsafe JsonObject ParseFile(string path)
    {
        // The result is discarded; the call only throws early when the wrapper has no native
        // object, before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot per native parameter; here it holds the native string made from the path.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFile_Public_JsonObject_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception is rethrown before the return pointer is inspected, so a failed
        // call never yields a partial wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonObject>(intPtr2);
    }

    /// <summary>
    /// Same call pattern as ParseFile, but it passes the JSON text itself instead of a file path.
    /// </summary>
    public unsafe JsonObject ParseString(string jsonString)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonString);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseString_Public_JsonObject_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonObject>(intPtr2);
    }

    /// <summary>
    /// The native method returns a bool. il2cpp_runtime_invoke hands value-type results back boxed,
    /// so the result is unboxed and its first byte read as the bool.
    /// </summary>
    public unsafe bool ParseFromFile(string path)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromFile_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)(void*)ptr2);
    }

    /// <summary>
    /// Same boxed-bool return handling as ParseFromFile, with the JSON text passed as the argument.
    /// </summary>
    public unsafe bool ParseFromString(string jsonString)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonString);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromString_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)(void*)ptr2);
    }

    /// <summary>
    /// The reader is passed as a native object pointer, not a string. Because the conversion is not
    /// the NotNull variant, a null reader arrives in native code as a zero pointer.
    /// </summary>
    public unsafe bool Parse(Il2CppSystem.IO.TextReader reader)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parameters = stackalloc void*[1];
        *parameters = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Boolean_TextReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)(void*)ptr);
    }

    /// <summary>
    /// Converts the argument to a native string, calls the native method, and turns the returned
    /// native string back into a managed one.
    /// </summary>
    public unsafe string GetBracketInnerString(string str)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBracketInnerString_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// The native method returns nothing, so the invoke result is not used; only the exception
    /// check matters.
    /// </summary>
    public unsafe void InitializeParse(Il2CppSystem.IO.TextReader reader)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parameters = stackalloc void*[1];
        *parameters = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParse_Private_Void_TextReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }

    /// <summary>
    /// Takes no arguments, so no argument array is allocated. The returned StringUtility is wrapped
    /// through the object pool, or is null for a zero pointer.
    /// </summary>
    public unsafe DalraDor.Utility.StringUtility GetReader()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReader_Private_StringUtility_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Utility.StringUtility>(intPtr2);
    }

    /// <summary>
    /// Same no-argument call and pooled-wrapper return as GetReader, but it targets the native
    /// GetNextReader method.
    /// </summary>
    public unsafe DalraDor.Utility.StringUtility GetNextReader()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextReader_Private_StringUtility_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Utility.StringUtility>(intPtr2);
    }

    /// <summary>
    /// Returns the native JsonToken produced by the parser at its current state, wrapped through
    /// the object pool or null.
    /// </summary>
    public unsafe JsonToken ParseToken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseToken_Private_JsonToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonToken>(intPtr2);
    }

    /// <summary>
    /// Returns a JsonObject wrapper for the native result; zero maps to null.
    /// </summary>
    public unsafe JsonObject ParseObject()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseObject_Private_JsonObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonObject>(intPtr2);
    }

    /// <summary>
    /// Returns a JsonArray wrapper for the native result; zero maps to null.
    /// </summary>
    public unsafe JsonArray ParseArray()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseArray_Private_JsonArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonArray>(intPtr2);
    }
}
