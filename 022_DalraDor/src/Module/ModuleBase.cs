/*
 * Lets managed code create a native IL2CPP class and call its virtual methods. The static
 * constructor looks up the class pointer and the method-info pointers once. Each wrapper method
 * then finds the override for the actual object, invokes it through the runtime, and rethrows any
 * native exception as a managed one. Instances are either allocated and constructed natively, or
 * wrap a native pointer that already exists.
 */
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor.Module;

public class ModuleBase : Il2CppSystem.Object
{
    /// <summary>
    /// These are filled once by the static constructor and only read afterwards. Each one names the
    /// base method slot that the wrappers map to the object's own override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsInitialized_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BeforeUpdate_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnToggleDevelopView_Public_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_NodeToken_0;

    static ModuleBase()
    {
        // Class init and every method lookup below use this pointer, so it must be stored first.
        Il2CppClassPointerStore<ModuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "ModuleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr);
        // Each method is found by its metadata token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669161);
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669162);
        NativeMethodInfoPtr_IsInitialized_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669163);
        NativeMethodInfoPtr_BeforeUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669165);
        NativeMethodInfoPtr_OnToggleDevelopView_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr, 100669167);
    }

    /// <summary>
    /// The pointer constructor wraps freshly allocated native memory first. The invoke then runs
    /// the native constructor on it; without that call the native fields stay at their zeroed
    /// defaults.
    /// </summary>
    public unsafe ModuleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-null native exception from the invoke is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Initialize()
    {
        // This throws before any native call when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's own method table means a native subclass's override runs,
        // not the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool IsInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInitialized_Public_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a boxed bool, so it is unboxed and read through a pointer.
        return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe void BeforeUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeUpdate_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Setup(NodeToken node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array holds the node's native pointer; a null node is passed as a
        // zero pointer.
        nint* array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_NodeToken_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This only wraps an existing native object and does not run the native constructor.
    /// </summary>
    public ModuleBase(nint pointer) : base(pointer)
    {
    }
}
