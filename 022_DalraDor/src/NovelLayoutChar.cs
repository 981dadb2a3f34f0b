/*
 * Exposes a native DalraDor.NovelLayoutChar object from Assembly-CSharp.dll to managed code, one
 * instance of this class per native object. The static constructor resolves the native class, its
 * fields by name and its methods by token into static pointers, and every instance member relies
 * on them. Properties and methods pack any argument into a stack array, call il2cpp_runtime_invoke
 * on this object's native pointer, rethrow any native exception, then unbox value results or wrap
 * reference results through Il2CppObjectPool. The lowercase and underscore-named properties skip
 * native code entirely and read or write memory at the object's address plus a field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor
{
  public class NovelLayoutChar : global::DalraDor.Text.LayoutTextChar
  {
    /// <summary>
    /// Field-info handles, filled once by the static constructor through GetIl2CppField and read on
    /// every raw field access below to get that field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FontText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_isFade;
    private static readonly IntPtr NativeFieldInfoPtr_fadeStartLevel;
    private static readonly IntPtr NativeFieldInfoPtr_fadeEndLevel;
    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
    private static readonly IntPtr NativeFieldInfoPtr_fadeCount;
    private static readonly IntPtr NativeFieldInfoPtr__IsAnimate_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_IsStarted;
    private static readonly IntPtr NativeFieldInfoPtr_IsStartedFade;
    private static readonly IntPtr NativeFieldInfoPtr_IsDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_holdTime;
    private static readonly IntPtr NativeFieldInfoPtr__IsVisible;
    private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OutlineColor_k__BackingField;
    /// <summary>
    /// Method-info handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke; each one picks which native method runs, so binding the wrong handle
    /// to a wrapper would call a different method without any error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FontText_Public_get_IFontText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FontText_Private_set_Void_IFontText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAnimate_Protected_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHold_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutlineColor_Public_get_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_TMP_FontAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustmentFontSize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustmentFontSize_Private_Void_TMP_FontAsset_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFontText_Public_Void_IFontText_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisible_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimate_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndAnimate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFade_Private_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeUpdate_Private_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFadeLevel_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttribute_Private_Void_0;
    /// <summary>
    /// Reference-typed property. Both accessors run native code, so any logic inside the native
    /// getter or setter applies, unlike the raw _FontText_k__BackingField accessor further down.
    /// </summary>
    public unsafe global::DalraDor.Text.IFontText FontText
    {
      get
      {
        // The result is thrown away; the call serves only as a check on this wrapper before the
        // invoke, which repeats the same call to get the pointer it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton1;
        // The getter takes no arguments, so the argument array is null; any native exception comes
        // back in singleton1 and not as a managed throw.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_FontText_Public_get_IFontText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton1);
        // Turns the captured native exception into a managed one, so the code after it runs only
        // when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(singleton1);
        IntPtr num2 = num1;
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // native object, so callers never see a raw pointer.
        return num1 == IntPtr.Zero ? (global::DalraDor.Text.IFontText) null : Il2CppObjectPool.Get<global::DalraDor.Text.IFontText>(num2);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One stack slot for the single argument, holding the value's native pointer. The argument
        // is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        IntPtr* zero = stackalloc IntPtr[1];
        *zero = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr singleton;
        // Calls the native setter, which is private on the native side but reachable here through
        // its method handle.
        IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_set_FontText_Private_set_Void_IFontText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
      }
    }

    /// <summary>
    /// Native bool getter; no managed setter is exposed, so callers can change the backing state
    /// only through the raw _IsAnimate_k__BackingField accessor.
    /// </summary>
    public unsafe bool IsAnimate
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
        // The invoke returns value types boxed; il2cpp_object_unbox gives a pointer to the payload
        // inside the box, which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Read-only, and answered entirely by native code; unlike the other flags, this one has no
    /// field handle resolved in this class.
    /// </summary>
    public unsafe bool IsHold
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_IsHold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Only the getter is wrapped here. It reads through native code, while _IsVisible further down
    /// reads the underlying field directly with no native logic.
    /// </summary>
    public unsafe bool IsVisible
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// The native getter returns a boxed Color32; the four-byte payload is copied out of the box by
    /// value, so changing the returned struct does not affect the object.
    /// </summary>
    public unsafe UnityEngine.Color32 Color
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_Color_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
        return *(UnityEngine.Color32*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Same unboxing path as Color, but through the outline-colour getter.
    /// </summary>
    public unsafe UnityEngine.Color32 OutlineColor
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_OutlineColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
        return *(UnityEngine.Color32*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// The Vector3 is copied out of the boxed result; the value is a snapshot taken at call time.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr singleton;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
        Il2CppException.RaiseExceptionIfNecessary(singleton);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Two steps in a fixed order: the chained call allocates a bare native object and binds this
    /// wrapper to it, then the body runs the native string constructor on that object. Skipping the
    /// second step would leave the native object unconstructed.
    /// </summary>
    public unsafe NovelLayoutChar(string text)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr))
    {
      IntPtr* num2 = stackalloc IntPtr[1];
      *num2 = IL2CPP.ManagedStringToIl2Cpp(text);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Overrides the base Dispose so a managed call reaches the native implementation.
    /// </summary>
    public override unsafe void Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr singleton;
      // The method is looked up on the object's actual native class through
      // il2cpp_object_get_virtual_method, so an override in a native subclass runs. The other
      // wrappers here invoke their fixed method handle directly.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NovelLayoutChar.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Wraps only the parameterless native overload; the font-asset and size overload has a handle
    /// resolved but no wrapper in this class.
    /// </summary>
    public unsafe void AdjustmentFontSize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_AdjustmentFontSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Passes the font text to the native method by converting it with Il2CppObjectBaseToPtr. This
    /// differs from the FontText setter, which calls the native set_FontText handle.
    /// </summary>
    public unsafe void SetFontText(global::DalraDor.Text.IFontText fontText)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* zero = stackalloc IntPtr[1];
      *zero = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fontText);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_SetFontText_Public_Void_IFontText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Parameterless native call that takes no arguments and returns nothing. Any state it changes
    /// is visible only through the fields and properties of this class.
    /// </summary>
    public unsafe void Flush()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Calls the native visibility update, which is private on the native side. Afterwards, read
    /// IsVisible or _IsVisible to see the result.
    /// </summary>
    public unsafe void UpdateVisible()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_UpdateVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Calls the native method that ends the animation. IsAnimate and the fade fields can be read
    /// afterwards to see its effect.
    /// </summary>
    public unsafe void EndAnimate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_EndAnimate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Native call with no arguments; like the others it rethrows any native exception before
    /// returning.
    /// </summary>
    public unsafe void UpdateAttribute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr singleton;
      IL2CPP.il2cpp_runtime_invoke(NovelLayoutChar.NativeMethodInfoPtr_UpdateAttribute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out singleton);
      Il2CppException.RaiseExceptionIfNecessary(singleton);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. The object pool uses it, and so does
    /// the string constructor, after allocating the object.
    /// </summary>
    public NovelLayoutChar(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every static handle is filled before
    /// any wrapper reads it.
    /// </summary>
    static NovelLayoutChar()
    {
      // Finds the native class by assembly file, namespace and class name. If the lookup fails,
      // every handle resolved below depends on a bad class pointer.
      Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NovelLayoutChar");
      // Runs the native class's own static initialisation before any of its fields or methods are
      // touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr);
      // Field handles are looked up by exact native name, including the angle-bracket
      // backing-field names of auto-properties; a name that does not match gives a handle that
      // later offset reads depend on.
      NovelLayoutChar.NativeFieldInfoPtr__FontText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "<FontText>k__BackingField");
      NovelLayoutChar.NativeFieldInfoPtr_isFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "isFade");
      NovelLayoutChar.NativeFieldInfoPtr_fadeStartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "fadeStartLevel");
      NovelLayoutChar.NativeFieldInfoPtr_fadeEndLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "fadeEndLevel");
      NovelLayoutChar.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "fadeTime");
      NovelLayoutChar.NativeFieldInfoPtr_fadeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "fadeCount");
      NovelLayoutChar.NativeFieldInfoPtr__IsAnimate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "<IsAnimate>k__BackingField");
      NovelLayoutChar.NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "IsStarted");
      NovelLayoutChar.NativeFieldInfoPtr_IsStartedFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "IsStartedFade");
      NovelLayoutChar.NativeFieldInfoPtr_IsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "IsDisplay");
      NovelLayoutChar.NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "holdTime");
      NovelLayoutChar.NativeFieldInfoPtr__IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "_IsVisible");
      NovelLayoutChar.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "<Color>k__BackingField");
      NovelLayoutChar.NativeFieldInfoPtr__OutlineColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, "<OutlineColor>k__BackingField");
      // Method handles are resolved by the token passed for each one, not by name, so each token
      // must stay paired with the handle it fills.
      NovelLayoutChar.NativeMethodInfoPtr_get_FontText_Public_get_IFontText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664169);
      NovelLayoutChar.NativeMethodInfoPtr_set_FontText_Private_set_Void_IFontText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664170);
      NovelLayoutChar.NativeMethodInfoPtr_get_IsAnimate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664171);
      NovelLayoutChar.NativeMethodInfoPtr_set_IsAnimate_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664172);
      NovelLayoutChar.NativeMethodInfoPtr_get_IsHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664173);
      NovelLayoutChar.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664174);
      NovelLayoutChar.NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664175);
      NovelLayoutChar.NativeMethodInfoPtr_set_Color_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664176);
      NovelLayoutChar.NativeMethodInfoPtr_get_Color_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664177);
      NovelLayoutChar.NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664178);
      NovelLayoutChar.NativeMethodInfoPtr_get_OutlineColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664179);
      NovelLayoutChar.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664180);
      NovelLayoutChar.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664181);
      NovelLayoutChar.NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664182);
      NovelLayoutChar.NativeMethodInfoPtr__ctor_Public_Void_String_Single_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664183);
      NovelLayoutChar.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664184);
      NovelLayoutChar.NativeMethodInfoPtr_AdjustmentFontSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664185);
      NovelLayoutChar.NativeMethodInfoPtr_AdjustmentFontSize_Private_Void_TMP_FontAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664186);
      NovelLayoutChar.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664187);
      NovelLayoutChar.NativeMethodInfoPtr_SetFontText_Public_Void_IFontText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664188);
      NovelLayoutChar.NativeMethodInfoPtr_SetTime_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664189);
      NovelLayoutChar.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664190);
      NovelLayoutChar.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664191);
      NovelLayoutChar.NativeMethodInfoPtr_UpdateVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664192);
      NovelLayoutChar.NativeMethodInfoPtr_UpdateAnimate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664193);
      NovelLayoutChar.NativeMethodInfoPtr_EndAnimate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664194);
      NovelLayoutChar.NativeMethodInfoPtr_SetFade_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664195);
      NovelLayoutChar.NativeMethodInfoPtr_FadeUpdate_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664196);
      NovelLayoutChar.NativeMethodInfoPtr_SetFadeLevel_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664197);
      NovelLayoutChar.NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664198);
      NovelLayoutChar.NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664199);
      NovelLayoutChar.NativeMethodInfoPtr_UpdateAttribute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayoutChar>.NativeClassPtr, 100664200);
    }

    /// <summary>
    /// Raw access to the storage behind FontText; no native getter or setter logic runs.
    /// </summary>
    public unsafe global::DalraDor.Text.IFontText _FontText_k__BackingField
    {
      get
      {
        // Reads the pointer stored at the object's base address plus the field offset; zero
        // becomes null, and anything else is wrapped through the pool.
        IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__FontText_k__BackingField));
        return num == IntPtr.Zero ? (global::DalraDor.Text.IFontText) null : Il2CppObjectPool.Get<global::DalraDor.Text.IFontText>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the new reference through the write-barrier stub instead of a plain memory write,
        // with the owning object, the slot address and the new value's pointer.
        IL2CPP.FieldWriteWbarrierStub(num, (nint) ((nint) num + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__FontText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The native bool takes one byte. Reads treat any nonzero byte as true, and writes store
    /// exactly 1 or 0; for example, a stored byte of 2 reads as true and is written back as 1.
    /// </summary>
    public unsafe bool isFade
    {
      get => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_isFade)) != (sbyte) 0;
      set => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_isFade)) = (value ? (sbyte) 1 : (sbyte) 0);
    }

    /// <summary>
    /// Raw four-byte float at the field offset, read and written with no range checks; no native
    /// code runs.
    /// </summary>
    public unsafe float fadeStartLevel
    {
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeStartLevel));
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeStartLevel)) = value;
    }

    /// <summary>
    /// Same raw float access as fadeStartLevel; nothing here keeps the two levels in any order
    /// relative to each other.
    /// </summary>
    public unsafe float fadeEndLevel
    {
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeEndLevel));
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeEndLevel)) = value;
    }

    /// <summary>
    /// Raw float field. Together with fadeCount, it is read and written by the native fade and
    /// animation code, not by anything in this class.
    /// </summary>
    public unsafe float fadeTime
    {
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeTime));
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeTime)) = value;
    }

    /// <summary>
    /// Raw float field. Writing it here changes the native value directly, bypassing any native
    /// method that would normally update it.
    /// </summary>
    public unsafe float fadeCount
    {
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeCount));
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_fadeCount)) = value;
    }

    /// <summary>
    /// Storage behind IsAnimate, stored as one byte like the other flags. Writing it here is the
    /// only managed way to change that state, because the native setter is protected and has no
    /// wrapper.
    /// </summary>
    public unsafe bool _IsAnimate_k__BackingField
    {
      get => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__IsAnimate_k__BackingField)) != (sbyte) 0;
      set => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__IsAnimate_k__BackingField)) = (value ? (sbyte) 1 : (sbyte) 0);
    }

    /// <summary>
    /// One-byte flag read and written directly, with nonzero read as true and true stored as 1.
    /// </summary>
    public unsafe bool IsStarted
    {
      get => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_IsStarted)) != (sbyte) 0;
      set => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_IsStarted)) = (value ? (sbyte) 1 : (sbyte) 0);
    }

    /// <summary>
    /// One-byte flag with the same encoding, separate from IsStarted; writing one does not change
    /// the other.
    /// </summary>
    public unsafe bool IsStartedFade
    {
      get => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_IsStartedFade)) != (sbyte) 0;
      set => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_IsStartedFade)) = (value ? (sbyte) 1 : (sbyte) 0);
    }

    /// <summary>
    /// One-byte flag with the same one-byte encoding, written without running any native code.
    /// </summary>
    public unsafe bool IsDisplay
    {
      get => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_IsDisplay)) != (sbyte) 0;
      set => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_IsDisplay)) = (value ? (sbyte) 1 : (sbyte) 0);
    }

    /// <summary>
    /// Raw float field read and written in place; no native code runs and nothing clamps its value.
    /// </summary>
    public unsafe float holdTime
    {
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_holdTime));
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr_holdTime)) = value;
    }

    /// <summary>
    /// Field read directly rather than through the native IsVisible getter, so any logic in that
    /// getter is skipped.
    /// </summary>
    public unsafe bool _IsVisible
    {
      get => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__IsVisible)) != (sbyte) 0;
      set => *(sbyte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__IsVisible)) = (value ? (sbyte) 1 : (sbyte) 0);
    }

    /// <summary>
    /// Copies the four-byte Color32 struct straight to or from the field; a write here changes the
    /// stored colour without calling the native SetColor or set_Color.
    /// </summary>
    public unsafe UnityEngine.Color32 _Color_k__BackingField
    {
      get => *(UnityEngine.Color32*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__Color_k__BackingField));
      set => *(UnityEngine.Color32*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__Color_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct struct copy for the outline colour; the native outline-colour setters do not
    /// run.
    /// </summary>
    public unsafe UnityEngine.Color32 _OutlineColor_k__BackingField
    {
      get => *(UnityEngine.Color32*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__OutlineColor_k__BackingField));
      set => *(UnityEngine.Color32*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NovelLayoutChar.NativeFieldInfoPtr__OutlineColor_k__BackingField)) = value;
    }
  }
}
