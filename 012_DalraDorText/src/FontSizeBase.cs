/*
 * Exposes a managed wrapper over a native IL2CPP text-sizing object. The static constructor
 * resolves the native class, its BaseSize field and two methods once, and every instance member
 * then works through those handles. An instance either allocates a new native object and runs its
 * native constructor, or wraps an existing pointer. GetSize hands the string to the native method
 * through virtual lookup, and BaseSize reads and writes the native field in place at its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;

namespace DalraDor.Text;

public class FontSizeBase : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_BaseSize;
    private static readonly nint NativeMethodInfoPtr_GetSize_Public_Virtual_New_Size_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Registers the class pointer in the store that the parameterless constructor reads, and
    /// initializes the native class before its field and methods are resolved.
    /// </summary>
    static FontSizeBase()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "FontSizeBase");
        Il2CppClassPointerStore<FontSizeBase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_BaseSize = IL2CPP.GetIl2CppField(classPtr, "BaseSize");
        NativeMethodInfoPtr_GetSize_Public_Virtual_New_Size_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
    }

    public unsafe FontSizeBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontSizeBase>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FontSizeBase(nint pointer)
        : base(pointer) { }

    public virtual unsafe Size GetSize(string str)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        // Resolves the method against the object's runtime class, so an override defined by the
        // object's actual native class runs instead of the base body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Virtual_New_Size_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns Size boxed; unboxing yields a pointer to the struct, which is
        // then copied out by value.
        return *(Size*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe float* BaseSizeAddress =>
        (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSize));

    public unsafe float BaseSize
    {
        get => *BaseSizeAddress;
        set => *BaseSizeAddress = value;
    }
}
