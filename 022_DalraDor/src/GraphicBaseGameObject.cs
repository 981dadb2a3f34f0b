/*
 * Wraps a native IL2CPP GraphicBaseGameObject component so managed code can read its display flag,
 * vectors and colors, and call its setup, per-frame and teardown methods. The static constructor
 * resolves the native class once and then stores a field handle and a method handle for the
 * wrapped members. Each property or method passes its stored handle and this object's native
 * pointer to il2cpp_runtime_invoke, and turns a reported native exception into an Il2CppException.
 * Value results come back boxed and are unboxed and copied out. OwnerGraphic skips invocation and
 * reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class GraphicBaseGameObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native OwnerGraphic field; its offset is asked of the runtime again on every
    /// get and set of OwnerGraphic rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OwnerGraphic;

    /// <summary>
    /// The method handles below are resolved once in the static constructor and invoked directly,
    /// except the Initialize and SetName handles, which are first mapped to the override of the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDisplay_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotate_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Shift_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Private_get_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tone_Private_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_CsGraphic_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsDisplay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null; a non-zero intPtr
            // after the call means the native side threw, and the result pointer is then not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplay_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // The runtime returns the bool boxed; unbox yields a pointer to its payload, and
            // dereferencing it copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Anchor and the four Vector3 properties after it repeat the same invoke, check and unbox
    /// steps with a different method handle; the Vector3 is copied out, so changing the returned
    /// value leaves the native object unchanged.
    /// </summary>
    public unsafe UnityEngine.Vector3 Anchor
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe UnityEngine.Vector3 Position
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe UnityEngine.Vector3 Scale
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe UnityEngine.Vector3 Rotate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotate_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe UnityEngine.Vector3 Shift
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shift_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Color reads a Color32 with byte channels while Tone reads a Color with float channels, so
    /// each pointer cast must match its getter's return type or the boxed payload is misread.
    /// </summary>
    public unsafe UnityEngine.Color32 Color
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Private_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe UnityEngine.Color Tone
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tone_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Start and Update invoke their native methods directly by handle; intPtr2 is not read because
    /// these methods return void.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Passes graphic as the single native argument in a one-slot stack array.
    /// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so a null
    /// graphic reaches the native method as a zero pointer.
    /// </summary>
    public virtual unsafe void Initialize(CsGraphic graphic)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(graphic);
        // il2cpp_object_get_virtual_method picks the override for the native object's actual
        // class, so a subclass's Initialize runs even when called through this base wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_CsGraphic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Dispatched virtually in the same way as Initialize, but with no arguments.
    /// </summary>
    public virtual unsafe void SetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// SetHierarchy and Dispose are invoked directly by their stored handles, with no virtual
    /// lookup.
    /// </summary>
    public unsafe void SetHierarchy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only then is the native parameterless constructor run on it.
    /// </summary>
    public unsafe GraphicBaseGameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public GraphicBaseGameObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static GraphicBaseGameObject()
    {
        // The class pointer must be stored first, because class initialization and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "GraphicBaseGameObject");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr);
        // Only the field is looked up by name; the method handles below are looked up by token.
        NativeFieldInfoPtr_OwnerGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, "OwnerGraphic");
        // Each method is found by its metadata token rather than its name, so these tokens must
        // match the loaded assembly for the handles to point at the intended methods.
        NativeMethodInfoPtr_get_IsDisplay_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665019);
        NativeMethodInfoPtr_get_Anchor_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_get_Position_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_get_Scale_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_get_Rotate_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_get_Shift_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_get_Color_Private_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_get_Tone_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicBaseGameObject>.NativeClassPtr, 100665033);
    }

    public unsafe CsGraphic OwnerGraphic
    {
        get
        {
            // The field offset is added to the object's base address, and the reference stored
            // there is read directly, with no native method call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a CsGraphic wrapper
            // for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CsGraphic>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write barrier so the native garbage collector records the
            // new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
