/*
 * Wraps a native IL2CPP score display object and reaches its fields and methods through raw
 * runtime pointers. The static constructor resolves the class, field handles and method handles
 * once, before any instance is used. Each method wrapper calls InvokeNative, which passes the
 * wrapped object as the receiver and rethrows native exceptions as managed ones. Instance fields
 * are read and written at the object's address plus the field's offset. On reads, reference fields
 * are mapped through the object pool. On writes, they go through a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

public class UIScore : UIBase
{
    private static readonly nint NativeFieldInfoPtr_MaxCol;
    private static readonly nint NativeFieldInfoPtr_basePriority;
    private static readonly nint NativeFieldInfoPtr_imgBg;
    private static readonly nint NativeFieldInfoPtr_atxImage;
    private static readonly nint NativeFieldInfoPtr_colPosition;
    private static readonly nint NativeFieldInfoPtr_imgScore;
    private static readonly nint NativeFieldInfoPtr_currentDisp;
    private static readonly nint NativeFieldInfoPtr__currentScore_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_currentScore_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_currentScore_Private_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetScore_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_AddScore_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateScore_Private_Void_0;

    static UIScore()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIScore");
        // The class pointer is stored in the per-type store so the UIManager constructor can
        // allocate a native instance of this exact class.
        Il2CppClassPointerStore<UIScore>.NativeClassPtr = classPtr;
        // Running the class initializer here means the native static fields that MaxCol and
        // basePriority read are set up before any getter runs.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their native names, so the strings must match the native class
        // exactly, including the generated backing-field name of currentScore.
        NativeFieldInfoPtr_MaxCol = IL2CPP.GetIl2CppField(classPtr, "MaxCol");
        NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(classPtr, "basePriority");
        NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(classPtr, "imgBg");
        NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(classPtr, "atxImage");
        NativeFieldInfoPtr_colPosition = IL2CPP.GetIl2CppField(classPtr, "colPosition");
        NativeFieldInfoPtr_imgScore = IL2CPP.GetIl2CppField(classPtr, "imgScore");
        NativeFieldInfoPtr_currentDisp = IL2CPP.GetIl2CppField(classPtr, "currentDisp");
        NativeFieldInfoPtr__currentScore_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentScore>k__BackingField");

        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the same native assembly that classPtr comes from.
        NativeMethodInfoPtr_get_currentScore_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673240);
        NativeMethodInfoPtr_set_currentScore_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673241);
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673242);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673243);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673244);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673245);
        NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673246);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673247);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673248);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673249);
        NativeMethodInfoPtr_SetScore_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673250);
        NativeMethodInfoPtr_AddScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673251);
        NativeMethodInfoPtr_UpdateScore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673252);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the pointer must
    /// refer to an instance of this class.
    /// </summary>
    public UIScore(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a blank native object first, then runs the native constructor on it with the
    /// manager as its single argument.
    /// </summary>
    public unsafe UIScore(UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScore>.NativeClassPtr))
    {
        // The argument block holds one pointer-sized slot for the manager; a null manager is
        // passed through as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, false, (void**)args);
    }

    public unsafe long currentScore
    {
        get
        {
            // The runtime hands back the long result boxed, so it has to be unboxed before it can
            // be read.
            nint boxed = InvokeNative(NativeMethodInfoPtr_get_currentScore_Public_get_Int64_0, false, null);
            // The unboxed pointer refers to the raw 8-byte value inside the box, which is copied
            // out here.
            return *(long*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    /// <summary>
    /// Dispatched virtually, so an override on the object's actual native class runs instead of
    /// this class's own body.
    /// </summary>
    public override unsafe void Initialize()
    {
        InvokeNative(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0, true, null);
    }

    public override unsafe void Dispose()
    {
        InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, true, null);
    }

    public unsafe void CheckUpdateImage()
    {
        InvokeNative(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, false, null);
    }

    public override unsafe void Reset()
    {
        InvokeNative(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0, true, null);
    }

    public unsafe void UpdateScore()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateScore_Private_Void_0, false, null);
    }

    /// <summary>
    /// Static fields have no instance address, so the value is copied into a local by the runtime
    /// instead of being read at an offset.
    /// </summary>
    public static unsafe int MaxCol
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCol, &value);
            return value;
        }
    }

    public static unsafe float basePriority
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference fields are read as raw pointers and wrapped, so this getter returns null when the
    /// native field holds no object.
    /// </summary>
    public CsGraphicMeshContainer imgBg
    {
        get => GetObjectField<CsGraphicMeshContainer>(NativeFieldInfoPtr_imgBg);
        set => SetObjectField(NativeFieldInfoPtr_imgBg, value);
    }

    public AtxImage atxImage
    {
        get => GetObjectField<AtxImage>(NativeFieldInfoPtr_atxImage);
        set => SetObjectField(NativeFieldInfoPtr_atxImage, value);
    }

    public Il2CppStructArray<Vector2> colPosition
    {
        get => GetObjectField<Il2CppStructArray<Vector2>>(NativeFieldInfoPtr_colPosition);
        set => SetObjectField(NativeFieldInfoPtr_colPosition, value);
    }

    public Il2CppReferenceArray<CsGraphicMeshContainer> imgScore
    {
        get => GetObjectField<Il2CppReferenceArray<CsGraphicMeshContainer>>(NativeFieldInfoPtr_imgScore);
        set => SetObjectField(NativeFieldInfoPtr_imgScore, value);
    }

    public unsafe bool currentDisp
    {
        // Value-type fields are read and written in place through a pointer, with no boxing and no
        // write barrier.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_currentDisp);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_currentDisp) = value;
    }

    /// <summary>
    /// Exposes the storage behind currentScore directly; writing here skips any logic in the native
    /// setter.
    /// </summary>
    public unsafe long _currentScore_k__BackingField
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr__currentScore_k__BackingField);
        set => *(long*)FieldAddress(NativeFieldInfoPtr__currentScore_k__BackingField) = value;
    }

    /// <summary>
    /// Every wrapped call goes through here; args must hold one pointer slot per native parameter,
    /// or be null when there are none.
    /// </summary>
    private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual calls the method handle is swapped for the override on the object's runtime
        // class, which matters when the native object is a subclass.
        nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out nint exception);
        // A non-zero exception pointer is turned into a managed throw, so callers never see a
        // half-finished call silently succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The offset is measured from the start of the native object, so this only suits instance
        // fields, not the static MaxCol or basePriority.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(field);
        // A zero pointer becomes null; any other pointer is wrapped through the pool rather than
        // by building a new wrapper each time.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The store goes through the write-barrier stub so the native garbage collector sees the
        // new reference, rather than a plain pointer write.
        IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
