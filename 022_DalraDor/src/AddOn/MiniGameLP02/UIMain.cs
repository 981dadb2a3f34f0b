/*
 * Binds the managed UIMain wrapper to the game's native class and forwards calls into the runtime.
 * The static constructor finds the native class, runs its class initializer, and then resolves the
 * field and method handles that the other parts of this class read, so it must finish before any
 * property or method runs. Each wrapper turns this into a native pointer and packs any arguments
 * into a stack array of pointers. It then invokes the method with il2cpp_runtime_invoke and
 * rethrows a native exception as a managed one. Virtual members first look up the override on the
 * object's actual class, while ChangeClickableMap calls its handle directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn.MiniGameLP02;

public unsafe partial class UIMain : UIBase
{
    static UIMain()
    {
        Il2CppClassPointerStore<UIMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIMain");
        // Running the native class initializer before anything else means static fields such as
        // fadeTime already hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMain>.NativeClassPtr);

        NativeFieldInfoPtr_Atx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "Atx");
        NativeFieldInfoPtr_ClickableMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "ClickableMap");
        NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "captureTexture");
        NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "capturePlane");
        NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "passTime");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_PartsColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMain>.NativeClassPtr, "PartsColor");

        // Methods are resolved by metadata token rather than by name, so each handle names exactly
        // one method even among overloads.
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673097);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673098);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673099);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673100);
        NativeMethodInfoPtr_ChangeVisual_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673101);
        NativeMethodInfoPtr_ChangeClickableMap_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673102);
        NativeMethodInfoPtr_GetMapColor_Public_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673103);
        NativeMethodInfoPtr_GetMapID_Public_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673104);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673105);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673106);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMain>.NativeClassPtr, 100673107);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it. The manager goes through Il2CppObjectBaseToPtr, not the NotNull variant,
    /// so a null manager is passed as a zero pointer.
    /// </summary>
    public UIMain(UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMain>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __exception_ptr);
        // A non-zero exception pointer from native code is raised here as a managed exception.
        // Otherwise the constructor returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The UIManager
    /// constructor relies on this after allocating.
    /// </summary>
    public UIMain(IntPtr pointer) : base(pointer)
    {
    }

    public override void Initialize()
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class so that a subclass's Initialize
        // runs. The argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__pointer, NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0),
            __pointer, null, out var __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    public override void Dispose()
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually in the same way as Initialize.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0),
            __pointer, null, out var __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    public void ChangeClickableMap(string map)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed string into a new native string object whose pointer becomes the
        // single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(map);
        // Invoked through its handle with no virtual lookup, so UIMain's own implementation always
        // runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeClickableMap_Public_Void_String_0,
            __pointer, (void**)args, out var __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    public override void Reset()
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually like Initialize and Dispose, so an override on the object's actual
        // class takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0),
            __pointer, null, out var __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
}
