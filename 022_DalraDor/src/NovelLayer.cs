/*
 * Lets managed code drive the game's native NovelLayer class inside the IL2CPP runtime through a
 * wrapper that holds a pointer to the native instance. The static constructor finds the native
 * class, then looks up field and method handles by metadata token or by name and signature, and
 * keeps them in static fields that every member below relies on. Method wrappers put their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the boxed or object result back into a managed value or a pooled wrapper.
 * Field properties skip the runtime call and read or write memory at the field's offset inside the
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Wrapper type whose state all lives in the native object; the managed side keeps only the pointer
/// given to the base constructor plus the static handles shared by every instance.
/// </summary>
public class NovelLayer : CsLayerBase
{
    /// <summary>
    /// Handle for the NovelLayoutText instance field. Its offset is fetched from this handle on
    /// every read or write of the NovelLayoutText property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NovelLayoutText;

    /// <summary>
    /// Handle for a static field. It is read with il2cpp_field_static_get_value instead of an
    /// offset, because static data is not stored inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsDisplayTextArea;

    /// <summary>
    /// Handle for the LayerGameObject backing field, so that field can be read or written directly,
    /// bypassing the native accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LayerGameObject_k__BackingField;

    /// <summary>
    /// Handle for the textArea field, which holds a Rect stored inline in the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_textArea;

    /// <summary>
    /// Handle for the enableCorrectPosition field, a bool stored inline in the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enableCorrectPosition;

    /// <summary>
    /// Method handles start here, one for each native method or accessor. The suffix of each name
    /// records access, return type and parameter types, which keeps overloads such as the three
    /// SetFontSize variants apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LayerGameObject_Public_get_NovelLayerGameObject_0;

    /// <summary>
    /// The native setter is marked private, yet the public LayerGameObject setter below invokes it
    /// through this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_LayerGameObject_Private_set_Void_NovelLayerGameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_TextArea_Public_get_Rect_0;

    private static readonly nint NativeMethodInfoPtr_set_TextArea_Public_set_Void_Rect_0;

    private static readonly nint NativeMethodInfoPtr_get_MinTextPosition_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_MinTextPosition_Public_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxTextPosition_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxTextPosition_Public_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_TextAreaSize_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentPosition_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetTextObject_Public_IFontText_Int32_0;

    /// <summary>
    /// Native instance constructor, run by the parameterless wrapper constructor after the object
    /// has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for virtual methods are never invoked as they are; each wrapper first asks the
    /// runtime for the override that belongs to the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

    private static readonly nint NativeMethodInfoPtr_SetFont_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTextArea_Public_Void_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SetLayoutRect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearText_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FlushText_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LineFeed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAutoLineFeed_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetAutoIndent_Public_Void_Boolean_0;

    /// <summary>
    /// The string overload of SetText is virtual on the native side, so it has its own handle,
    /// separate from the string-array overload that follows.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;

    /// <summary>
    /// SetFontSize has three native overloads, and each one needs a distinct handle because all
    /// three share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFontSize_Public_Void_LayoutFontSize_0;

    private static readonly nint NativeMethodInfoPtr_GetLayoutFontSize_Public_LayoutFontSize_0;

    private static readonly nint NativeMethodInfoPtr_SetKinsokuMargin_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetRubiMargin_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ConvertPosition_Public_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetTextSpeed_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetBaseTime_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LogOutput_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetLineFeedSize_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetLetterSpacing_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEnableRubi_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_AddIndentTarget_Public_Void_Char_0;

    private static readonly nint NativeMethodInfoPtr_DeleteIndentTarget_Public_Void_Char_0;

    private static readonly nint NativeMethodInfoPtr_GetTextRows_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTextColmns_Public_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetTextLine_Public_List_1_LayoutTextChar_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetTextChar_Public_LayoutTextChar_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLastChar_Public_LayoutTextChar_0;

    private static readonly nint NativeMethodInfoPtr_SetTextOffsetPosition_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetTextOffsetLine_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetTextBounds_Public_Void_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0;

    /// <summary>
    /// Goes through the native getter and setter, so any logic inside them runs. The
    /// _LayerGameObject_k__BackingField property further down reads the backing field directly
    /// instead.
    /// </summary>
    public unsafe NovelLayerGameObject LayerGameObject
    {
        get
        {
            // The return value is discarded. The call only runs the conversion's checks on this
            // wrapper, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the getter takes no parameters. exc receives any
            // exception raised inside the native code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerGameObject_Public_get_NovelLayerGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed one and throws it. Without this step a
            // failed call would go unnoticed and its result pointer would still be used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer means the native getter returned null. Any other pointer is handed to
            // the pool, which supplies a managed wrapper for it.
            return (obj == 0) ? null : Il2CppObjectPool.Get<NovelLayerGameObject>(obj);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array. A reference-type argument is passed as the object pointer
            // itself, not as the address of a copy.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerGameObject_Private_set_Void_NovelLayerGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read through the native getter; the textArea property further down reads and writes the
    /// underlying field memory instead.
    /// </summary>
    public unsafe Rect TextArea
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextArea_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives a pointer to the Rect data
            // inside the box, and dereferencing copies the Rect out.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unbox-and-copy pattern as TextArea, applied to a Vector2.
    /// </summary>
    public unsafe Vector2 MinTextPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinTextPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read the same way as MinTextPosition, through its own getter handle.
    /// </summary>
    public unsafe Vector2 MaxTextPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTextPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed Vector2 result, copied out after unboxing.
    /// </summary>
    public unsafe Vector2 TextAreaSize
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextAreaSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boxed result is read as a 32-bit int; the runtime allocates a new box for every call.
    /// </summary>
    public unsafe int FontSize
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter on every access, so two reads in a row can differ if the
    /// native state changes between them.
    /// </summary>
    public unsafe Vector2 CurrentPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed bool result, unboxed and dereferenced like the other value-type getters.
    /// </summary>
    public unsafe bool IsAnimate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native parameterless constructor runs on it. Until that last call
    /// finishes, the native constructor logic has not run on the object.
    /// </summary>
    public unsafe NovelLayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr))
    {
        // The native constructor is invoked directly, not through a virtual lookup, because
        // constructors take no part in virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method picks the override from the native
    /// object's runtime class, which is the same method a native caller would reach.
    /// </summary>
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // intPtr receives the runtime's return for a void method, which carries nothing and is
        // ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Dispose, so a native subclass's Reset runs if the object is an
    /// instance of one.
    /// </summary>
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Dispose; no arguments and no result.
    /// </summary>
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Dispose, going through the UpdateStatus handle.
    /// </summary>
    public unsafe override void UpdateStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposed as public here, though the handle name marks the native method as private. It is
    /// invoked non-virtually.
    /// </summary>
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// parentLayer is converted without the not-null check, so a null parent reaches the native
    /// override as a zero pointer.
    /// </summary>
    public unsafe override void OnChangeParent(CsLayerBase parentLayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the parent layer's object pointer, following the usual rule for
        // reference arguments.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(parentLayer) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Before the call, the managed string is copied into a newly created native string, and the
    /// pointer to that copy is passed.
    /// </summary>
    public unsafe void SetFont(string fontKeyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fontKeyName) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFont_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call to the native method through its handle, which is named as private on the
    /// native side.
    /// </summary>
    public unsafe void SetLayoutRect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutRect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, argument-free call; any exception raised natively is rethrown as a managed one.
    /// </summary>
    public unsafe void ClearText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as ClearText, with its own handle.
    /// </summary>
    public unsafe void FlushText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free native call through the LineFeed handle.
    /// </summary>
    public unsafe void LineFeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineFeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual on both sides. A managed subclass can override this wrapper, and the native call is
    /// still dispatched through the runtime's virtual lookup.
    /// </summary>
    public virtual unsafe void SetText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The text is converted to a native string; the slot holds a pointer to that string.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// An Il2CppStringArray already wraps a native array, so its pointer is passed as it is and no
    /// elements are copied.
    /// </summary>
    public unsafe void SetText(Il2CppStringArray texts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(texts) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// LayoutFontSize is passed as an object pointer, meaning the native side treats it as a
    /// reference type and not as a value copied by address.
    /// </summary>
    public unsafe void SetFontSize(global::DalraDor.Text.LayoutFontSize layoutFontSize)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(layoutFontSize) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFontSize_Public_Void_LayoutFontSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns null when the native method returns null; otherwise it returns a pooled wrapper of
    /// type LayoutFontSize.
    /// </summary>
    public unsafe global::DalraDor.Text.LayoutFontSize GetLayoutFontSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayoutFontSize_Public_LayoutFontSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (obj == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Text.LayoutFontSize>(obj);
    }

    /// <summary>
    /// Argument-free native call through the ResetBaseTime handle.
    /// </summary>
    public unsafe void ResetBaseTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBaseTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The path string is converted to a native string and passed on unchanged; how it is used is
    /// up to the native method.
    /// </summary>
    public unsafe void LogOutput(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogOutput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The boxed int result is unboxed and copied out, like the FontSize getter.
    /// </summary>
    public unsafe int GetTextRows()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextRows_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A zero pointer becomes null, for example when the native method has no character to return.
    /// </summary>
    public unsafe global::DalraDor.Text.LayoutTextChar GetLastChar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastChar_Public_LayoutTextChar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (obj == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Text.LayoutTextChar>(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running its constructor.
    /// The parameterless constructor also uses it, right after allocation.
    /// </summary>
    public NovelLayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static constructor: resolves every native handle once, before any instance or static member
    /// can run. If the game assembly does not contain DalraDor.NovelLayer with these members, the
    /// failure surfaces here, the first time the type is touched.
    /// </summary>
    static NovelLayer()
    {
        // Has to come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<NovelLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NovelLayer");
        // Runs the native class's static initialization, so static fields such as
        // IsDisplayTextArea hold their initialized values by the time they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr);
        // Fields are found by their names as stored in metadata, including the angle-bracketed
        // name of the backing field.
        NativeFieldInfoPtr_NovelLayoutText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, "NovelLayoutText");
        NativeFieldInfoPtr_IsDisplayTextArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, "IsDisplayTextArea");
        // The angle brackets are part of the field's name as stored in metadata, so the lookup has
        // to use them exactly.
        NativeFieldInfoPtr__LayerGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, "<LayerGameObject>k__BackingField");
        NativeFieldInfoPtr_textArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, "textArea");
        NativeFieldInfoPtr_enableCorrectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, "enableCorrectPosition");
        // Methods are found by metadata token. The tokens run consecutively, one per handle, in
        // the same order as the handle fields are declared.
        NativeMethodInfoPtr_get_LayerGameObject_Public_get_NovelLayerGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664114u);
        NativeMethodInfoPtr_set_LayerGameObject_Private_set_Void_NovelLayerGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664115u);
        NativeMethodInfoPtr_get_TextArea_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664116u);
        NativeMethodInfoPtr_set_TextArea_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664117u);
        NativeMethodInfoPtr_get_MinTextPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664118u);
        NativeMethodInfoPtr_set_MinTextPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664119u);
        NativeMethodInfoPtr_get_MaxTextPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664120u);
        NativeMethodInfoPtr_set_MaxTextPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664121u);
        NativeMethodInfoPtr_get_TextAreaSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664122u);
        NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664123u);
        NativeMethodInfoPtr_get_CurrentPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664124u);
        NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664125u);
        NativeMethodInfoPtr_GetTextObject_Public_IFontText_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664126u);
        // The constructor handle must already be resolved before any wrapper is built with the
        // parameterless constructor, which the static constructor running first guarantees.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664127u);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664128u);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664129u);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664130u);
        NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664131u);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664132u);
        NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664133u);
        NativeMethodInfoPtr_SetFont_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664134u);
        NativeMethodInfoPtr_SetTextArea_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664135u);
        NativeMethodInfoPtr_SetLayoutRect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664136u);
        NativeMethodInfoPtr_ClearText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664137u);
        NativeMethodInfoPtr_FlushText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664138u);
        NativeMethodInfoPtr_LineFeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664139u);
        NativeMethodInfoPtr_SetAutoLineFeed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664140u);
        NativeMethodInfoPtr_SetAutoIndent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664141u);
        // The two SetText overloads share a name, so only their tokens tell them apart.
        NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664142u);
        NativeMethodInfoPtr_SetText_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664143u);
        NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664144u);
        NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664145u);
        NativeMethodInfoPtr_SetFontSize_Public_Void_LayoutFontSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664146u);
        NativeMethodInfoPtr_GetLayoutFontSize_Public_LayoutFontSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664147u);
        NativeMethodInfoPtr_SetKinsokuMargin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664148u);
        NativeMethodInfoPtr_SetRubiMargin_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664149u);
        NativeMethodInfoPtr_ConvertPosition_Public_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664150u);
        NativeMethodInfoPtr_SetTextSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664151u);
        NativeMethodInfoPtr_ResetBaseTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664152u);
        NativeMethodInfoPtr_LogOutput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664153u);
        NativeMethodInfoPtr_SetLineFeedSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664154u);
        NativeMethodInfoPtr_SetLetterSpacing_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664155u);
        NativeMethodInfoPtr_SetEnableRubi_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664156u);
        NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664157u);
        NativeMethodInfoPtr_AddIndentTarget_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664158u);
        NativeMethodInfoPtr_DeleteIndentTarget_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664159u);
        NativeMethodInfoPtr_GetTextRows_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664160u);
        NativeMethodInfoPtr_GetTextColmns_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664161u);
        NativeMethodInfoPtr_GetTextLine_Public_List_1_LayoutTextChar_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664162u);
        NativeMethodInfoPtr_GetTextChar_Public_LayoutTextChar_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664163u);
        NativeMethodInfoPtr_GetLastChar_Public_LayoutTextChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664164u);
        NativeMethodInfoPtr_SetTextOffsetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664165u);
        NativeMethodInfoPtr_SetTextOffsetLine_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664166u);
        NativeMethodInfoPtr_SetTextBounds_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664167u);
        NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, 100664168u);
        // Bound by name: members FeScriptObjectLogString calls that have no known token.
        NativeFieldInfoPtr_ver2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, "ver2");
        // Lookup by name, return type name and parameter type names. The false argument marks the
        // method as non-generic, and the type list picks the right overload when several share a
        // name.
        NativeMethodInfoPtr_get_gameObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_ApplyStatus = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, false, "ApplyStatus", "System.Void");
        NativeMethodInfoPtr_Sleep = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, false, "Sleep", "System.Void");
        NativeMethodInfoPtr_Resume = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, false, "Resume", "System.Void");
        // SetShadow is matched by its full four-parameter signature, in the same order the wrapper
        // fills its argument slots.
        NativeMethodInfoPtr_SetShadow = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, false, "SetShadow", "System.Void", "System.Boolean", "System.Boolean", "UnityEngine.Color32", "UnityEngine.Color32");
        NativeMethodInfoPtr_SetCharaOneColor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelLayer>.NativeClassPtr, false, "SetCharaOneColor", "System.Void", "System.Int32", "UnityEngine.Color32");
    }

    /// <summary>
    /// Reads the field straight from native memory. The object pointer plus the field offset gives
    /// the slot that holds the referenced object's pointer.
    /// </summary>
    public unsafe NovelLayoutText NovelLayoutText
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NovelLayoutText));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            // Zero in the slot means the field is null; any other value is wrapped through the
            // pool.
            return (obj == 0) ? null : Il2CppObjectPool.Get<NovelLayoutText>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier stub instead of a plain store, so the
            // native garbage collector learns about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NovelLayoutText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static, read-only, and independent of any instance. The false initializer is only the
    /// local's value before the runtime copies the field into it.
    /// </summary>
    public static unsafe bool IsDisplayTextArea
    {
        get
        {
            bool result = false;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDisplayTextArea, &result);
            return result;
        }
    }

    /// <summary>
    /// Bypasses the native LayerGameObject accessors entirely. It reads and writes the field the
    /// same way as NovelLayoutText, including the write barrier.
    /// </summary>
    public unsafe NovelLayerGameObject _LayerGameObject_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerGameObject_k__BackingField));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            return (obj == 0) ? null : Il2CppObjectPool.Get<NovelLayerGameObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rect is a value type stored inline, so get copies the struct out and set overwrites it in
    /// place. No write barrier is used, because a Rect holds only numbers.
    /// </summary>
    public unsafe Rect textArea
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea));
            return *(Rect*)(void*)ptr;
        }
        set
        {
            *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline, read and written directly at its offset, with no runtime call and no
    /// exception check.
    /// </summary>
    public unsafe bool enableCorrectPosition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableCorrectPosition));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableCorrectPosition)) = value;
        }
    }

    /// <summary>
    /// These handles are filled by name lookup at the end of the static constructor, after all the
    /// token-bound handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ver2;
    private static readonly nint NativeMethodInfoPtr_get_gameObject;
    private static readonly nint NativeMethodInfoPtr_ApplyStatus;
    private static readonly nint NativeMethodInfoPtr_Sleep;
    private static readonly nint NativeMethodInfoPtr_Resume;
    private static readonly nint NativeMethodInfoPtr_SetShadow;
    private static readonly nint NativeMethodInfoPtr_SetCharaOneColor;

    /// <summary>
    /// Read-only view of a bool field; the offset is looked up again on every read.
    /// </summary>
    public unsafe bool ver2
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ver2));
    }

    /// <summary>
    /// There is no separate not-null call here; the conversion runs inside the invoke's argument
    /// list, before the native getter runs.
    /// </summary>
    public unsafe GameObject gameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native getter returns zero; otherwise it returns a pooled
            // GameObject wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual call through the handle bound by name; no arguments and no result.
    /// </summary>
    public unsafe void ApplyStatus()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as ApplyStatus, using the Sleep handle.
    /// </summary>
    public unsafe void Sleep()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sleep, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as ApplyStatus, using the Resume handle.
    /// </summary>
    public unsafe void Resume()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the SetColor handle that was resolved by token, not one bound by name.
    /// </summary>
    public unsafe void SetColor(Color32 color)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument goes in as the address of the local copy, because
        // il2cpp_runtime_invoke reads value-type arguments through pointers. The parameter lives
        // on the stack for the whole call, so the address stays valid.
        args[0] = (IntPtr)(&color);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetOutlineColor(Color32 color)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Same pattern as SetColor: the slot holds the address of the color parameter, not the
        // color itself.
        args[0] = (IntPtr)(&color);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Four slots in the order bool, bool, Color32, Color32, matching the signature looked up in
    /// the static constructor. The runtime reads each slot as that type, so swapping two slots
    /// would misread the data.
    /// </summary>
    public unsafe void SetShadow(bool fillShadow, bool outlineShadow, Color32 fillColor, Color32 outlineColor)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&fillShadow);
        args[1] = (IntPtr)(&outlineShadow);
        args[2] = (IntPtr)(&fillColor);
        args[3] = (IntPtr)(&outlineColor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShadow, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// For example, index 3 with some color puts the address of index, which holds 3, in slot 0 and
    /// the address of color in slot 1, matching the Int32, Color32 signature.
    /// </summary>
    public unsafe void SetCharaOneColor(int index, Color32 color)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&index);
        args[1] = (IntPtr)(&color);
        // Non-virtual call through the handle bound by name; any native exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaOneColor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
