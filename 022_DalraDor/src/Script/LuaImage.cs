/*
 * Managed proxy for a native script image object that carries an AtxImage through its base type.
 * The static constructor resolves the native class and three method handles. The parameterless
 * constructor allocates and initializes a native instance. ReleaseObject and type dispatch to the
 * override of the object's runtime type and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Script;

public class LuaImage : LuaObjectBase<global::DalraDor.AtxImage>
{
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LuaImage()
    {
        Il2CppClassPointerStore<LuaImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaImage");
        // Class lookup and initialization come before the token lookups, which depend on the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaImage>.NativeClassPtr);
        NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaImage>.NativeClassPtr, 100667114);
        NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaImage>.NativeClassPtr, 100667115);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaImage>.NativeClassPtr, 100667116);
    }

    /// <summary>
    /// Adopts an existing native pointer, and no native constructor runs.
    /// </summary>
    public LuaImage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation comes first and the native constructor runs second. A failure in the constructor
    /// is rethrown after the object exists.
    /// </summary>
    public unsafe LuaImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaImage>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void ReleaseObject()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looks up the native override for the object's real type before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0), thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string type()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_type_Public_Virtual_String_0), thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed one.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
}
