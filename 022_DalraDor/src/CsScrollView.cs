/*
 * Exposes a native IL2CPP scroll-view component to managed code as a proxy: members forward to the
 * runtime object behind this wrapper, and the wrapper holds no view state of its own. The static
 * constructor resolves the native class, seven field handles and the method handles once, and
 * every later member depends on those handles. Method wrappers pack their arguments, call
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Field properties read and
 * write the native object's memory directly, at offsets found from the field handles. Start,
 * Update and ClearContents dispatch to whichever override the object's native class supplies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class CsScrollView : CsContentOwner
{
    /// <summary>
    /// Runs once, before any member of the type is used. The native class must be looked up and
    /// initialised before its fields and methods are resolved, so that its static state is ready.
    /// </summary>
    static CsScrollView()
    {
        Il2CppClassPointerStore<CsScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsScrollView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr);
        NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "ScrollView");
        NativeFieldInfoPtr_Viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "Viewport");
        NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "Rect");
        NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "ScrollRect");
        NativeFieldInfoPtr_CursorContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "CursorContent");
        NativeFieldInfoPtr__SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "_SelectedIndex");
        NativeFieldInfoPtr__SelectedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, "_SelectedPosition");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the method in the loaded assembly.
        NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_ClearContents_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_Layout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_GetContentPos_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_AddCursorPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr__SetCursor_Private_CsContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_SetContentsColor_Private_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_SetViewportIn_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr, 100663381);
    }

    /// <summary>
    /// Read-only proxy that runs the native getter. Any logic in that getter applies here, unlike
    /// the raw _SelectedIndex field access further down.
    /// </summary>
    public unsafe int SelectedIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array stays null.
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a boxed object. It is unboxed and its payload is read as an
            // int, which relies on the native getter returning Int32.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Allocates a bare native object of this class, then runs the native constructor on it. The
    /// pointer constructor only wraps the object, so the native constructor is invoked explicitly
    /// afterwards.
    /// </summary>
    public unsafe CsScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsScrollView>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Looks up the override for the object's actual runtime class before invoking, so a
        // subclass's Start, such as the test view's, runs in place of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public unsafe override void ClearContents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearContents_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public unsafe void Layout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Invoked directly with no virtual lookup, so this class's Layout always runs, whatever
        // the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Layout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor and subclasses chain through it.
    /// </summary>
    public CsScrollView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject ScrollView
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // field handle, and the slot holds a native object reference.
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView));
            // A zero reference maps to null. Otherwise the object pool returns a managed wrapper
            // for the native GameObject.
            return (*(IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier stub so the native garbage collector
            // sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Viewport
    {
        get
        {
            // Same offset-based read as ScrollView, applied to the Viewport slot.
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport));
            return (*(IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform Rect
    {
        get
        {
            // Reads the Rect slot and wraps a non-zero pointer as a RectTransform.
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect));
            return (*(IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ScrollRect ScrollRect
    {
        get
        {
            // Wraps a non-zero pointer as a UnityEngine.UI ScrollRect.
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect));
            return (*(IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CsContentImage CursorContent
    {
        get
        {
            // Wraps a non-zero pointer as a CsContentImage. A zero pointer gives null, as with the
            // other reference fields.
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorContent));
            return (*(IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CsContentImage>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native int behind the index, bypassing the native SelectedIndex getter.
    /// The value is stored inline, so writes need no barrier.
    /// </summary>
    public unsafe int _SelectedIndex
    {
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedIndex)) = value;
        get
        {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedIndex));
            return *(int*) (void*) ptr;
        }
    }

    /// <summary>
    /// Raw float stored inline in the native object, read and written directly at its offset with
    /// no barrier.
    /// </summary>
    public unsafe float _SelectedPosition
    {
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPosition)) = value;
        get
        {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPosition));
            return *(float*) (void*) ptr;
        }
    }

    /// <summary>
    /// Field handles, filled by the static constructor and used only to compute offsets at each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScrollView;

    private static readonly IntPtr NativeFieldInfoPtr_Viewport;

    private static readonly IntPtr NativeFieldInfoPtr_Rect;

    private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

    private static readonly IntPtr NativeFieldInfoPtr_CursorContent;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedIndex;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedPosition;

    /// <summary>
    /// Method handles bound in the static constructor. The virtual ones serve as keys for the
    /// per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearContents_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContentPos_Public_Vector2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCursorPosition_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetCursor_Private_CsContent_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContentsColor_Private_Void_Int32_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetViewportIn_Private_Void_Vector2_0;
}
