/*
 * Proxies a native subclass of the scroll view that supplies its own Start, Update, Initialize and
 * button-click handling. It inherits the base wrapper's field access, and its static constructor
 * resolves only its own class and five method handles. Start, Update and OnButtonClick look up the
 * override on the object's runtime class before invoking, while Initialize is called directly.
 * Each call rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CsScrollViewTest : CsScrollView
{
    /// <summary>
    /// Resolves handles against this class, so the tokens bind to this class's own methods rather
    /// than the base view's.
    /// </summary>
    static CsScrollViewTest()
    {
        Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsScrollViewTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr, 100663386);
    }

    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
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

    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Called directly with no virtual lookup, matching a non-virtual native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public unsafe override void OnButtonClick(CsContent sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-element argument array on the stack holding the sender's native pointer. A null
        // sender passes zero.
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(sender)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Allocates with this class's pointer, so the native object is the test subclass and its
    /// overrides are found by the virtual lookups.
    /// </summary>
    public unsafe CsScrollViewTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsScrollViewTest>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up to the base wrapper without
    /// running any native constructor.
    /// </summary>
    public CsScrollViewTest(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
