/*
 * Lets managed code drive a native IL2CPP object of the class DevelopBase through thin wrappers. A
 * static constructor resolves the native class, field and method handles once. Each member then
 * either calls a native method through il2cpp_runtime_invoke or reads and writes a field at its
 * native offset. Method calls follow one path: check this, pack the arguments as native pointers
 * in a stack buffer, invoke, rethrow any native exception, and wrap a non-zero result through the
 * object pool. The two handler fields EventQuitSystem and EventSelectScene are static and shared
 * by all instances, while developTool, the script model, frameCount and the two message lists sit
 * on each object.
 */
namespace DalraDor.Develop;

/// <summary>
/// Its identity is the native object pointer held by the Il2CppSystem.Object base, and every field
/// accessor reads native memory, so two wrappers around one pointer see the same values.
/// </summary>
public class DevelopBase : Il2CppSystem.Object
{
  /// <summary>
  /// The C# runtime runs this before any static or instance member is used, so every handle below
  /// is filled before a wrapper touches it. The class pointer is stored first because every later
  /// lookup takes it as input.
  /// </summary>
  static DevelopBase()
  {
    // The native class is found by assembly file, namespace and class name. Storing it in
    // Il2CppClassPointerStore makes it reachable by the generic helpers that take the wrapper type
    // as a type argument.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "DevelopBase");
    // Runs the native class initialisation now, ahead of any static field read such as
    // EventQuitSystem.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr);
    // Field handles are found by their exact native field names, so a renamed native field would
    // no longer match.
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_developTool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "developTool");
    // The angle brackets are part of the native field name and must stay in the string; the
    // managed accessor below spells it _CurrentScriptModel_k__BackingField.
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr__CurrentScriptModel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "<CurrentScriptModel>k__BackingField");
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_frameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "frameCount");
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_RequestMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "RequestMessages");
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_ReplyMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "ReplyMessages");
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_EventQuitSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "EventQuitSystem");
    DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_EventSelectScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "EventSelectScene");
    // Method handles are looked up by token, not by name, so each one stays valid only while its
    // token matches the loaded native assembly. Each handle becomes the first argument of
    // il2cpp_runtime_invoke.
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_get_DevelopTool_Public_get_DevelopToolBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663297);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_set_DevelopTool_Public_set_Void_DevelopToolBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663298);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_get_CurrentScriptModel_Public_get_ScriptModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663299);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_set_CurrentScriptModel_Private_set_Void_ScriptModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663300);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663301);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_Update_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663302);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_WriteLine_Public_Void_String_LogMessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663303);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_EndDebug_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663304);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_SetSelectScriptModel_Public_Void_ScriptModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663305);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_UpdateMessage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663306);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RequestMessageDevelop_Public_Void_DevelopMessageBase_Action_1_DevelopMessageBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663307);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RequestMessageEngine_Public_Void_DevelopMessageBase_Action_1_DevelopMessageBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663308);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RequestMessage_Public_Void_DevelopMessageBase_DevelopMessageSide_DevelopMessageSide_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663309);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_GetRequestMessages_Public_IEnumerable_1_DevelopMessageBase_DevelopMessageSide_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663310);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_GetReplyMessages_Public_IEnumerable_1_DevelopMessageBase_DevelopMessageSide_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663311);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_add_EventQuitSystem_Public_Static_add_Void_DevelopEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663312);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_remove_EventQuitSystem_Public_Static_rem_Void_DevelopEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663313);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_add_EventSelectScene_Public_Static_add_Void_DevelopEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663314);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_remove_EventSelectScene_Public_Static_rem_Void_DevelopEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663315);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RemoveEvents_Public_Void_DevelopEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663316);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_CallEventQuitSystem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663317);
    DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_CallEventSelectScene_Public_Void_LabelInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, 100663318);
  }

  /// <summary>
  /// Goes through the native getter and setter methods, so any logic in them runs. The developTool
  /// accessor further down touches field memory directly and runs no native code.
  /// </summary>
  public unsafe DalraDor.Develop.DevelopToolBase DevelopTool
  {
    get
    {
      // The result is discarded; the call is kept only for its check of this before anything is
      // invoked.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      // The argument array is null because the getter takes no parameters. exc receives a native
      // exception pointer, which stays 0 when the call succeeds.
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_get_DevelopTool_Public_get_DevelopToolBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // Turns a native exception into a managed throw, so a failed call never reaches the result
      // handling below.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num2 = num;
      // A 0 result means the native getter returned null. Any other pointer is wrapped by the
      // object pool, which may hand back an existing wrapper for the same pointer.
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Develop.DevelopToolBase>(num2)
      };
    }
    set
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      // One-slot argument buffer on the stack, holding one object pointer. Il2CppObjectBaseToPtr
      // yields 0 for a null value, so assigning null passes a null reference to the native setter.
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      // The native setter returns nothing, so the invoke result is ignored and only exc is
      // checked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_set_DevelopTool_Public_set_Void_DevelopToolBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Reads and writes through native accessor methods. SetSelectScriptModel is a separate native
  /// call that takes the same ScriptModel type.
  /// </summary>
  public unsafe DalraDor.Script.ScriptModel CurrentScriptModel
  {
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_get_CurrentScriptModel_Public_get_ScriptModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num2 = num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Script.ScriptModel>(num2)
      };
    }
    set
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      // The handle's name marks the native setter as private, but this managed setter can be
      // called from anywhere.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_set_CurrentScriptModel_Private_set_Void_ScriptModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// The chained IntPtr constructor first allocates a bare native object, so the wrapper owns a
  /// pointer. Only then is the native parameterless constructor run on that pointer. Without the
  /// invoke, the object keeps the field values it had at allocation.
  /// </summary>
  public unsafe DevelopBase()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr))
  {
    nint exc;
    // The this check inside this call works here only because the chained constructor has already
    // stored the new pointer.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No arguments and no result, so a null argument array is passed and everything it does happens
  /// on the native side.
  /// </summary>
  public unsafe void EndDebug()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_EndDebug_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// A null scriptModel is sent as pointer 0; what happens then is decided by the native method.
  /// </summary>
  public unsafe void SetSelectScriptModel(DalraDor.Script.ScriptModel scriptModel)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scriptModel);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_SetSelectScriptModel_Public_Void_ScriptModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native message update on this instance. It takes no arguments and returns nothing,
  /// and any native exception is rethrown.
  /// </summary>
  public unsafe void UpdateMessage()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_UpdateMessage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Two-slot buffer in native parameter order: slot 0 holds msg and slot 1 holds the optional
  /// callback. When the callback is left at its default of null, slot 1 holds 0.
  /// </summary>
  public unsafe void RequestMessageDevelop(DalraDor.Develop.DevelopMessageBase msg, Il2CppSystem.Action<DalraDor.Develop.DevelopMessageBase>? action = null)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* ptr = stackalloc nint[2];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msg);
    ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RequestMessageDevelop_Public_Void_DevelopMessageBase_Action_1_DevelopMessageBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Marshals its arguments exactly like RequestMessageDevelop. The two differ only in the native
  /// method handle they invoke.
  /// </summary>
  public unsafe void RequestMessageEngine(DalraDor.Develop.DevelopMessageBase msg, Il2CppSystem.Action<DalraDor.Develop.DevelopMessageBase>? action = null)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* ptr = stackalloc nint[2];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msg);
    ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RequestMessageEngine_Public_Void_DevelopMessageBase_Action_1_DevelopMessageBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static accessor: it passes 0 as the instance because a static native method has no this, and
  /// it skips the this check the instance members make.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public static unsafe void add_EventQuitSystem(DalraDor.Develop.DevelopBase.DevelopEventHandler? value)
  {
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
    // Subscribing adds to the one static handler shared by every DevelopBase, not to one instance.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_add_EventQuitSystem_Public_Static_add_Void_DevelopEventHandler_0, 0, (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same marshalling as add_EventQuitSystem, with the same 0 instance, but through the native
  /// remove accessor.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public static unsafe void remove_EventQuitSystem(DalraDor.Develop.DevelopBase.DevelopEventHandler? value)
  {
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_remove_EventQuitSystem_Public_Static_rem_Void_DevelopEventHandler_0, 0, (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same static pattern as add_EventQuitSystem, with the 0 instance, but it targets the
  /// EventSelectScene handler.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public static unsafe void add_EventSelectScene(DalraDor.Develop.DevelopBase.DevelopEventHandler? value)
  {
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_add_EventSelectScene_Public_Static_add_Void_DevelopEventHandler_0, 0, (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Removal counterpart of add_EventSelectScene, again passing 0 as the instance.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public static unsafe void remove_EventSelectScene(DalraDor.Develop.DevelopBase.DevelopEventHandler? value)
  {
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_remove_EventSelectScene_Public_Static_rem_Void_DevelopEventHandler_0, 0, (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unlike the static add and remove accessors, this is an instance method. It checks this and
  /// passes it as the instance, with the handler in the single argument slot.
  /// </summary>
  public unsafe void RemoveEvents(DalraDor.Develop.DevelopBase.DevelopEventHandler? handler)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_RemoveEvents_Public_Void_DevelopEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Raises the quit event through native code, so handlers added with add_EventQuitSystem run
  /// inside this call. An exception thrown there comes back through exc and is rethrown.
  /// </summary>
  public unsafe void CallEventQuitSystem()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_CallEventQuitSystem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Sends labelInfo as the only argument. A null labelInfo is passed as 0, and the native side
  /// decides what that means.
  /// </summary>
  public unsafe void CallEventSelectScene(DalraDor.Script.LabelInfo labelInfo)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(labelInfo);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.NativeMethodInfoPtr_CallEventSelectScene_Public_Void_LabelInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating memory or running a native constructor. The
  /// object pool uses this form when it meets a pointer that has no wrapper yet.
  /// </summary>
  public DevelopBase(System.IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Direct field view. The address is the object pointer plus the field offset reported by the
  /// runtime, so no native method runs on get or set.
  /// </summary>
  public unsafe DalraDor.Develop.DevelopToolBase developTool
  {
    get
    {
      // The offset is cast to int and added under checked, so an overflowing sum throws instead of
      // wrapping. For example, an object at 0x1000 with offset 0x10 reads the pointer stored at
      // 0x1010.
      nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_developTool)));
      // The slot holds a native object pointer; 0 means the field is null.
      nint num2 = *(nint*)num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Develop.DevelopToolBase>(num2)
      };
    }
    set
    {
      nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through FieldWriteWbarrierStub with the owning object, the slot
      // address and the new pointer, so the garbage collector's write barrier sees the change. A
      // plain pointer write would bypass it.
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, checked((nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_developTool))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reads and writes the field behind CurrentScriptModel directly, so it skips the native accessor
  /// methods that the property uses.
  /// </summary>
  public unsafe DalraDor.Script.ScriptModel _CurrentScriptModel_k__BackingField
  {
    get
    {
      nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr__CurrentScriptModel_k__BackingField)));
      nint num2 = *(nint*)num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Script.ScriptModel>(num2)
      };
    }
    set
    {
      nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same barrier-aware store as developTool, because this field also holds an object pointer.
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, checked((nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr__CurrentScriptModel_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Value field: read and written as a raw unsigned 32-bit number at its offset. No write barrier
  /// is needed because no object pointer is stored.
  /// </summary>
  public unsafe uint frameCount
  {
    get
    {
      nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_frameCount)));
      return *(uint*)num;
    }
    set
    {
      *(uint*)checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_frameCount))) = value;
    }
  }

  /// <summary>
  /// Returns a wrapper around the native list, so changes made through it change the list this
  /// object holds. It returns null when the field holds 0.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.LinkedList<DalraDor.Develop.DevelopMessageBase> RequestMessages
  {
    get
    {
      nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_RequestMessages)));
      nint num2 = *(nint*)num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<DalraDor.Develop.DevelopMessageBase>>(num2)
      };
    }
    set
    {
      nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Replacing the list goes through the write barrier. Assigning null stores 0 and leaves the
      // object with no request list.
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, checked((nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_RequestMessages))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A separate list field from RequestMessages, with the same null rule and the same barrier-aware
  /// setter.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.LinkedList<DalraDor.Develop.DevelopMessageBase> ReplyMessages
  {
    get
    {
      nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_ReplyMessages)));
      nint num2 = *(nint*)num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<DalraDor.Develop.DevelopMessageBase>>(num2)
      };
    }
    set
    {
      nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, checked((nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_ReplyMessages))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// il2cpp_field_static_get_value copies the stored pointer into num, which is then wrapped like
  /// an instance field value. There is one value for the whole class.
  /// </summary>
  public static unsafe DalraDor.Develop.DevelopBase.DevelopEventHandler? EventQuitSystem
  {
    get
    {
      nint num;
      // num is written by the runtime call, which is why it is declared without an initial value.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_EventQuitSystem, (void*)(&num));
      nint num2 = num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Develop.DevelopBase.DevelopEventHandler>(num2)
      };
    }
    // Writes the field directly instead of going through add_EventQuitSystem. The handler already
    // stored there is replaced by value, and null stores 0.
    set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_EventQuitSystem, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Same static read and write rules as EventQuitSystem, for the scene-selection handler.
  /// </summary>
  public static unsafe DalraDor.Develop.DevelopBase.DevelopEventHandler? EventSelectScene
  {
    get
    {
      nint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_EventSelectScene, (void*)(&num));
      nint num2 = num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Develop.DevelopBase.DevelopEventHandler>(num2)
      };
    }
    // Replaces the stored handler with value, bypassing add_EventSelectScene and
    // remove_EventSelectScene.
    set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DalraDor.Develop.DevelopBase.NativeFieldInfoPtr_EventSelectScene, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Wraps a native multicast delegate that takes a DevelopEventArgs. Managed code builds one from
  /// a System.Action through the implicit conversion below, and combines or splits handlers with +
  /// and -.
  /// </summary>
  public sealed class DevelopEventHandler : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// It is found as a nested type of DevelopBase, so it depends on the outer class pointer
    /// already being stored.
    /// </summary>
    static DevelopEventHandler()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.DevelopEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "DevelopEventHandler");
      DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.DevelopEventHandler>.NativeClassPtr, 100663319);
      DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DevelopEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.DevelopEventHandler>.NativeClassPtr, 100663320);
      DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DevelopEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.DevelopEventHandler>.NativeClassPtr, 100663321);
      DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.DevelopEventHandler>.NativeClassPtr, 100663322);
    }

    /// <summary>
    /// Calls the native Invoke, which runs each handler in the delegate's invocation list with e.
    /// </summary>
    public unsafe void Invoke(DalraDor.Develop.DevelopEventArgs e)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DevelopEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three slots in native parameter order: e, callback and the state object. The returned
    /// IAsyncResult is wrapped, or comes back as null when the pointer is 0.
    /// </summary>
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DalraDor.Develop.DevelopEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* ptr = stackalloc nint[3];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
      ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
      ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DevelopEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num2 = num;
      return num2 switch
      {
        0 => null,
        _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2)
      };
    }

    /// <summary>
    /// Passes result in the single slot. Any exception the native EndInvoke raises is rethrown
    /// here.
    /// </summary>
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.DevelopEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate without creating a new one.
    /// </summary>
    public DevelopEventHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// ConvertDelegate builds a native delegate that calls back into the managed Action. This lets
    /// a lambda be passed straight to add_EventQuitSystem or add_EventSelectScene.
    /// </summary>
    public static implicit operator DalraDor.Develop.DevelopBase.DevelopEventHandler(System.Action<DalraDor.Develop.DevelopEventArgs> a)
        => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DalraDor.Develop.DevelopBase.DevelopEventHandler>(a);

    /// <summary>
    /// Delegate.Combine returns a plain Il2CppSystem.Delegate. Cast re-wraps it as
    /// DevelopEventHandler so the typed Invoke is available.
    /// </summary>
    public static DalraDor.Develop.DevelopBase.DevelopEventHandler? operator +(DalraDor.Develop.DevelopBase.DevelopEventHandler? a, DalraDor.Develop.DevelopBase.DevelopEventHandler? b)
        => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<DalraDor.Develop.DevelopBase.DevelopEventHandler>();

    /// <summary>
    /// Delegate.Remove returns null once the last handler is gone. For that reason the result is
    /// cast only when it is non-null, and null is returned as is. For example, removing h from a
    /// list holding only h gives null.
    /// </summary>
    public static DalraDor.Develop.DevelopBase.DevelopEventHandler? operator -(DalraDor.Develop.DevelopBase.DevelopEventHandler? a, DalraDor.Develop.DevelopBase.DevelopEventHandler? b)
    {
      Il2CppSystem.Delegate? result = Il2CppSystem.Delegate.Remove(a, b);
      if (result is not null)
        result = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result).Cast<DalraDor.Develop.DevelopBase.DevelopEventHandler>();
      return (DalraDor.Develop.DevelopBase.DevelopEventHandler?)result;
    }

    /// <summary>
    /// Handles filled by this type's static constructor and used only by the calls above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DevelopEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DevelopEventArgs_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
  }

  /// <summary>
  /// Wraps a native nested class that stores one DevelopMessageSide in side and exposes a boolean
  /// test over a message. The attribute keeps the native nested-type name, which is not a valid C#
  /// identifier, and the lookup below uses that exact string.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.Develop.DevelopBase+<>c__DisplayClass20_0")]
  public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
  {
    static __c__DisplayClass20_0()
    {
      // Found under the outer class pointer by its native nested name, then initialised.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "<>c__DisplayClass20_0");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass20_0>.NativeClassPtr);
      DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeFieldInfoPtr_side = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass20_0>.NativeClassPtr, "side");
      DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass20_0>.NativeClassPtr, 100663323);
      DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeMethodInfoPtr__GetRequestMessages_b__0_Internal_Boolean_DevelopMessageBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass20_0>.NativeClassPtr, 100663324);
    }

    /// <summary>
    /// Same allocate-then-construct order as the DevelopBase constructor.
    /// </summary>
    public unsafe __c__DisplayClass20_0()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass20_0>.NativeClassPtr))
    {
      nint exc;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The test itself runs natively; this wrapper only sends msg and decodes the answer.
    /// </summary>
    public unsafe bool _GetRequestMessages_b__0(DalraDor.Develop.DevelopMessageBase msg)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msg);
      // The native result is a boxed boolean, not a raw value.
      nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeMethodInfoPtr__GetRequestMessages_b__0_Internal_Boolean_DevelopMessageBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing gives a pointer to the boolean's single byte, and any non-zero byte reads as
      // true. For example, a stored 1 returns true and a stored 0 returns false.
      return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    public __c__DisplayClass20_0(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Enum value stored inline at the field offset. It is read and written without a write barrier
    /// because it is not an object pointer.
    /// </summary>
    public unsafe DalraDor.Develop.DevelopMessageSide side
    {
      get
      {
        nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeFieldInfoPtr_side)));
        return *(DalraDor.Develop.DevelopMessageSide*)num;
      }
      set
      {
        *(DalraDor.Develop.DevelopMessageSide*)checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.__c__DisplayClass20_0.NativeFieldInfoPtr_side))) = value;
      }
    }

    /// <summary>
    /// Handles for the field and methods of this nested class, each set once in its static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_side;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetRequestMessages_b__0_Internal_Boolean_DevelopMessageBase_0;
  }

  /// <summary>
  /// Same shape as __c__DisplayClass20_0, with its own native class and handles. Its test is the
  /// one named after GetReplyMessages.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.Develop.DevelopBase+<>c__DisplayClass21_0")]
  public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
  {
    static __c__DisplayClass21_0()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass21_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase>.NativeClassPtr, "<>c__DisplayClass21_0");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass21_0>.NativeClassPtr);
      DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeFieldInfoPtr_side = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass21_0>.NativeClassPtr, "side");
      DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass21_0>.NativeClassPtr, 100663325);
      // This token differs from the one used by __c__DisplayClass20_0, so the two tests reach
      // different native methods.
      DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeMethodInfoPtr__GetReplyMessages_b__0_Internal_Boolean_DevelopMessageBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass21_0>.NativeClassPtr, 100663326);
    }

    public unsafe __c__DisplayClass21_0()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Develop.DevelopBase.__c__DisplayClass21_0>.NativeClassPtr))
    {
      nint exc;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Decodes the boxed native boolean the same way: unbox it, read one byte, and treat non-zero
    /// as true.
    /// </summary>
    public unsafe bool _GetReplyMessages_b__0(DalraDor.Develop.DevelopMessageBase msg)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msg);
      nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeMethodInfoPtr__GetReplyMessages_b__0_Internal_Boolean_DevelopMessageBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    public __c__DisplayClass21_0(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Inline enum field, read and written like side in __c__DisplayClass20_0.
    /// </summary>
    public unsafe DalraDor.Develop.DevelopMessageSide side
    {
      get
      {
        nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeFieldInfoPtr_side)));
        return *(DalraDor.Develop.DevelopMessageSide*)num;
      }
      set
      {
        *(DalraDor.Develop.DevelopMessageSide*)checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.DevelopBase.__c__DisplayClass21_0.NativeFieldInfoPtr_side))) = value;
      }
    }

    private static readonly nint NativeFieldInfoPtr_side;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetReplyMessages_b__0_Internal_Boolean_DevelopMessageBase_0;
  }

  /// <summary>
  /// Field handles, set once in the static constructor. They are passed on each access to
  /// il2cpp_field_get_offset, or to the static get and set calls for the two handler fields.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_developTool;

  private static readonly nint NativeFieldInfoPtr__CurrentScriptModel_k__BackingField;

  private static readonly nint NativeFieldInfoPtr_frameCount;

  private static readonly nint NativeFieldInfoPtr_RequestMessages;

  private static readonly nint NativeFieldInfoPtr_ReplyMessages;

  private static readonly nint NativeFieldInfoPtr_EventQuitSystem;

  private static readonly nint NativeFieldInfoPtr_EventSelectScene;

  /// <summary>
  /// Method handles, each set once from a token in the static constructor and used as the first
  /// argument of il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_DevelopTool_Public_get_DevelopToolBase_0;

  private static readonly nint NativeMethodInfoPtr_set_DevelopTool_Public_set_Void_DevelopToolBase_0;

  private static readonly nint NativeMethodInfoPtr_get_CurrentScriptModel_Public_get_ScriptModel_0;

  private static readonly nint NativeMethodInfoPtr_set_CurrentScriptModel_Private_set_Void_ScriptModel_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Void_String_LogMessageType_0;

  private static readonly nint NativeMethodInfoPtr_EndDebug_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_SetSelectScriptModel_Public_Void_ScriptModel_0;

  private static readonly nint NativeMethodInfoPtr_UpdateMessage_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_RequestMessageDevelop_Public_Void_DevelopMessageBase_Action_1_DevelopMessageBase_0;

  private static readonly nint NativeMethodInfoPtr_RequestMessageEngine_Public_Void_DevelopMessageBase_Action_1_DevelopMessageBase_0;

  private static readonly nint NativeMethodInfoPtr_RequestMessage_Public_Void_DevelopMessageBase_DevelopMessageSide_DevelopMessageSide_0;

  private static readonly nint NativeMethodInfoPtr_GetRequestMessages_Public_IEnumerable_1_DevelopMessageBase_DevelopMessageSide_0;

  private static readonly nint NativeMethodInfoPtr_GetReplyMessages_Public_IEnumerable_1_DevelopMessageBase_DevelopMessageSide_0;

  /// <summary>
  /// Handles for the static event accessors; every call made through them passes 0 as the instance.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_add_EventQuitSystem_Public_Static_add_Void_DevelopEventHandler_0;

  private static readonly nint NativeMethodInfoPtr_remove_EventQuitSystem_Public_Static_rem_Void_DevelopEventHandler_0;

  private static readonly nint NativeMethodInfoPtr_add_EventSelectScene_Public_Static_add_Void_DevelopEventHandler_0;

  private static readonly nint NativeMethodInfoPtr_remove_EventSelectScene_Public_Static_rem_Void_DevelopEventHandler_0;

  private static readonly nint NativeMethodInfoPtr_RemoveEvents_Public_Void_DevelopEventHandler_0;

  private static readonly nint NativeMethodInfoPtr_CallEventQuitSystem_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_CallEventSelectScene_Public_Void_LabelInfo_0;
}
