/*
 * Wraps a native IL2CPP object of class LoaderFeScript so that its managed members forward to
 * native code. The static constructor resolves the class and method handles by token. Initialize
 * and LoadText dispatch to the object's real native override. Reset and the constructor invoke
 * their exact handles. Each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class LoaderFeScript : ScriptLoader
{
    /// <summary>
    /// Method handles set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadText_Public_Virtual_TextFile_String_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves and initialises the native class before looking up methods by token. The tokens
    /// must match the loaded DalraDor.ScriptModels.dll.
    /// </summary>
    static LoaderFeScript()
    {
        Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Script", "LoaderFeScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_LoadText_Public_Virtual_TextFile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr, 100663323);
    }

    /// <summary>
    /// Looks up this object's native override of Initialize and runs it with no arguments.
    /// </summary>
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes fileName as a native string and wraps the returned native TextFile, returning null
    /// when native code returns a zero pointer.
    /// </summary>
    public override unsafe TextFile LoadText(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single stack slot is enough because the native method takes exactly one argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadText_Public_Virtual_TextFile_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = value;
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextFile>(intPtr2);
    }

    /// <summary>
    /// Calls the exact native Reset handle; no virtual lookup is done, unlike Initialize and
    /// LoadText.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor; a native
    /// failure raises after allocation.
    /// </summary>
    public unsafe LoaderFeScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoaderFeScript>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public LoaderFeScript(IntPtr pointer)
        : base(pointer)
    {
    }
}
