/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class and its
 * field and method handles once, and every property and method afterwards uses them to read or
 * write the native object's memory or to invoke its native code. Instances wrap a pointer to a
 * native object: the UIManager constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists. The virtual
 * methods resolve their target through the object's runtime class, so a call on a UIBase reference
 * reaches a subclass's native override, and any exception raised natively is rethrown in managed
 * code after the call.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn.MiniGameLP02;

public class UIBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle used to find the byte offset of the uiManager slot inside the native object; the
    /// static constructor sets it once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_uiManager;

    /// <summary>
    /// Handles for the native constructor and each virtual method; the wrappers below pass them to
    /// the runtime's invoke call or to its virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsOnCursor_Public_Virtual_New_Boolean_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDisp_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

    /// <summary>
    /// Handle for the inline Vector2 field that the pos property reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pos;

    private static readonly nint NativeMethodInfoPtr_ChangeTexture_Public_Virtual_New_Void_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeAnim_Public_Virtual_New_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_New_Void_Single_Action_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_Int32_Int32_0;

    static UIBase()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<UIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIBase");
        // Runs the native class's static initialiser so its static state is ready before any
        // wrapper touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBase>.NativeClassPtr);
        NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBase>.NativeClassPtr, "uiManager");
        // Looks the method up by metadata token rather than by name, so each lookup gets one exact
        // method even among overloads.
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673022);
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673023);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_IsOnCursor_Public_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673028);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBase>.NativeClassPtr, 100673029);
        // No token is known for these; they are bound by name and signature.
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBase>.NativeClassPtr, "pos");
        NativeMethodInfoPtr_ChangeTexture_Public_Virtual_New_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "ChangeTexture", "System.Void", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_ChangeAnim_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "ChangeAnim", "System.Void", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_Seek_Public_Virtual_New_Void_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "Seek", "System.Void", "System.Single", "System.Action");
        NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "Clear", "System.Void", "System.Int32", "System.Int32");
    }

    public unsafe UIManager uiManager
    {
        get
        {
            // Adds the field's byte offset to the native object's address to reach the slot that
            // holds the UIManager reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero slot becomes null; any other pointer is handed to the pool, which returns a
            // managed wrapper for that native object.
            return (!(ptr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIManager>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write-barrier helper rather than writing the slot
            // directly, so the garbage collector notices the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor, then
    /// runs the native constructor with manager as its one argument; until that call returns, the
    /// native fields still hold their zeroed defaults.
    /// </summary>
    public unsafe UIBase(UIManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a native exception reported through exc into a managed throw; without this line a
        // failure in the native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The virtual lookup maps this base method handle to the implementation of the object's
        // actual runtime class, so on a subclass object with its own native Initialize, that
        // override runs instead of UIBase's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Uses the same virtual dispatch as Initialize; the method takes no arguments, so args
        // stays null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Dispatches virtually like Initialize, so a subclass's native Reset runs when the
        // object's class provides one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Vector2 sits inline in the native object, so it is copied in and out directly at the
    /// field offset. No write barrier is needed because the value holds no object references.
    /// </summary>
    public unsafe UnityEngine.Vector2 pos
    {
        get { return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)); }
        set { *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value; }
    }

    public virtual unsafe void Update(float delta)
    {
        // The runtime takes an array of pointers, one per argument. For a value type such as
        // delta, the entry is the address of the parameter's own copy, which stays valid until the
        // call returns.
        void** args = stackalloc void*[1];
        args[0] = &delta;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool IsOnCursor(UnityEngine.Vector2 vec)
    {
        void** args = stackalloc void*[1];
        args[0] = &vec;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOnCursor_Public_Virtual_New_Boolean_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so the value is read from inside the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe void SetAlpha(float alpha)
    {
        void** args = stackalloc void*[1];
        args[0] = &alpha;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAlpha_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void SetDisp(bool disp)
    {
        void** args = stackalloc void*[1];
        args[0] = &disp;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDisp_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// force defaults to false only for managed callers; the native method always receives an
    /// explicit value.
    /// </summary>
    public virtual unsafe void ChangeTexture(float x, float y, bool force = false)
    {
        // The three slots follow the native parameter order x, y, force; swapping them would hand
        // the values to the wrong parameters.
        void** args = stackalloc void*[3];
        args[0] = &x;
        args[1] = &y;
        args[2] = &force;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeTexture_Public_Virtual_New_Void_Single_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ChangeAnim(int anim, bool loop)
    {
        void** args = stackalloc void*[2];
        args[0] = &anim;
        args[1] = &loop;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeAnim_Public_Virtual_New_Void_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Seek(float time, Il2CppSystem.Action onEnd)
    {
        void** args = stackalloc void*[2];
        args[0] = &time;
        // A reference argument goes in as the native object pointer itself, not as the address of
        // a local, unlike time in the slot before it.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEnd);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Seek_Public_Virtual_New_Void_Single_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Clear(int x, int y)
    {
        // Both ints are passed by address, x in slot 0 and y in slot 1, matching the int, int
        // signature the static constructor looked up.
        void** args = stackalloc void*[2];
        args[0] = &x;
        args[1] = &y;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it after allocation.
    /// </summary>
    public UIBase(nint pointer)
        : base(pointer)
    {
    }
}
