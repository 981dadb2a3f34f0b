/*
 * Exposes a script object type from the IL2CPP runtime to managed code, with each public method
 * forwarding to its native counterpart. The static constructor registers the native class and
 * caches the method handles. Each wrapper then resolves the virtual override on the instance's
 * real native class, invokes it through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The static constructor runs before any of these handles is read, so a call never
 * sees an unset handle.
 */
namespace DalraDor.Module.FeScript;

public class FeScriptObjectRWMos : FeScriptObject
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

  /// <summary>
  /// This handle and the three below are resolved once by the static constructor and passed to
  /// il2cpp_object_get_virtual_method, so a call reaches the override on the object's runtime class
  /// rather than the base implementation.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

  private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

  /// <summary>
  /// The class pointer must be stored and the class initialized before the token lookups, because
  /// every GetIl2CppMethodByToken call below reads that stored pointer.
  /// </summary>
  static FeScriptObjectRWMos()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectRWMos");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr);
    FeScriptObjectRWMos.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr, 100670091);
    FeScriptObjectRWMos.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr, 100670092);
    FeScriptObjectRWMos.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr, 100670093);
    FeScriptObjectRWMos.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr, 100670094);
    FeScriptObjectRWMos.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectRWMos>.NativeClassPtr, 100670095);
  }

  /// <summary>
  /// Builds a two-slot argument vector on the stack holding the native pointers of head and param,
  /// in that order, matching the native signature.
  /// </summary>
  public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
  {
    // Checks this first, so a wrapper without a live native object fails before any argument array
    // is built.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exc;
    nint* intPtr = stackalloc nint[2];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)head);
    *(nint*) ((nint) intPtr + 1 * (nint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) param);
    // The argument array is passed as void**, so slot order is the parameter order: slot 0 is head
    // and slot 1 is param. Any native exception is written to exc rather than thrown.
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), FeScriptObjectRWMos.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
    // Turns a native exception into a managed throw; without this line a failure inside the native
    // method would go unnoticed by the caller.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public override unsafe void Initialize()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exc;
    // The method takes no parameters, so a null argument vector is passed instead of a stack
    // array.
    void* voidPtr = (void*) null;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), FeScriptObjectRWMos.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same dispatch pattern as Initialize, using the Sleep handle and passing no arguments.
  /// </summary>
  public override unsafe void Sleep()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exc;
    void* voidPtr = (void*) null;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), FeScriptObjectRWMos.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same dispatch pattern as Sleep, using the Resume handle, so a paused object goes back through
  /// its runtime class's own override.
  /// </summary>
  public override unsafe void Resume()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exc;
    void* voidPtr = (void*) null;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), FeScriptObjectRWMos.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object by its pointer. No native constructor runs here; the base
  /// class takes the pointer as given.
  /// </summary>
  public FeScriptObjectRWMos(nint pointer) : base(pointer)
  {
  }
}
