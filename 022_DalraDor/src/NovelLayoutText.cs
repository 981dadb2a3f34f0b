/*
 * Wraps a native IL2CPP object of class DalraDor.NovelLayoutText so that managed code can read its
 * fields and call its methods through the Il2CppInterop runtime. The static constructor looks up
 * the native class once, then its fields by name and its methods by token, and every member
 * afterwards uses those stored pointers. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and then either
 * unbox a value result or map an object result to a pooled wrapper. Field accessors read and write
 * the native object's memory directly at each field's offset, so they bypass any logic in the
 * native property accessors.
 */
using DalraDor.Text;

namespace DalraDor;

/// <summary>
/// Holds no per-instance managed state of its own: every instance value lives in the native object
/// the base wrapper points to, and the static pointers below only say where to find those values
/// and how to reach its methods.
/// </summary>
public class NovelLayoutText : LayoutTextRect
{
    /// <summary>
    /// Field-info handles, one per native instance field. They are filled in by the static
    /// constructor and passed to il2cpp_field_get_offset each time a field accessor runs, to find
    /// the byte offset of that field inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseWaitTime;

    /// <summary>
    /// The five handles whose names end in k__BackingField point at the storage behind the native
    /// IsAnimate, IsAutoLineFeed, OffsetPosition, OffsetTimeRatio and TextBounds properties; the
    /// accessors at the bottom of the class use them to touch that storage without calling the
    /// native getters or setters.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsAnimate_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsAutoLineFeed_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OffsetPosition_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OffsetTimeRatio_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__TextBounds_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_Color;

    private static readonly System.IntPtr NativeFieldInfoPtr_ControlIndentList;

    private static readonly System.IntPtr NativeFieldInfoPtr_EmojiManager;

    private static readonly System.IntPtr NativeFieldInfoPtr_IndentTargetList;

    private static readonly System.IntPtr NativeFieldInfoPtr_OutlineColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_OwnerLayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_RubiFont;

    private static readonly System.IntPtr NativeFieldInfoPtr_TextFont;

    private static readonly System.IntPtr NativeFieldInfoPtr_TextManager;

    private static readonly System.IntPtr NativeFieldInfoPtr_TextObjects;

    private static readonly System.IntPtr NativeFieldInfoPtr_extraFontSize;

    /// <summary>
    /// Method-info handles, one per native method this wrapper can reach. Those for virtual methods
    /// are not invoked as they stand; each wrapper first passes them through
    /// il2cpp_object_get_virtual_method, so the override belonging to the object's actual native
    /// class is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddControllIndent_Public_Void_Char_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddIndentTarget_Public_Void_Char_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AfterNormalizePosition_Protected_Virtual_Void_LayoutTextLine_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AllocText_Private_IFontText_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckIndentTarget_Protected_Virtual_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeColor_Public_Void_Color32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeOutlineColor_Public_Void_Color32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ControlIndent_Protected_Virtual_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRubiChar_Protected_Virtual_LayoutTextChar_String_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTextChar_Protected_Virtual_LayoutTextChar_String_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteControllIndent_Public_Void_Char_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteIndentTarget_Public_Void_Char_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultLayoutFontSize_Protected_Virtual_LayoutFontSize_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultTextSeparator_Protected_Virtual_TextSeparator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsTextEndFeed_Protected_Virtual_Boolean_LinkedList_1_SeparateBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseText_Private_Void_IFontText_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetBaseTime_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetFont_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTextBounds_Public_Void_Bounds_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTextOffsetLine_Public_Void_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTextOffsetPosition_Public_Void_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTextSpeed_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBounds_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NovelLayer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAutoLineFeed_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_IFontText_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OffsetTimeRatio_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TextBounds_Public_get_Bounds_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsAnimate_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsAutoLineFeed_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OffsetPosition_Private_set_Void_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OffsetTimeRatio_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TextBounds_Private_set_Void_Bounds_0;

