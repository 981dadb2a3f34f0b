/*
 * Exposes a native IL2CPP JSON object, a keyed container of JsonToken values, to managed code. The
 * static constructor resolves the native class, its KeyList field and its methods once. Each
 * wrapper member then converts its arguments to native form, calls the native method on this
 * object's pointer and rethrows any native exception. It then either unboxes a value or wraps a
 * returned pointer, mapping zero to null. KeyList accesses the field directly and writes through a
 * write barrier, and the nested FindIndexClosure resolves its class from JsonObject's stored class
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DalraDor.JsonDictionary;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.JsonDictionary;

/// <summary>
/// Every member forwards to the native object behind the pointer given to the base class; key
/// storage and lookup happen natively.
/// </summary>
public class JsonObject : JsonContainer
{
    private static readonly nint NativeFieldInfoPtr_KeyList;
    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_IReadOnlyCollection_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_JsonToken_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindIndex_Private_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_JsonToken_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_Void_StringBuilder_Int32_0;

    static JsonObject()
    {
        // Resolution and class initialization must come before the lookups below, because they all
        // take the class pointer stored here.
        Il2CppClassPointerStore<JsonObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("JsonDictionary.dll", "DalraDor.JsonDictionary", "JsonObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObject>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<JsonObject>.NativeClassPtr;
        // KeyList is the only field looked up by name; its accessors read the field offset again
        // on every access.
        NativeFieldInfoPtr_KeyList = IL2CPP.GetIl2CppField(classPtr, "KeyList");
        NativeMethodInfoPtr_get_Keys_Public_get_IReadOnlyCollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_get_Item_Public_get_JsonToken_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_FindIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_Add_Public_Void_String_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_Void_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
    }

    /// <summary>
    /// A zero pointer from the native getter becomes null; otherwise the pointer is wrapped as the
    /// interop collection type rather than converted to a managed collection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<string> Keys
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_IReadOnlyCollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<string>>(result);
        }
    }

    /// <summary>
    /// The key is converted to a new native string on every call. Any native exception is rethrown,
    /// and a zero result is returned as null rather than a token.
    /// </summary>
    public unsafe JsonToken this[string key]
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_JsonToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<JsonToken>(result);
        }
    }

    /// <summary>
    /// Allocates a zeroed native object, then runs its parameterless native constructor; until that
    /// constructor runs, reference fields such as KeyList hold zero, which the KeyList getter
    /// reports as null.
    /// </summary>
    public unsafe JsonObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObject>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle names a private native method, yet it can still be invoked, because
    /// il2cpp_runtime_invoke does not check access. The boxed int is unboxed as-is, and its value
    /// for a missing key is decided in native code.
    /// </summary>
    public unsafe int FindIndex(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndex_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The key becomes a new native string, while json is passed as its existing native pointer. A
    /// null json becomes zero, because this conversion, unlike the NotNull one, accepts null.
    /// Handling of a duplicate key is left to native code.
    /// </summary>
    public unsafe void Add(string key, JsonToken json)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(json);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_JsonToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removal happens natively; the only managed work is converting the key and rethrowing any
    /// native exception.
    /// </summary>
    public unsafe void Remove(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public JsonObject(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored in the field without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> KeyList
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyList);
            nint listPtr = *(nint*)fieldAddress;
            // Zero means the field holds no list, for example before the native constructor has
            // run.
            if (listPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(listPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write barrier so the native garbage collector sees the new
            // reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested helper type that holds a key string and tests other strings through
    /// MatchesKey.
    /// </summary>
    [ObfuscatedName("DalraDor.JsonDictionary.JsonObject+<>c__DisplayClass6_0")]
    public sealed class FindIndexClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_MatchesKey;

        static FindIndexClosure()
        {
            // Resolved as a nested type of JsonObject, so it reads JsonObject's stored class
            // pointer and needs that pointer to be set already.
            Il2CppClassPointerStore<FindIndexClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonObject>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindIndexClosure>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<FindIndexClosure>.NativeClassPtr;
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_MatchesKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        }

        /// <summary>
        /// Allocates and constructs the native helper; its key field holds zero until the key
        /// setter runs.
        /// </summary>
        public unsafe FindIndexClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindIndexClosure>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes str to the native method on this helper and unboxes the bool result; the
        /// comparison and how it uses key happen in native code.
        /// </summary>
        public unsafe bool MatchesKey(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public FindIndexClosure(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set creates a
        /// new native string and stores it with a write barrier.
        /// </summary>
        public unsafe string key
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
