/*
 * Gives managed code access to a native Unity component class from the game assembly. IsMoving,
 * GetCurrentPosition, Start and Update forward to the native methods through il2cpp_runtime_invoke
 * and rethrow native exceptions. The cursorPosition, remain and enableArea properties read and
 * write the component's native fields in place. The static constructor resolves the class, field
 * and method pointers once, and every member depends on them. The nested POINT struct mirrors a
 * native two-int layout so that raw field memory can be read as it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MoveCursorGameObject : MonoBehaviour
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct POINT
    {
        /// <summary>
        /// X sits at byte 0 and Y at byte 4, giving an 8-byte struct; cursorPosition reinterprets
        /// native bytes as this struct, so the layout must match the native one field for field.
        /// </summary>
        [FieldOffset(0)]
        public int X;
        [FieldOffset(4)]
        public int Y;
    }
    public unsafe bool IsMoving()
    {
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveCursorGameObject.NativeMethodInfoPtr_IsMoving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Checked before unboxing, so the unbox below never runs on the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the payload,
        // which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe Vector2 GetCurrentPosition()
    {
        IntPtr exc;
        // The method is static, so IntPtr.Zero is passed as the instance in place of this object's
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveCursorGameObject.NativeMethodInfoPtr_GetCurrentPosition_Public_Static_Vector2_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed payload, two floats, is copied out into a managed Vector2.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native Start on this component right away, with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MoveCursorGameObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern for the native Update; each call here runs one native Update immediately.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MoveCursorGameObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native MoveCursorGameObject, wraps it through the pointer constructor, then
    /// runs its native constructor.
    /// </summary>
    public unsafe MoveCursorGameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MoveCursorGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native code runs.
    /// </summary>
    public MoveCursorGameObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MoveCursorGameObject.POINT cursorPosition
    {
        get
        {
            // Copies the 8-byte POINT value out of native memory; changing the returned copy
            // leaves the native field untouched, and only the setter writes it back.
            return *(MoveCursorGameObject.POINT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorGameObject.NativeFieldInfoPtr_cursorPosition));
        }
        // Writes the whole POINT in place with a plain store, with no write barrier, since the
        // value holds only ints.
        set {
            *(MoveCursorGameObject.POINT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorGameObject.NativeFieldInfoPtr_cursorPosition)) = value;
        }
    }
    public unsafe int remain
    {
        get
        {
            // Reads the native int field directly at its offset; the setter below writes the same
            // 4 bytes.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorGameObject.NativeFieldInfoPtr_remain));
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorGameObject.NativeFieldInfoPtr_remain)) = value;
        }
    }
    public unsafe Rect enableArea
    {
        get
        {
            // Rect is copied by value in both directions, so change a copy and assign it back for
            // the change to reach native memory.
            return *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorGameObject.NativeFieldInfoPtr_enableArea));
        }
        set {
            *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorGameObject.NativeFieldInfoPtr_enableArea)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_cursorPosition;
    private static readonly IntPtr NativeFieldInfoPtr_remain;
    private static readonly IntPtr NativeFieldInfoPtr_enableArea;
    /// <summary>
    /// Handles for native methods, including ones taking IntPtr, Rect and byref POINT parameters;
    /// each is filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToPosition_Public_Void_IntPtr_Vector2_Int32_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMoving_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangePosition_Public_Void_IntPtr_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPosition_Public_Static_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCursorPos_Private_Static_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_POINT_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientToScreen_Private_Static_Boolean_IntPtr_byref_POINT_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MoveCursorGameObject()
    {
        // Finds the class by assembly name, empty namespace and class name; class initialization
        // then runs before any field or method lookup that reads this pointer.
        Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveCursorGameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr);
        // Field handles are found by name; their offsets are fetched again on every property
        // access.
        MoveCursorGameObject.NativeFieldInfoPtr_cursorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, "cursorPosition");
        MoveCursorGameObject.NativeFieldInfoPtr_remain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, "remain");
        MoveCursorGameObject.NativeFieldInfoPtr_enableArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, "enableArea");
        // Method handles are resolved from numeric tokens, each fixed to one native method.
        MoveCursorGameObject.NativeMethodInfoPtr_ToPosition_Public_Void_IntPtr_Vector2_Int32_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663399);
        MoveCursorGameObject.NativeMethodInfoPtr_IsMoving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663400);
        MoveCursorGameObject.NativeMethodInfoPtr_ChangePosition_Public_Void_IntPtr_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663401);
        MoveCursorGameObject.NativeMethodInfoPtr_GetCurrentPosition_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663402);
        MoveCursorGameObject.NativeMethodInfoPtr_SetCursorPos_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663403);
        MoveCursorGameObject.NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663404);
        MoveCursorGameObject.NativeMethodInfoPtr_ClientToScreen_Private_Static_Boolean_IntPtr_byref_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663405);
        MoveCursorGameObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663406);
        MoveCursorGameObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663407);
        MoveCursorGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, 100663408);
    }
}
