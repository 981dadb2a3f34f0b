/*
 * Exposes the native DalraDor.PlaneEfkGameObject component to managed code through Il2CppInterop.
 * The static constructor looks up the native class once and caches a handle for each native method
 * by metadata token. Each instance method then packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke on the wrapped native object. It rethrows any native exception and,
 * where the method has one, unboxes the bool result. The only shared state is those cached
 * handles, plus the native pointer each wrapper holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Each instance holds a pointer to a native object, and all real work happens in the native
/// methods that the members below invoke.
/// </summary>
public class PlaneEfkGameObject : MonoBehaviour
{
    /// <summary>
    /// Handles to native methods, resolved once in the static constructor and reused by every call
    /// on every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsEfkPlane_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadEffect_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLoop_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlay_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearEffect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlaneEfkGameObject()
    {
        // The class is found by assembly, namespace and name in the native runtime, and its
        // pointer is stored where Il2CppInterop looks it up for this type.
        Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneEfkGameObject");
        // The native class is initialized before its methods are resolved or invoked, so its
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native class's own metadata.
        NativeMethodInfoPtr_Initialize_Public_Void_CsEfkPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_LoadEffect_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_SetLoop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_IsPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_UpdateTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr_ClearEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr, 100664520);
    }

    public unsafe void Initialize(CsEfkPlane plane)
    {
        // The call's result is discarded; it runs only to check that this wrapper still refers to
        // a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // The plane is passed as its native pointer, so a null plane becomes a null native
        // argument.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsEfkPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        // A native exception comes back through ex and is rethrown here as a managed exception, so
        // failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A parameterless native method takes a null argument array.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe bool LoadEffect(string effname)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, and a null name is
        // passed on as a null native pointer.
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(effname);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEffect_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed, so the boxed object is unboxed to a pointer to its
        // value, and that value is read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe bool IsPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same unboxing as LoadEffect: the boxed native bool is read through the pointer that
        // unboxing returns.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void UpdateTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void ClearEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A new native object of this class is allocated first and bound to this wrapper through the
    /// pointer constructor, then its native parameterless constructor runs on it.
    /// </summary>
    public unsafe PlaneEfkGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneEfkGameObject>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how the
    /// interop layer binds objects it receives from the runtime.
    /// </summary>
    public PlaneEfkGameObject(IntPtr pointer) : base(pointer)
    {
    }
}
