/*
 * Exposes a native IL2CPP UI object to managed code. Each property reads or writes one field of
 * that native object at the byte offset the runtime reports. Each method forwards a call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * has to run first, because it resolves the class pointer and the field and method handles that
 * every member depends on. A wrapper is made in one of two ways: from a UIManager, which allocates
 * and constructs a new native object, or around a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Keeps no managed state of its own. Every value lives in the native object behind the base-class
/// pointer, so two wrappers over the same pointer see the same fields.
/// </summary>
public class UIBomb : UIBase
{
    /// <summary>
    /// Field handles, filled once by the static constructor. Each property turns its handle into a
    /// byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_basePriority;

    private static readonly nint NativeFieldInfoPtr_mainObject;

    private static readonly nint NativeFieldInfoPtr_imgBg;

    private static readonly nint NativeFieldInfoPtr_imgButton;

    private static readonly nint NativeFieldInfoPtr_atxImage;

    private static readonly nint NativeFieldInfoPtr_rectButton;

    private static readonly nint NativeFieldInfoPtr_isForcus;

    private static readonly nint NativeFieldInfoPtr_isPush;

    private static readonly nint NativeFieldInfoPtr_currentState;

    private static readonly nint NativeFieldInfoPtr_currentDisp;

    private static readonly nint NativeFieldInfoPtr_enableButton;

    private static readonly nint NativeFieldInfoPtr_playBomb;

    /// <summary>
    /// Method handles, resolved by token in the static constructor. The calls below pass them to
    /// the runtime either directly or, for virtual methods, after a lookup against the object's
    /// runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeButtonStatus_Private_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_IsOnCursor_Public_Virtual_Boolean_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_IsOnCursor_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableButton_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayBomb_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearPlayBomb_Public_Void_0;

    /// <summary>
    /// A static field has no instance address, so the value is copied from the class's static
    /// storage into a local through il2cpp_field_static_get_value. The class init in the static
    /// constructor runs before any read.
    /// </summary>
    public static unsafe float basePriority
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &result);
            return result;
        }
    }

    /// <summary>
    /// A reference field holds a native object pointer at the field's offset. A zero pointer maps
    /// to null, and any other pointer maps to the pooled managed wrapper for that pointer.
    /// </summary>
    public unsafe LP02MiniGameMain mainObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainObject));
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<LP02MiniGameMain>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector learns
            // of the new reference. The value-type fields below use plain stores because they hold
            // no references.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper mapping as mainObject, with null for an unset field.
    /// </summary>
    public unsafe CsGraphicMeshContainer imgBg
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg));
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CsGraphicMeshContainer>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array is itself a native object. The getter wraps the array reference, so element reads
    /// and writes go to native memory through that wrapper rather than to a managed copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CsGraphicMeshContainer> imgButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgButton));
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CsGraphicMeshContainer>>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper mapping as mainObject. The setter stores through the write barrier.
    /// </summary>
    public unsafe AtxImage atxImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<AtxImage>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rect is stored inline in the object, so the getter returns a copy. Changing a member of the
    /// returned value leaves the native field unchanged until the whole Rect is assigned back
    /// through the setter.
    /// </summary>
    public unsafe UnityEngine.Rect rectButton
    {
        get
        {
            return *(UnityEngine.Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectButton));
        }
        set
        {
            *(UnityEngine.Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectButton)) = value;
        }
    }

    /// <summary>
    /// A native bool takes one byte. Any nonzero byte reads as true, and the setter always writes
    /// exactly 0 or 1. The bool properties that follow use the same encoding.
    /// </summary>
    public unsafe bool isForcus
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForcus)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForcus)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same one-byte encoding as isForcus.
    /// </summary>
    public unsafe bool isPush
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPush)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPush)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The field is read and written as a State at its address, so it is taken to be as wide as
    /// State's int. A stored value outside 0 to 3 comes back as an unnamed State rather than
    /// failing.
    /// </summary>
    public unsafe State currentState
    {
        get
        {
            return *(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
        }
        set
        {
            *(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
        }
    }

    /// <summary>
    /// Same one-byte encoding as isForcus.
    /// </summary>
    public unsafe bool currentDisp
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDisp)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDisp)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Direct field access only. Writing here changes the byte without running any native method.
    /// </summary>
    public unsafe bool enableButton
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableButton)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableButton)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reading this touches only the byte. IsPlayBomb below runs the native method body instead.
    /// </summary>
    public unsafe bool playBomb
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playBomb)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playBomb)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs once before first use of the type. It fills every handle the members rely on, and the
    /// class pointer must be set before any field or method lookup.
    /// </summary>
    static UIBomb()
    {
        // Class lookup is by assembly file, namespace and class name. Every later lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<UIBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIBomb");
        // Runs the native class initializer so that static fields such as basePriority hold their
        // initial values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBomb>.NativeClassPtr);
        // Fields are looked up by name on the class pointer. A name that does not match the native
        // class leaves its handle unusable for the matching property.
        NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "basePriority");
        NativeFieldInfoPtr_mainObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "mainObject");
        NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "imgBg");
        NativeFieldInfoPtr_imgButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "imgButton");
        NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "atxImage");
        NativeFieldInfoPtr_rectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "rectButton");
        NativeFieldInfoPtr_isForcus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "isForcus");
        NativeFieldInfoPtr_isPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "isPush");
        NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "currentState");
        NativeFieldInfoPtr_currentDisp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "currentDisp");
        NativeFieldInfoPtr_enableButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "enableButton");
        NativeFieldInfoPtr_playBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, "playBomb");
        // Methods are looked up by token rather than by name, so overloads such as the two
        // IsOnCursor variants get distinct handles.
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673038);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673039);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673040);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673041);
        NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673042);
        NativeMethodInfoPtr_ChangeButtonStatus_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673043);
        NativeMethodInfoPtr_IsOnCursor_Public_Virtual_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673044);
        NativeMethodInfoPtr_IsOnCursor_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673045);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673046);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673047);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673048);
        NativeMethodInfoPtr_EnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673049);
        NativeMethodInfoPtr_IsPlayBomb_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673050);
        NativeMethodInfoPtr_ClearPlayBomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBomb>.NativeClassPtr, 100673051);
    }

    /// <summary>
    /// Allocates a fresh native object and hands it to the pointer constructor first, so this
    /// wrapper is bound before the native constructor runs on it with manager as its single
    /// argument.
    /// </summary>
    public unsafe UIBomb(UIManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBomb>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Argument array for il2cpp_runtime_invoke, with one slot per parameter holding the object
        // pointer of a reference argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A nonzero exc means the native code threw. It is rethrown here as a managed exception,
        // after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual. The handle is first resolved against the object's runtime class, so a native
    /// subclass override runs instead of this class's own body.
    /// </summary>
    public override unsafe void Initialize()
    {
        // The result is discarded. The call only checks, before any runtime call, that this
        // wrapper still refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Initialize. It acts on the native object, and the managed wrapper
    /// stays usable as a handle afterwards.
    /// </summary>
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual. The stored handle is invoked as is, with no lookup against the runtime class.
    /// </summary>
    public unsafe void CheckUpdateImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless variant, invoked without virtual lookup. The overload that takes a position
    /// has its own handle.
    /// </summary>
    public unsafe bool IsOnCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnCursor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. Unboxing gives a pointer to its single byte, which
        // is read the same way as the bool fields above.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Same virtual dispatch as Initialize, so a subclass override of Reset is what runs.
    /// </summary>
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method rather than reading the playBomb byte. Its result comes back boxed
    /// and is unboxed like IsOnCursor's.
    /// </summary>
    public unsafe bool IsPlayBomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayBomb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Non-virtual call with no arguments and no return value. Only a native exception comes back,
    /// and it is rethrown.
    /// </summary>
    public unsafe void ClearPlayBomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayBomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the UIManager
    /// constructor after allocation and wrappers built for pointers read from fields rely on this.
    /// </summary>
    public UIBomb(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These numbers must match the native enum, since currentState stores them raw. Renumbering or
    /// reordering the members here would make the field read back as the wrong state.
    /// </summary>
    public enum State
    {
        Norm = 0,
        Focus = 1,
        Push = 2,
        Disable = 3
    }
}
