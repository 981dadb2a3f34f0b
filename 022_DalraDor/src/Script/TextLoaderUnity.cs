/*
 * Wraps a native text loader that returns a file's text for a tag name. Construction allocates the
 * native object and runs its constructor. Load forwards both strings to the native override and
 * converts the result back. The fileManager property reaches the object's file manager field
 * directly in memory.
 */
using DalraDor.File;

namespace DalraDor.Script;

public class TextLoaderUnity : TextLoader
{
    private static readonly nint NativeFieldInfoPtr_fileManager;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_String_String_String_0;

    static TextLoaderUnity()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLoaderUnity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "TextLoaderUnity");
        // Runs the native class initializer before the field and method handles are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLoaderUnity>.NativeClassPtr);
        NativeFieldInfoPtr_fileManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLoaderUnity>.NativeClassPtr, "fileManager");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLoaderUnity>.NativeClassPtr, 100666954);
        NativeMethodInfoPtr_Load_Public_Virtual_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLoaderUnity>.NativeClassPtr, 100666955);
    }

    /// <summary>
    /// Allocates an uninitialized native object first and hands its pointer to the wrapping
    /// constructor, then invokes the native constructor on it; a native exception is rethrown.
    /// </summary>
    public unsafe TextLoaderUnity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLoaderUnity>.NativeClassPtr))
    {
        nint exc;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string Load(string tagName, string fileName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both strings are copied into new native strings and passed as a two-slot argument array,
        // in parameter order.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tagName);
        *(args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
        nint exc;
        // Resolves the method for the object's runtime class, so a further override on the native
        // side is honoured.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public TextLoaderUnity(nint pointer) : base(pointer)
    {
    }

    public unsafe FileManager fileManager
    {
        get
        {
            var objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileManager);
            var object2 = *(nint*)objectPointer;
            // An empty field, a zero pointer, yields null rather than a wrapper.
            return object2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileManager>(object2);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer; the barrier stub keeps the garbage collector
            // aware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
