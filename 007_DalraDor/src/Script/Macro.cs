/*
 * Wraps a native IL2CPP object of the runtime class Macro from DalraDor.Script.dll, so managed
 * code can read and set its name and expanded text and run its expansion. The static constructor
 * resolves the class pointer, runs the class initializer and caches field and method handles. Each
 * member then either forwards to the runtime through il2cpp_runtime_invoke or reads and writes
 * memory at a field offset. Calls through the runtime rethrow any native exception as a managed
 * one. Native object results of zero become null, and other results are wrapped through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class Macro : CompilerBase
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the field offset is looked
    /// up from them on every direct access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExpandedText_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpandedText_Public_get_MacroExpandedText_0;

    private static readonly nint NativeMethodInfoPtr_set_ExpandedText_Protected_set_Void_MacroExpandedText_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Expand_Public_MacroExpandedText_IncludedSourceText_0;

    private static readonly nint NativeMethodInfoPtr_Expand_Protected_Virtual_New_Boolean_0;

    static Macro()
    {
        // The class pointer must be stored before anything else here, because every handle lookup
        // below uses it. Running the class initializer first readies the native static state
        // before any member is used.
        Il2CppClassPointerStore<Macro>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "Macro");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Macro>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Macro>.NativeClassPtr;
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__ExpandedText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpandedText>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr_get_ExpandedText_Public_get_MacroExpandedText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        NativeMethodInfoPtr_set_ExpandedText_Protected_set_Void_MacroExpandedText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr_Expand_Public_MacroExpandedText_IncludedSourceText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr_Expand_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
    }

    public unsafe string Name
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The getter takes no arguments, so args stays null. The result is a native string
            // pointer that is converted to a managed string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the converted string pointer as the native setter's
            // only argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe MacroExpandedText ExpandedText
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpandedText_Public_get_MacroExpandedText_0, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime maps to null instead of to a wrapper around an empty
            // address.
            return (result == 0) ? null : Il2CppObjectPool.Get<MacroExpandedText>(result);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExpandedText_Protected_set_Void_MacroExpandedText_0, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the backing field straight from object address plus field offset, bypassing
            // the native getter, so no native exception can arise here.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through FieldWriteWbarrierStub rather than a plain store, so the
            // runtime's garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MacroExpandedText _ExpandedText_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandedText_k__BackingField));
            nint valuePtr = *(nint*)fieldAddress;
            // As with the property getter, a zero field value yields null.
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<MacroExpandedText>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandedText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chained this(pointer) call first allocates a bare native object. The body then runs the
    /// native parameterless constructor on it, so the object is always allocated before it is
    /// initialised.
    /// </summary>
    public unsafe Macro()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Macro>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object pointer and runs no native constructor.
    /// </summary>
    public Macro(nint pointer)
        : base(pointer)
    {
    }

    public unsafe MacroExpandedText Expand(IncludedSourceText sourceText)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(sourceText);
        // The source text wrapper is passed as a native pointer in the single argument slot, and
        // the result is wrapped or null as elsewhere.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Public_MacroExpandedText_IncludedSourceText_0, thisPtr, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == 0) ? null : Il2CppObjectPool.Get<MacroExpandedText>(result);
    }

    public virtual unsafe bool Expand()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Looks up the override for the object's actual runtime class, so a native subclass's
        // version of Expand runs instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Expand_Protected_Virtual_New_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native boolean comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
