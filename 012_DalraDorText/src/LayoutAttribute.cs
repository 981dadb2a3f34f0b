/*
 * Wraps a native layout-settings object holding a text alignment, with construction from scratch,
 * copy construction from another instance, and cloning. The static constructor resolves the class,
 * the TextAlignment field and the method handles once. The constructors and Clone invoke native
 * methods through those handles and turn any native exception into a managed one. TextAlignment is
 * read and written directly in native memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class LayoutAttribute : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_TextAlignment;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LayoutAttribute_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_LayoutAttribute_0;
    private static readonly nint NativeMethodInfoPtr_SetAlignment_Public_Boolean_Alignment_0;
    private static readonly nint NativeMethodInfoPtr_CheckAlignmentBreak_Public_Boolean_Alignment_0;

    static LayoutAttribute()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "LayoutAttribute");
        Il2CppClassPointerStore<LayoutAttribute>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_TextAlignment = IL2CPP.GetIl2CppField(classPtr, "TextAlignment");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_LayoutAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_Clone_Public_LayoutAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr_SetAlignment_Public_Boolean_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        NativeMethodInfoPtr_CheckAlignmentBreak_Public_Boolean_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
    }

    public unsafe LayoutAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutAttribute>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates the new native object first, then the native copy
    /// constructor runs on it with the source's pointer as its one argument.
    /// </summary>
    public unsafe LayoutAttribute(LayoutAttribute original)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutAttribute>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LayoutAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public LayoutAttribute(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Members take the default values Left = 0, Center = 1 and Right = 2. The field is accessed as
    /// this enum's int-sized storage, so these numbers must match the native enum.
    /// </summary>
    public enum Alignment
    {
        Left,
        Center,
        Right,
    }

    public unsafe LayoutAttribute Clone()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_LayoutAttribute_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native call returned null; otherwise the pool supplies a
        // managed wrapper for that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<LayoutAttribute>(result);
    }

    /// <summary>
    /// Casting to Alignment* makes a read reinterpret the stored integer directly, so a value
    /// outside 0 to 2 comes back as an unnamed enum value rather than failing.
    /// </summary>
    private unsafe Alignment* TextAlignmentAddress =>
        (Alignment*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextAlignment));

    public unsafe Alignment TextAlignment
    {
        get => *TextAlignmentAddress;
        set => *TextAlignmentAddress = value;
    }
}