    /// <summary>
    /// Runs once, before the first instance is built or any static pointer is read, as C#
    /// guarantees for static constructors. Every member below depends on the pointers assigned
    /// here, so if a lookup fails, the members that use that pointer fail too.
    /// </summary>
    static NovelLayoutText()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store so that the constructors and the object pool can allocate or
        // recognise objects of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NovelLayoutText");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked, so native static state is ready by the time the first wrapper member
        // is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr);
        // Fields are resolved by their native names, so each string here must match the native
        // field's name exactly; the order of these lookups does not matter, because each one
        // writes only its own handle.
        NovelLayoutText.NativeFieldInfoPtr_OwnerLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "OwnerLayer");
        NovelLayoutText.NativeFieldInfoPtr_TextObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "TextObjects");
        NovelLayoutText.NativeFieldInfoPtr_BaseWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "BaseWaitTime");
        NovelLayoutText.NativeFieldInfoPtr_extraFontSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "extraFontSize");
        NovelLayoutText.NativeFieldInfoPtr_TextManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "TextManager");
        NovelLayoutText.NativeFieldInfoPtr_EmojiManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "EmojiManager");
        NovelLayoutText.NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "Color");
        NovelLayoutText.NativeFieldInfoPtr_OutlineColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "OutlineColor");
        NovelLayoutText.NativeFieldInfoPtr_ControlIndentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "ControlIndentList");
        NovelLayoutText.NativeFieldInfoPtr_IndentTargetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "IndentTargetList");
        // These three names, and the two after them, use the angle-bracket form under which the
        // native class stores its auto-property values; the wrapper reaches the raw values through
        // them.
        NovelLayoutText.NativeFieldInfoPtr__OffsetPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "<OffsetPosition>k__BackingField");
        NovelLayoutText.NativeFieldInfoPtr__TextBounds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "<TextBounds>k__BackingField");
        NovelLayoutText.NativeFieldInfoPtr__OffsetTimeRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "<OffsetTimeRatio>k__BackingField");
        NovelLayoutText.NativeFieldInfoPtr__IsAnimate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "<IsAnimate>k__BackingField");
        NovelLayoutText.NativeFieldInfoPtr__IsAutoLineFeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "<IsAutoLineFeed>k__BackingField");
        NovelLayoutText.NativeFieldInfoPtr_TextFont = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "TextFont");
        NovelLayoutText.NativeFieldInfoPtr_RubiFont = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, "RubiFont");
        // Methods are resolved by numeric token rather than by name, so each handle is valid only
        // while the token still matches the loaded native assembly. Every later call through the
        // handle relies on that match.
        NovelLayoutText.NativeMethodInfoPtr_get_Item_Public_get_IFontText_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664201);
        NovelLayoutText.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664202);
        NovelLayoutText.NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664203);
        NovelLayoutText.NativeMethodInfoPtr_set_OffsetPosition_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664204);
        NovelLayoutText.NativeMethodInfoPtr_get_TextBounds_Public_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664205);
        NovelLayoutText.NativeMethodInfoPtr_set_TextBounds_Private_set_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664206);
        NovelLayoutText.NativeMethodInfoPtr_get_OffsetTimeRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664207);
        NovelLayoutText.NativeMethodInfoPtr_set_OffsetTimeRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664208);
        NovelLayoutText.NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664209);
        NovelLayoutText.NativeMethodInfoPtr_set_IsAnimate_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664210);
        NovelLayoutText.NativeMethodInfoPtr_get_IsAutoLineFeed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664211);
        NovelLayoutText.NativeMethodInfoPtr_set_IsAutoLineFeed_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664212);
        // The two constructor handles are resolved like any other method; the managed constructors
        // below invoke them on a freshly allocated native object.
        NovelLayoutText.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664213);
        NovelLayoutText.NativeMethodInfoPtr__ctor_Public_Void_NovelLayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664214);
        // Finalize, Dispose and the later virtual members get a base method handle here; the
        // per-call virtual lookup later turns it into the concrete override.
        NovelLayoutText.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664215);
        NovelLayoutText.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664216);
        NovelLayoutText.NativeMethodInfoPtr_GetDefaultTextSeparator_Protected_Virtual_TextSeparator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664217);
        NovelLayoutText.NativeMethodInfoPtr_GetDefaultLayoutFontSize_Protected_Virtual_LayoutFontSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664218);
        NovelLayoutText.NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664219);
        NovelLayoutText.NativeMethodInfoPtr_SetFont_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664220);
        NovelLayoutText.NativeMethodInfoPtr_AllocText_Private_IFontText_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664221);
        NovelLayoutText.NativeMethodInfoPtr_ReleaseText_Private_Void_IFontText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664222);
        NovelLayoutText.NativeMethodInfoPtr_Update_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664223);
        NovelLayoutText.NativeMethodInfoPtr_UpdateBounds_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664224);
        NovelLayoutText.NativeMethodInfoPtr_SetTextOffsetPosition_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664225);
        NovelLayoutText.NativeMethodInfoPtr_SetTextOffsetLine_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664226);
        NovelLayoutText.NativeMethodInfoPtr_SetTextBounds_Public_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664227);
        NovelLayoutText.NativeMethodInfoPtr_SetTextSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664228);
        NovelLayoutText.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664229);
        NovelLayoutText.NativeMethodInfoPtr_Add_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664230);
        NovelLayoutText.NativeMethodInfoPtr_Flush_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664231);
        NovelLayoutText.NativeMethodInfoPtr_ResetBaseTime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664232);
        NovelLayoutText.NativeMethodInfoPtr_CreateTextChar_Protected_Virtual_LayoutTextChar_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664233);
        NovelLayoutText.NativeMethodInfoPtr_CreateRubiChar_Protected_Virtual_LayoutTextChar_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664234);
        NovelLayoutText.NativeMethodInfoPtr_ControlIndent_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664235);
        NovelLayoutText.NativeMethodInfoPtr_CheckIndentTarget_Protected_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664236);
        NovelLayoutText.NativeMethodInfoPtr_IsTextEndFeed_Protected_Virtual_Boolean_LinkedList_1_SeparateBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664237);
        NovelLayoutText.NativeMethodInfoPtr_AfterNormalizePosition_Protected_Virtual_Void_LayoutTextLine_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664238);
        NovelLayoutText.NativeMethodInfoPtr_ChangeColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664239);
        NovelLayoutText.NativeMethodInfoPtr_ChangeOutlineColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664240);
        NovelLayoutText.NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664241);
        NovelLayoutText.NativeMethodInfoPtr_AddControllIndent_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664242);
        NovelLayoutText.NativeMethodInfoPtr_DeleteControllIndent_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664243);
        NovelLayoutText.NativeMethodInfoPtr_AddIndentTarget_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664244);
        NovelLayoutText.NativeMethodInfoPtr_DeleteIndentTarget_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr, 100664245);
    }

    /// <summary>
    /// Read-only here; each read calls the native getter, so the value reflects the native object's
    /// state at that moment, and two reads can differ if native code changed it in between.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            // The result is discarded: the call is kept for its check, which fails early when the
            // wrapper no longer points at a native object, before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
            // The call goes straight to the stored method handle with no virtual lookup, so the
            // getter that runs is always NovelLayoutText's own, even when the native object is of
            // a subclass.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // exception instead of an unbox of a result that is not meaningful.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native invoke returns an int as a boxed object; unboxing yields a pointer to its
            // data, and dereferencing copies the value out.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Goes through the native getter, unlike _OffsetPosition_k__BackingField further down, which
    /// reads the stored Vector3 directly. No managed setter is exposed here; writing happens
    /// through the backing-field accessor.
    /// </summary>
    public unsafe UnityEngine.Vector3 OffsetPosition
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector3 is copied out of the boxed result, so changing the returned value leaves
            // the native object unchanged; to change it, assign a full Vector3 through the
            // backing-field accessor.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns a Bounds through the native getter; as with OffsetPosition, no managed setter exists
    /// here, and any write goes through _TextBounds_k__BackingField, which skips whatever the
    /// native setter would do.
    /// </summary>
    public unsafe UnityEngine.Bounds TextBounds
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBounds_Public_get_Bounds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Bounds is a struct holding a centre and extents; the dereference copies both out of
            // the boxed result, so editing the copy, for example its centre, does not reach the
            // native object.
            return *(UnityEngine.Bounds*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read through the native getter. The native object also has a setter for this value, but this
    /// wrapper does not expose it; the backing-field accessor below writes the float directly
    /// instead.
    /// </summary>
    public unsafe float OffsetTimeRatio
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetTimeRatio_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read through the native getter; the native setter is private on the native side and is not
    /// wrapped, so only _IsAnimate_k__BackingField can change the value from here.
    /// </summary>
    public unsafe bool IsAnimate
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is read as a single byte through the unboxed pointer; any nonzero
            // byte counts as true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read through the native getter. Its setter is not wrapped either, so writes must go through
    /// _IsAutoLineFeed_k__BackingField.
    /// </summary>
    public unsafe bool IsAutoLineFeed
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoLineFeed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class in the chained constructor call, hands its
    /// pointer to the IntPtr constructor, and only then runs the native parameterless constructor
    /// on it. Until that call the native fields hold their zero defaults.
    /// </summary>
    public unsafe NovelLayoutText()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        // Runs the native constructor on the object that was just allocated; if it throws, the
        // managed wrapper already exists but its native object may be only partly initialised.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same allocate-then-construct order as the parameterless constructor, but the native
    /// constructor receives the owner. A null owner is passed as a zero pointer rather than
    /// rejected here.
    /// </summary>
    public unsafe NovelLayoutText(NovelLayer owner)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelLayoutText>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // A one-slot stack buffer holds the native pointer of the single argument;
        // il2cpp_runtime_invoke reads its arguments from this array, and the buffer lives only
        // until the constructor returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Invokes the constructor that takes a NovelLayer, with the one-slot buffer as its
        // argument list.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NovelLayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The object
    /// pool and the base class use this path when a native pointer is turned into a managed
    /// wrapper.
    /// </summary>
    public NovelLayoutText(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native finalizer of the object's actual class. Running it by hand executes
    /// native finalisation logic while the object is still alive and in use.
    /// </summary>
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        // Virtual dispatch: the base Finalize handle is mapped to the override of the object's
        // concrete native class, and that override is the one invoked.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper's Dispose and forwards to the native Dispose, again resolving the
    /// override of the object's concrete native class first.
    /// </summary>
    public override unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        // Same virtual lookup as Finalize; if a native subclass overrides Dispose, its version
        // runs instead of NovelLayoutText's.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The base layout class calls this override; it asks the native object's own override for the
    /// default separator and wraps the returned object.
    /// </summary>
    protected override unsafe TextSeparator GetDefaultTextSeparator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultTextSeparator_Protected_Virtual_TextSeparator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        // A zero pointer maps to null; any other pointer is wrapped through the object pool, which
        // reuses or creates a managed wrapper for that native object.
        return (intPtr3 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextSeparator>(intPtr4) : null;
    }

    /// <summary>
    /// Like GetDefaultTextSeparator, this returns a wrapped native LayoutFontSize, or null when the
    /// native override returns nothing.
    /// </summary>
    protected override unsafe LayoutFontSize GetDefaultLayoutFontSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultLayoutFontSize_Protected_Virtual_LayoutFontSize_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        return (intPtr3 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LayoutFontSize>(intPtr4) : null;
    }

    /// <summary>
    /// Calls the native method directly by its handle, without virtual lookup and with no
    /// arguments; it is public on this wrapper although its native handle is named private.
    /// </summary>
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The managed string is converted into a new native string before the call. A null fontKeyName
    /// is handed on as a null native string, and what the native method does with it is up to the
    /// native code.
    /// </summary>
    public unsafe void SetFont(string fontKeyName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One argument slot, filled with the converted string pointer on the next line.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fontKeyName);
        // Non-virtual call, so NovelLayoutText's own SetFont runs whatever the native object's
        // concrete class is.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFont_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the text to the native method as a new native string and wraps whatever IFontText
    /// object comes back. A zero return becomes null, so callers must check the result before using
    /// it.
    /// </summary>
    public unsafe IFontText AllocText(string text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocText_Private_IFontText_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // The result is wrapped as IFontText through the pool; a null check on the return value is
        // the only way to tell that the native call produced no object.
        return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFontText>(intPtr3) : null;
    }

    /// <summary>
    /// Hands an IFontText back to the native method. It pairs by name with AllocText, but the
    /// wrapper itself enforces no pairing and keeps no record of what was allocated.
    /// </summary>
    public unsafe void ReleaseText(IFontText fontText)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Uses the conversion without the null check, so a null fontText is passed on as a zero
        // pointer rather than failing in managed code.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fontText);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseText_Private_Void_IFontText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly with no arguments and no return value; its effect can be observed only
    /// through other members, such as the TextBounds getter.
    /// </summary>
    public unsafe void UpdateBounds()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBounds_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper's Clear and forwards it through virtual lookup, so a native
    /// subclass's Clear runs when the object belongs to one.
    /// </summary>
    public override unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base Add. The text is converted to a native string and the call goes through
    /// virtual lookup, so a native override of Add receives it.
    /// </summary>
    public override unsafe void Add(string text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless, non-virtual native call; nothing is returned, so its effect shows only in
    /// the native object's state afterwards.
    /// </summary>
    public unsafe void Flush()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless, non-virtual native call; like Flush, it returns nothing and leaves its
    /// effect in native state.
    /// </summary>
    public unsafe void ResetBaseTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = (System.IntPtr)((void*)null);
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBaseTime_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Protected override that the base layout code can call; the text is converted and sent to the
    /// object's concrete native ControlIndent.
    /// </summary>
    protected override unsafe void ControlIndent(string text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ControlIndent_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Protected override returning a bool from the object's concrete native CheckIndentTarget. For
    /// example, if the native method answers true, the boxed byte it returns is 1 and is read back
    /// as true.
    /// </summary>
    protected override unsafe bool CheckIndentTarget(string text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIndentTarget_Protected_Virtual_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The exception check has already run, so the boxed bool is unboxed and its single byte
        // copied out.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Receives a native linked list of SeparateBase items and returns the native override's bool
    /// answer; the list itself is passed by pointer, not converted or copied.
    /// </summary>
    protected override unsafe bool IsTextEndFeed(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> separatedTexts)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // The list's existing native pointer fills the single argument slot; a null list becomes a
        // zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(separatedTexts);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTextEndFeed_Protected_Virtual_Boolean_LinkedList_1_SeparateBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Reads and writes the native OwnerLayer field directly in memory, without calling any native
    /// method.
    /// </summary>
    public unsafe NovelLayer OwnerLayer
    {
        get
        {
            // The field's address is the native object's address plus the field offset; for
            // example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerLayer));
            // The field holds a native object reference, so the eight or four bytes at that
            // address are read as a pointer.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer means the field is empty and yields null; otherwise the pool supplies
            // a wrapper for the referenced NovelLayer.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelLayer>(intPtr2) : null;
        }
        // A null value stores a zero pointer; any other value stores the native pointer of the
        // wrapped NovelLayer.
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the write-barrier helper rather than by a plain
            // memory write, so the native garbage collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerLayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native List of IFontText stored in TextObjects. The returned wrapper stands for
    /// the same native list, so items added or removed through it change the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IFontText> TextObjects
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextObjects));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IFontText>>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object, so reading and writing it copies four bytes at
    /// the field's offset, with no write barrier needed.
    /// </summary>
    public unsafe float BaseWaitTime
    {
        get
        {
            // Plain memory read at the object's address plus the field offset; no native getter
            // runs, so no native side effects occur.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWaitTime));
        }
        // Writes the float straight into native memory; nothing checks the value, so any float,
        // including a negative one or NaN, is stored as given.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWaitTime)) = value;
        }
    }

    /// <summary>
    /// Another inline float, read and written exactly like BaseWaitTime.
    /// </summary>
    public unsafe float extraFontSize
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraFontSize));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraFontSize)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding a TextMeshProTextManager; reads map a zero pointer to null,
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe TextMeshProTextManager TextManager
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextManager));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProTextManager>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference field holding an EmojiManager, handled exactly like TextManager.
    /// </summary>
    public unsafe EmojiManager EmojiManager
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiManager));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmojiManager>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color32 is four bytes in red, green, blue, alpha order, stored inline; setting (255, 0, 0,
    /// 255) writes those four bytes at the field's offset without calling ChangeColor or any other
    /// native method.
    /// </summary>
    public unsafe UnityEngine.Color32 Color
    {
        get
        {
            // Returns a copy of the four bytes, so changing a channel on the result does not reach
            // the native object until the whole value is assigned back.
            return *(UnityEngine.Color32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
        }
        set
        {
            *(UnityEngine.Color32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
        }
    }

    /// <summary>
    /// Inline Color32 handled like Color; writing it directly does not run the native
    /// ChangeOutlineColor or SetOutlineColor.
    /// </summary>
    public unsafe UnityEngine.Color32 OutlineColor
    {
        get
        {
            return *(UnityEngine.Color32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineColor));
        }
        set
        {
            *(UnityEngine.Color32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineColor)) = value;
        }
    }

    /// <summary>
    /// The native List of char in ControlIndentList. The returned wrapper edits the native list
    /// itself, while assigning a new list replaces the reference stored in the native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<char> ControlIndentList
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlIndentList));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<char>>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlIndentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native List of char in IndentTargetList, read and replaced the same way as
    /// ControlIndentList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<char> IndentTargetList
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndentTargetList));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<char>>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndentTargetList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind OffsetPosition. Reads skip the native getter, and writes
    /// skip the private native setter, so any extra work that setter does is not performed.
    /// </summary>
    public unsafe UnityEngine.Vector3 _OffsetPosition_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetPosition_k__BackingField));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind TextBounds. Writing here changes what the TextBounds getter later
    /// returns, unless native code recomputes it.
    /// </summary>
    public unsafe UnityEngine.Bounds _TextBounds_k__BackingField
    {
        get
        {
            return *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextBounds_k__BackingField));
        }
        set
        {
            *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextBounds_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind OffsetTimeRatio; writing it sets the float directly, bypassing the native
    /// setter.
    /// </summary>
    public unsafe float _OffsetTimeRatio_k__BackingField
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetTimeRatio_k__BackingField));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetTimeRatio_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind IsAnimate, the only way in this wrapper to change that value, since the
    /// native setter is private and not wrapped.
    /// </summary>
    public unsafe bool _IsAnimate_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnimate_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnimate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind IsAutoLineFeed; writing here avoids the native public setter and whatever
    /// else it may do.
    /// </summary>
    public unsafe bool _IsAutoLineFeed_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoLineFeed_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoLineFeed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding the TextMeshProFont stored in TextFont; assigning it bypasses
    /// SetFont, so nothing else in the native object changes along with the reference.
    /// </summary>
    public unsafe TextMeshProFont TextFont
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextFont));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProFont>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextFont)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TextMeshProFont reference, in RubiFont, read and written the same way as TextFont,
    /// with no native method run.
    /// </summary>
    public unsafe TextMeshProFont RubiFont
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RubiFont));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProFont>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RubiFont)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
