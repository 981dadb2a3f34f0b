/*
 * Exposes a native IL2CPP JSON number object to managed code through thin wrappers that forward
 * each call into the native runtime. The static constructor resolves the native class, its type
 * backing field and its methods once, and every later member uses those handles. Each getter
 * passes this wrapper's native pointer to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, then unboxes the returned value. The string constructor and FromString pass a
 * converted string instead. TypeBackingField makes no method calls and reads or writes the field's
 * memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.JsonDictionary;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.JsonDictionary;

/// <summary>
/// Holds no data of its own: every member reads from or calls into the native object behind the
/// pointer given to the base class.
/// </summary>
public class JsonNumberValue : JsonValue
{
    /// <summary>
    /// Native field and method handles, set once in the static constructor and shared by all
    /// instances; being readonly, they cannot be re-resolved later.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeBackingField;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_NumberType_0;
    private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_NumberType_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDouble_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DoubleValue_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_FromString_Public_Static_JsonNumberValue_String_0;

    static JsonNumberValue()
    {
        // The class must be found and initialized before the lookups below, because every lookup
        // takes the class pointer stored here; class_init also runs the native type's static
        // initialization before any instance call.
        Il2CppClassPointerStore<JsonNumberValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("JsonDictionary.dll", "DalraDor.JsonDictionary", "JsonNumberValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNumberValue>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<JsonNumberValue>.NativeClassPtr;
        // The field is looked up by name, while the methods below are looked up by metadata token;
        // TypeBackingField depends on this handle.
        NativeFieldInfoPtr_TypeBackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
        // Each token selects one native method, and the wrapper member that uses the handle must
        // match that method's parameters and return type, because arguments and the unboxed result
        // are laid out by hand.
        NativeMethodInfoPtr_get_Type_Public_get_NumberType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
        NativeMethodInfoPtr_set_Type_Private_set_Void_NumberType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
        NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_get_IsDouble_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr_get_DoubleValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        NativeMethodInfoPtr_FromString_Public_Static_JsonNumberValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
    }

    public unsafe NumberType Type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // A null args pointer is passed because the getter takes no parameters; a value-type
            // result comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_NumberType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Must run before the unbox below, because a failed call leaves no valid boxed value
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value, which is read directly as NumberType.
            return *(NumberType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as Type, with the boxed result read as a bool; the test itself runs in native
    /// code.
    /// </summary>
    public unsafe bool IsInt
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsFloat
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsDouble
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDouble_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The int is whatever the native getter returns; what it does when the number is not an Int is
    /// decided in native code, not here.
    /// </summary>
    public unsafe int IntValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float FloatValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe double DoubleValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoubleValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocation and construction are two steps: the chained constructor allocates a zeroed native
    /// object and binds it to this wrapper, then the native string constructor runs on it. Without
    /// that invoke, Type would read as Unknown, since zero maps to Unknown.
    /// </summary>
    public unsafe JsonNumberValue(string jsonString)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNumberValue>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        // The managed string is copied into a new native string, and that string's pointer is the
        // single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A static call, so a zero instance pointer is passed; a zero result is returned as null
    /// instead of a wrapper.
    /// </summary>
    public static unsafe JsonNumberValue FromString(string str)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromString_Public_Static_JsonNumberValue_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<JsonNumberValue>(result);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public JsonNumberValue(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the field at this object's address plus the runtime field offset, with no native
    /// getter or setter involved, so a write here skips the native private setter and any logic it
    /// holds.
    /// </summary>
    public unsafe NumberType TypeBackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeBackingField);
            return *(NumberType*)fieldAddress;
        }
        set
        {
            // A plain store is enough because NumberType is a value, not an object reference
            // tracked by the garbage collector.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeBackingField);
            *(NumberType*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Values are read straight from native memory, so their numbers must match the native enum: 0
    /// is Unknown, 1 Int, 2 Float and 3 Double.
    /// </summary>
    public enum NumberType
    {
        Unknown,
        Int,
        Float,
        Double
    }
}
