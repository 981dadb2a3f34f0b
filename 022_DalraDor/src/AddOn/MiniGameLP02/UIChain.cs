/*
 * Wraps a native IL2CPP object of the same-named runtime class: every member forwards to native
 * code through raw pointers and never holds its own copy of game state. The static constructor
 * resolves the class handle, field handles by name and method handles by token; each instance
 * member then uses those handles with the wrapper's native pointer. Field properties read and
 * write the native object's memory directly at the runtime-reported offset. Method wrappers pass
 * the native pointer to `il2cpp_runtime_invoke` and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Instances share no managed state of their own: all data lives in the native object addressed by
/// the pointer held by the base wrapper, so two wrappers over one pointer see the same values.
/// </summary>
public class UIChain : UIBase
{
    /// <summary>
    /// Allocates a fresh native instance first, then runs the native constructor on it with the
    /// manager; the pointer constructor only binds this wrapper to the allocation, so the native
    /// fields stay unset until the invoke below returns.
    /// </summary>
    public unsafe UIChain(UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChain>.NativeClassPtr))
    {
        // One slot per native constructor argument; native invoke expects an array of pointers to
        // arguments, and a reference-type argument is passed as its object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IntPtr exception;
        // The constructor handle is used directly rather than resolved virtually, because
        // constructors are never dispatched through the vtable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call becomes a managed exception here, so a
        // failed native constructor surfaces to the caller instead of leaving a half-built object
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native code; used both when the
    /// runtime hands back an object pointer and by the allocating constructor above.
    /// </summary>
    public UIChain(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the override for the object's actual runtime class before invoking, so a native
    /// subclass's Initialize runs rather than always this class's version.
    /// </summary>
    public override unsafe void Initialize()
    {
        // The result is discarded; the call serves only to reject a wrapper with no native object
        // before the method lookup reads its class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `il2cpp_object_get_virtual_method` maps the declared slot to the implementation for this
        // object's class, mirroring a virtual call in managed code.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual resolution as Initialize; Dispose on the wrapper forwards to native Dispose
        // and does not itself release the wrapper or its pointer.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A non-virtual native method, so the handle resolved in the static constructor is invoked
    /// directly with no per-object lookup.
    /// </summary>
    public unsafe void CheckUpdateImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched like Initialize and Dispose, so a subclass override of Reset in native
    /// code is the one that runs.
    /// </summary>
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly on the native handle; no arguments are passed, so the argument array is
    /// null.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only static: the value is copied out of native static storage on every access, so a
    /// change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe float basePriority
    {
        get
        {
            float value;
            // Copies the float into the local through its address; the class must already be
            // initialised by the static constructor for this storage to hold its set value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference array of native UI objects; reads and writes go straight to the native field, so
    /// assigning replaces the array reference, not its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgChain3
    {
        get
        {
            // The field address is the native object pointer plus the offset reported by the
            // runtime; for an object at address A and offset 24, the value is read from A + 24.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChain3);
            // The field holds a native pointer, read as one pointer-sized value.
            IntPtr stored = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is null; otherwise the pool returns a wrapper
            // for that pointer.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector learns
            // of the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChain3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as imgChain3, on a separate native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgChain5
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChain5);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChain5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single native image object rather than an array; same pointer read, null check and
    /// barrier write as the arrays above.
    /// </summary>
    public unsafe AtxImage atxImage
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of `Vector3` values stored inline; elements read through the wrapper come
    /// from native memory, while the field itself holds only the array reference.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> imgPos3
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPos3);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPos3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Vector3> imgPos5
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPos5);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPos5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline `Vector2` array; replacing it stores a new array reference, while writing an element
    /// changes the shared native array in place.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> imgSize3
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSize3);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSize3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Vector2> imgSize5
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSize5);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSize5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only like basePriority, copied out of native static storage on each access.
    /// </summary>
    public static unsafe float anmFrame
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anmFrame, &value);
            return value;
        }
    }

    /// <summary>
    /// Native float array; the zero-pointer check means a field never assigned on the native side
    /// reads back as null, not as an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<float> Remain3
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remain3);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remain3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> Remain5
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remain5);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remain5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same float-array accessors as Remain3; the setter accepts null and stores a zero pointer.
    /// </summary>
    public unsafe Il2CppStructArray<float> RemainOut3
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainOut3);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainOut3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> RemainOut5
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainOut5);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainOut5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and never changed; every accessor and invoke
    /// depends on them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_basePriority;
    private static readonly IntPtr NativeFieldInfoPtr_imgChain3;
    private static readonly IntPtr NativeFieldInfoPtr_imgChain5;
    private static readonly IntPtr NativeFieldInfoPtr_atxImage;
    private static readonly IntPtr NativeFieldInfoPtr_imgPos3;
    private static readonly IntPtr NativeFieldInfoPtr_imgPos5;
    private static readonly IntPtr NativeFieldInfoPtr_imgSize3;
    private static readonly IntPtr NativeFieldInfoPtr_imgSize5;
    private static readonly IntPtr NativeFieldInfoPtr_anmFrame;
    private static readonly IntPtr NativeFieldInfoPtr_Remain3;
    private static readonly IntPtr NativeFieldInfoPtr_Remain5;
    private static readonly IntPtr NativeFieldInfoPtr_RemainOut3;
    private static readonly IntPtr NativeFieldInfoPtr_RemainOut5;
    /// <summary>
    /// Method handles are kept per method; virtual ones act only as slots passed to virtual lookup,
    /// non-virtual ones are invoked as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChain_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Private_Vector3_Vector3_Vector2_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcScale_Private_Single_Single_0;

    /// <summary>
    /// Runs before any member of the class is used, so the handles read by the properties and
    /// methods are always resolved before their first access.
    /// </summary>
    static UIChain()
    {
        // The class pointer is stored first because the lookups below and the allocating
        // constructor all read it; a failed lookup leaves later handles unusable.
        Il2CppClassPointerStore<UIChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIChain");
        IntPtr classPtr = Il2CppClassPointerStore<UIChain>.NativeClassPtr;
        // Runs the native class's static initialiser so static fields such as basePriority and
        // anmFrame hold their set values before the first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by name, so each string must match the native field name exactly; a
        // mismatch gives a handle that the accessors cannot use.
        NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(classPtr, "basePriority");
        NativeFieldInfoPtr_imgChain3 = IL2CPP.GetIl2CppField(classPtr, "imgChain3");
        NativeFieldInfoPtr_imgChain5 = IL2CPP.GetIl2CppField(classPtr, "imgChain5");
        NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(classPtr, "atxImage");
        NativeFieldInfoPtr_imgPos3 = IL2CPP.GetIl2CppField(classPtr, "imgPos3");
        NativeFieldInfoPtr_imgPos5 = IL2CPP.GetIl2CppField(classPtr, "imgPos5");
        NativeFieldInfoPtr_imgSize3 = IL2CPP.GetIl2CppField(classPtr, "imgSize3");
        NativeFieldInfoPtr_imgSize5 = IL2CPP.GetIl2CppField(classPtr, "imgSize5");
        NativeFieldInfoPtr_anmFrame = IL2CPP.GetIl2CppField(classPtr, "anmFrame");
        NativeFieldInfoPtr_Remain3 = IL2CPP.GetIl2CppField(classPtr, "Remain3");
        NativeFieldInfoPtr_Remain5 = IL2CPP.GetIl2CppField(classPtr, "Remain5");
        NativeFieldInfoPtr_RemainOut3 = IL2CPP.GetIl2CppField(classPtr, "RemainOut3");
        NativeFieldInfoPtr_RemainOut5 = IL2CPP.GetIl2CppField(classPtr, "RemainOut5");

        // Methods are resolved by metadata token instead of by name, so overloads sharing a name
        // still map to distinct handles; each token must belong to this class.
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673064);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673065);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673066);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673067);
        NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673068);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673069);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673070);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673071);
        NativeMethodInfoPtr_SetChain_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673072);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673073);
        NativeMethodInfoPtr_AdjustPosition_Private_Vector3_Vector3_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673074);
        NativeMethodInfoPtr_CalcScale_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673075);
    }
}
