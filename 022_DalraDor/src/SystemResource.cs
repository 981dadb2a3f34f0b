/*
 * Exposes a native Unity MonoBehaviour to managed code by resolving its class, fields and methods
 * in the IL2CPP runtime once, then forwarding every member to that native object. The static
 * constructor fills the private handle fields that every property and method reads, so it must
 * finish before any member is used. Fields are reached in two ways: by reading or writing memory
 * at the field's offset inside the native object, or by invoking the native getter and setter
 * through il2cpp_runtime_invoke. Each invoke returns a native exception pointer that is rethrown
 * as a managed exception, and each returned object pointer becomes a pooled managed wrapper, with
 * zero becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

/// <summary>
/// Instances hold only a pointer to a native object and no managed instance fields, so two wrappers
/// for the same pointer read and write the same native data.
/// </summary>
public class SystemResource : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used: finds the native class by assembly, namespace and
    /// name, initializes it, then resolves field handles by name and method handles by token.
    /// </summary>
    static SystemResource()
    {
        Il2CppClassPointerStore<SystemResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "SystemResource");
        // Class initialization comes before the lookups so that static data such as the Instance
        // backing field is set up before it is read through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemResource>.NativeClassPtr);
        // The backing-field names keep their angle brackets because they are looked up exactly as
        // the native class names them.
        NativeFieldInfoPtr_whiteSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, "whiteSprite");
        NativeFieldInfoPtr__whiteMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, "<whiteMesh>k__BackingField");
        NativeFieldInfoPtr_reservedResourceRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, "reservedResourceRelease");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, "<Instance>k__BackingField");
        // Resolving by token rather than by name ties each handle to one exact method, so
        // overloads cannot be confused.
        NativeMethodInfoPtr_get_whiteMesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666039);
        NativeMethodInfoPtr_set_whiteMesh_Private_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_SystemResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SystemResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_CreateTexture2D_Private_Texture2D_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_ResourceRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr_CreateWhiteMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666048);
        NativeMethodInfoPtr_SetBoost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666049);
        NativeMethodInfoPtr_ResetBoost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemResource>.NativeClassPtr, 100666050);
    }

    public unsafe UnityEngine.Sprite whiteSprite
    {
        get
        {
            // Adds the field offset to the object's native address; for example, an offset of 24
            // on an object at 0x1000 reads the pointer-sized value stored at 0x1018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteSprite);
            var value = *(System.IntPtr*) (ptr);
            UnityEngine.Sprite obj;
            // A zero pointer means the native field holds no sprite, so null is returned instead
            // of a wrapper.
            if(value == System.IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            
            return obj;
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write-barrier stub because the field holds a reference the native
            // garbage collector tracks; a null value is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(owner, owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Mesh whiteMesh
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = System.IntPtr.Zero;
            // Invokes the native getter instead of reading the field, so any logic in that getter
            // runs; null is passed for the arguments because the getter takes none.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_whiteMesh_Public_get_Mesh_0, objectPointer, null, out exception);
            // A non-zero exception pointer is turned into a thrown managed exception here, before
            // the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(ret);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the mesh pointer, or zero when value is
            // null.
            var args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var exception = System.IntPtr.Zero;
            // The setter is private on the native side but is still reached here through its
            // method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_whiteMesh_Private_set_Void_Mesh_0, objectPointer, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe UnityEngine.Mesh _whiteMesh_k__BackingField
    {
        get
        {
            // Reads the field directly at its offset, without running the native getter that
            // whiteMesh goes through.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__whiteMesh_k__BackingField);
            var value = *(System.IntPtr*) (ptr);
            UnityEngine.Mesh obj;
            if(value == System.IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<UnityEngine.Mesh>(value);
            
            return obj;
        }
        set
        {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(owner, owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__whiteMesh_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool reservedResourceRelease
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedResourceRelease);
            // A bool needs no wrapper translation: the value at the offset is read as is.
            return *(bool*) (ptr);
        }
        // A plain store with no write barrier is used because a bool is not a reference the
        // collector has to track.
        set { *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedResourceRelease)) = value; }
    }

    public static unsafe SystemResource Instance
    {
        get
        {
            var exception = System.IntPtr.Zero;
            // The getter is static, so zero is passed in place of an object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SystemResource_0, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemResource>(ret);
        }
        set
        {
            var args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var exception = System.IntPtr.Zero;
            // Static setter, so again zero stands in for the object; the argument slot carries the
            // new instance pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SystemResource_0, System.IntPtr.Zero, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public static unsafe SystemResource _Instance_k__BackingField
    {
        get
        {
            System.IntPtr ptr;
            // Static fields have no per-object offset, so the runtime copies the stored pointer
            // into the local variable through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) (&ptr));
            SystemResource obj;
            if(ptr == System.IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SystemResource>(ptr);
            
            return obj;
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Allocates a fresh native object first, hands its pointer to the pointer constructor, then
    /// runs the native parameterless constructor on it; a native exception from that constructor is
    /// rethrown after the allocation has already happened.
    /// </summary>
    public unsafe SystemResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemResource>.NativeClassPtr))
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Initialize on this object and rethrows any native exception.
    /// </summary>
    public unsafe void Initialize()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calling this runs the native Update once more, on top of the per-frame calls the engine
    /// makes to a MonoBehaviour.
    /// </summary>
    public unsafe void Update()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like the other void forwards, the invoke's return pointer is ignored because the native
    /// method returns nothing.
    /// </summary>
    public unsafe void ResourceRelease()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResourceRelease_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native mesh creation on this object; any result stays on the native side and is not
    /// cached by this wrapper.
    /// </summary>
    public unsafe void CreateWhiteMesh()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWhiteMesh_Private_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SetBoost and ResetBoost are separate native calls; neither keeps any state on the managed
    /// side.
    /// </summary>
    public unsafe void SetBoost()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoost_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ResetBoost()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = System.IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBoost_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor also chains into this one after allocating.
    /// </summary>
    public SystemResource(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are readonly, so they stay
    /// fixed for the lifetime of the type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_whiteSprite;

    private static readonly System.IntPtr NativeFieldInfoPtr__whiteMesh_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_reservedResourceRelease;

    private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Method handles used by the whiteMesh and Instance accessors, which run native code instead
    /// of touching field memory.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_whiteMesh_Public_get_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_whiteMesh_Private_set_Void_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SystemResource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SystemResource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTexture2D_Private_Texture2D_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResourceRelease_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateWhiteMesh_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBoost_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetBoost_Public_Void_0;
}
