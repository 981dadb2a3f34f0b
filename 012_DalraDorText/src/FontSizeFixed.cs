/*
 * Wraps a native subclass of FontSizeBase that adds a HalfWidthRatio float field and its own
 * GetSize method. It follows the base's pattern: handles are resolved once in the static
 * constructor and used by every instance member. Its static constructor runs in addition to the
 * base's. The parameterless constructor allocates an object of this class rather than of the base
 * class.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;

namespace DalraDor.Text;

public class FontSizeFixed : FontSizeBase
{
    private static readonly nint NativeFieldInfoPtr_HalfWidthRatio;
    private static readonly nint NativeMethodInfoPtr_GetSize_Public_Virtual_Size_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FontSizeFixed()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "FontSizeFixed");
        Il2CppClassPointerStore<FontSizeFixed>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_HalfWidthRatio = IL2CPP.GetIl2CppField(classPtr, "HalfWidthRatio");
        NativeMethodInfoPtr_GetSize_Public_Virtual_Size_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
    }

    public unsafe FontSizeFixed()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontSizeFixed>.NativeClassPtr))
    {
        nint exception = default;
        // Only this class's native constructor is invoked here. The wrapper chain goes through the
        // pointer constructors, so FontSizeBase's parameterless constructor never runs and no
        // second native object is allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FontSizeFixed(nint pointer)
        : base(pointer) { }

    public override unsafe Size GetSize(string str)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        // Virtual lookup starts from this class's own method handle, so a further override in the
        // object's runtime class still takes precedence.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Virtual_Size_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Size*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The address is recomputed on every access from the field offset, so reads and writes go
    /// straight to native memory with no cached copy.
    /// </summary>
    private unsafe float* HalfWidthRatioAddress =>
        (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfWidthRatio));

    public unsafe float HalfWidthRatio
    {
        get => *HalfWidthRatioAddress;
        set => *HalfWidthRatioAddress = value;
    }
}
