/*
 * Wraps a native IL2CPP scene-selection scroll view so managed code can call its methods and reach
 * its fields. The static constructor runs once, before any other member of the class. It resolves
 * the native class, then looks up each field by name and each method by token, and keeps the
 * handles in static fields. Every wrapper method packs its arguments into a stack array of native
 * pointers and goes through Invoke, which runs the native method on this object's pointer. Field
 * properties skip native calls and read or write memory at the field's offset inside the native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace DalraDor;

public unsafe class SceneSelectView : CsScrollView
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor; the field accessors turn each
    /// one into a byte offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeyAssigns;
    private static readonly nint NativeFieldInfoPtr_develop;
    private static readonly nint NativeFieldInfoPtr_LabelList;
    private static readonly nint NativeFieldInfoPtr_isUpdatedLabel;
    private static readonly nint NativeFieldInfoPtr_isUpdatingLabel;
    private static readonly nint NativeFieldInfoPtr__LayerInput_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_isInitialized;
    private static readonly nint NativeFieldInfoPtr_updateTime;
    /// <summary>
    /// Method handles, looked up by token in the static constructor; each wrapper method passes
    /// exactly one of these to Invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LayerInput_Public_get_LayerInput_0;
    private static readonly nint NativeMethodInfoPtr_set_LayerInput_Private_set_Void_LayerInput_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChangeResolution_Public_Void_Object_ResolutionEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerInputRect_Private_Rect_0;
    private static readonly nint NativeMethodInfoPtr_SetPosition_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatingSceneList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSceneList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisplayUpdating_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateSceneList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSceneList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0;
    private static readonly nint NativeMethodInfoPtr_Display_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DisplayToggle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckToggleDisplay_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneSelectView()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it; il2cpp_runtime_class_init runs the native class's static initialisation before
        // any handle is used.
        Il2CppClassPointerStore<SceneSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "SceneSelectView");
        nint classPtr = Il2CppClassPointerStore<SceneSelectView>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_KeyAssigns = IL2CPP.GetIl2CppField(classPtr, "KeyAssigns");
        NativeFieldInfoPtr_develop = IL2CPP.GetIl2CppField(classPtr, "develop");
        NativeFieldInfoPtr_LabelList = IL2CPP.GetIl2CppField(classPtr, "LabelList");
        NativeFieldInfoPtr_isUpdatedLabel = IL2CPP.GetIl2CppField(classPtr, "isUpdatedLabel");
        NativeFieldInfoPtr_isUpdatingLabel = IL2CPP.GetIl2CppField(classPtr, "isUpdatingLabel");
        NativeFieldInfoPtr__LayerInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayerInput>k__BackingField");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
        NativeFieldInfoPtr_updateTime = IL2CPP.GetIl2CppField(classPtr, "updateTime");

        // Methods are found by token, not by name, so each number must stay paired with the handle
        // field it fills; swapping two would make a wrapper call the wrong native method.
        NativeMethodInfoPtr_get_LayerInput_Public_get_LayerInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
        NativeMethodInfoPtr_set_LayerInput_Private_set_Void_LayerInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
        NativeMethodInfoPtr_OnChangeResolution_Public_Void_Object_ResolutionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
        NativeMethodInfoPtr_GetLayerInputRect_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
        NativeMethodInfoPtr_SetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
        NativeMethodInfoPtr_UpdatingSceneList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
        NativeMethodInfoPtr_UpdateSceneList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
        NativeMethodInfoPtr_DisplayUpdating_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
        NativeMethodInfoPtr_CreateSceneList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
        NativeMethodInfoPtr_GetSceneList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
        NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
        NativeMethodInfoPtr_Display_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
        NativeMethodInfoPtr_DisplayToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
        NativeMethodInfoPtr_CheckToggleDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor; without that Invoke, the native fields would keep their
    /// zeroed initial values.
    /// </summary>
    public SceneSelectView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelectView>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public SceneSelectView(nint pointer) : base(pointer)
    {
    }

    public global::DalraDor.Input.LayerInput LayerInput
    {
        get
        {
            // A zero pointer is the native null and becomes C# null rather than a wrapper around
            // address zero.
            nint result = Invoke(NativeMethodInfoPtr_get_LayerInput_Public_get_LayerInput_0, false, null);
            return result == 0 ? null : Il2CppObjectPool.Get<global::DalraDor.Input.LayerInput>(result);
        }
        set
        {
            // One-slot argument array: the native pointer of value, which is zero when value is
            // null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_set_LayerInput_Private_set_Void_LayerInput_0, false, (void**)args);
        }
    }

    public bool IsActive
    {
        get
        {
            nint result = Invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, false, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public void Initialize()
    {
        Invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, false, null);
    }

    public override void Start()
    {
        // Passes true for isVirtual, so Invoke runs the override belonging to the object's actual
        // native class.
        Invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, true, null);
    }

    public override void Update()
    {
        Invoke(NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, true, null);
    }

    public void OnChangeResolution(Il2CppSystem.Object sender, ResolutionEventArgs e)
    {
        // Arguments go in native parameter order, sender first and then e; a null argument is
        // passed as a zero pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        Invoke(NativeMethodInfoPtr_OnChangeResolution_Public_Void_Object_ResolutionEventArgs_0, false, (void**)args);
    }

    public UnityEngine.Rect GetLayerInputRect()
    {
        nint result = Invoke(NativeMethodInfoPtr_GetLayerInputRect_Private_Rect_0, false, null);
        // Same unboxing as IsActive, except the whole Rect struct is copied out of the box.
        return *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(result);
    }

    public void SetPosition()
    {
        Invoke(NativeMethodInfoPtr_SetPosition_Private_Void_0, false, null);
    }

    public void UpdatingSceneList()
    {
        Invoke(NativeMethodInfoPtr_UpdatingSceneList_Public_Void_0, false, null);
    }

    public void UpdateSceneList()
    {
        Invoke(NativeMethodInfoPtr_UpdateSceneList_Public_Void_0, false, null);
    }

    public void DisplayUpdating()
    {
        Invoke(NativeMethodInfoPtr_DisplayUpdating_Private_Void_0, false, null);
    }

    public void CreateSceneList()
    {
        Invoke(NativeMethodInfoPtr_CreateSceneList_Private_Void_0, false, null);
    }

    public void GetSceneList()
    {
        Invoke(NativeMethodInfoPtr_GetSceneList_Private_Void_0, false, null);
    }

    public override void OnButtonClick(global::CsContent sender)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // Virtual dispatch like Start, with sender as the only argument.
        Invoke(NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0, true, (void**)args);
    }

    public void DisplayToggle()
    {
        Invoke(NativeMethodInfoPtr_DisplayToggle_Public_Void_0, false, null);
    }

    public void CheckToggleDisplay()
    {
        Invoke(NativeMethodInfoPtr_CheckToggleDisplay_Public_Void_0, false, null);
    }

    public Il2CppGeneric.Dictionary<SceneSelectView.KeyCode, Il2CppGeneric.List<Il2CppSystem.Object>> KeyAssigns
    {
        // Reads the dictionary reference straight from the field, with no native method call.
        get => GetObjectField<Il2CppGeneric.Dictionary<SceneSelectView.KeyCode, Il2CppGeneric.List<Il2CppSystem.Object>>>(NativeFieldInfoPtr_KeyAssigns);
        set => SetObjectField(NativeFieldInfoPtr_KeyAssigns, value);
    }

    public global::DalraDor.Develop.DevelopBase develop
    {
        get => GetObjectField<global::DalraDor.Develop.DevelopBase>(NativeFieldInfoPtr_develop);
        set => SetObjectField(NativeFieldInfoPtr_develop, value);
    }

    public Il2CppGeneric.Dictionary<string, global::DalraDor.Script.LabelInfo> LabelList
    {
        get => GetObjectField<Il2CppGeneric.Dictionary<string, global::DalraDor.Script.LabelInfo>>(NativeFieldInfoPtr_LabelList);
        set => SetObjectField(NativeFieldInfoPtr_LabelList, value);
    }

    public bool isUpdatedLabel
    {
        // Value-type fields are read and written in place at their offset, with no Invoke and no
        // write barrier, because they hold no object reference.
        get => *FieldAddress<bool>(NativeFieldInfoPtr_isUpdatedLabel);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_isUpdatedLabel) = value;
    }

    public bool isUpdatingLabel
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_isUpdatingLabel);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_isUpdatingLabel) = value;
    }

    public global::DalraDor.Input.LayerInput _LayerInput_k__BackingField
    {
        // Reads the field directly and bypasses the native get_LayerInput and set_LayerInput
        // methods that the LayerInput property calls.
        get => GetObjectField<global::DalraDor.Input.LayerInput>(NativeFieldInfoPtr__LayerInput_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__LayerInput_k__BackingField, value);
    }

    public bool isInitialized
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_isInitialized);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_isInitialized) = value;
    }

    public int updateTime
    {
        // Direct read and write of a four-byte int at the field offset.
        get => *FieldAddress<int>(NativeFieldInfoPtr_updateTime);
        set => *FieldAddress<int>(NativeFieldInfoPtr_updateTime) = value;
    }

    private nint Invoke(nint method, bool isVirtual, void** args)
    {
        // Requires this wrapper to have a live native object pointer, because every native call
        // and field access is made relative to it.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        if (isVirtual)
        {
            // Swaps the declared method for the override chosen by the runtime class of self.
            method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
        }
        nint exception;
        // The result is zero for void methods, an object pointer for reference results, or a boxed
        // value for value-type results.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // An exception thrown on the native side is rethrown here as a managed exception instead
        // of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private T* FieldAddress<T>(nint field) where T : unmanaged
    {
        // The field offset is measured from the start of the native object, header included; for
        // example, with the object at address A and an offset of 0x10, the field is read at
        // A+0x10.
        return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        nint pointer = *FieldAddress<nint>(field);
        // Zero maps to null, as in the LayerInput getter.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the IL2CPP write-barrier helper, so the garbage collector sees the new
        // reference; a plain pointer write at the same address would bypass it.
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Key type of KeyAssigns; dictionary lookups compare these numeric values, so renumbering a
    /// member changes which entries it matches.
    /// </summary>
    public enum KeyCode
    {
        Decide = 0x0,
        Cancel = 0x1,
        Reload = 0x2,
        Toggle = 0x3,
        Up = 0x4,
        Down = 0x5,
    }
}
