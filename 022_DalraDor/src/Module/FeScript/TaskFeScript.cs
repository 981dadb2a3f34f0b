/*
 * Exposes a native ScriptTask subclass to managed code and forwards task lifecycle calls
 * (creation, initialisation, ending, sleep, resume, loading saved data, language change) and scene
 * switching to the native implementation. The static constructor must finish first, since it
 * stores the native class pointer and the field and method handles that every member reads.
 * Overridden members dispatch through the object's native method table, so a native subclass
 * override runs. fesPlayer, ChangeSceneTask and ClearExitCode call their fixed method directly.
 * The FeScriptPlayer reference can be reached through the native property accessors or by raw
 * access to its backing field.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public unsafe class TaskFeScript : global::DalraDor.Script.ScriptTask
{
  /// <summary>
  /// Handle of the native backing field behind fesPlayer; only its offset is used, by
  /// _fesPlayer_k__BackingField.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__fesPlayer_k__BackingField;

  private static readonly nint NativeMethodInfoPtr_get_fesPlayer_Public_get_FeScriptPlayer_0;

  /// <summary>
  /// Native setter handle; the managed fesPlayer setter invokes it even though the handle name
  /// marks the native setter private.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_set_fesPlayer_Private_set_Void_FeScriptPlayer_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Handles for overridden members are base handles; the wrappers resolve them against the
  /// object's runtime class before invoking.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CreateTask_Public_Virtual_ScriptTask_0;

  private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_ChangeSceneTask_Public_Void_ScriptTask_0;

  private static readonly nint NativeMethodInfoPtr_ClearExitCode_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

  private static readonly nint NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

  /// <summary>
  /// Each lookup takes the class pointer as its first argument, so the class pointer has to be
  /// stored before any of them.
  /// </summary>
  static TaskFeScript()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "TaskFeScript");
    // Runs native static initialisation for the class before any wrapper can call into it.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeFieldInfoPtr__fesPlayer_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, "<fesPlayer>k__BackingField");
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_get_fesPlayer_Public_get_FeScriptPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670421);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_set_fesPlayer_Private_set_Void_FeScriptPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670422);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670423);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_CreateTask_Public_Virtual_ScriptTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670424);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670425);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670426);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670427);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_ChangeSceneTask_Public_Void_ScriptTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670428);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_ClearExitCode_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670429);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670430);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670431);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670432);
    global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr, 100670433);
  }

  public unsafe global::DalraDor.Module.FeScript.FeScriptPlayer fesPlayer
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr* intPtr = default(IntPtr*);
      // Called directly, not through virtual lookup, so the native base getter runs whatever the
      // runtime class is.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_get_fesPlayer_Public_get_FeScriptPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr ownedPointer = intPtr2;
      global::DalraDor.Module.FeScript.FeScriptPlayer result;
      // A zero pointer means the native property returned null, so no wrapper is created.
      if (intPtr2 != default(IntPtr))
      {
        // Turns the native pointer into a managed FeScriptPlayer wrapper for the caller.
        result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.FeScriptPlayer>(ownedPointer);
      }
      else
      {
        result = null;
      }
      return result;
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // The setter takes one reference argument, passed as a single pointer slot.
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_set_fesPlayer_Private_set_Void_FeScriptPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// The chained pointer constructor allocates the native object first; the body then runs the
  /// native parameterless constructor on it, which the pointer-only constructor skips.
  /// </summary>
  public unsafe TaskFeScript() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.TaskFeScript>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// The returned task is wrapped as the base ScriptTask type; callers needing the concrete type
  /// must cast it, and a zero native result comes back as null.
  /// </summary>
  public override unsafe global::DalraDor.Script.ScriptTask CreateTask()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    // Virtual lookup against this object's runtime class, so a native override further down the
    // hierarchy creates the task.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_CreateTask_Public_Virtual_ScriptTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    IntPtr ownedPointer = intPtr2;
    global::DalraDor.Script.ScriptTask result;
    if (intPtr2 != default(IntPtr))
    {
      result = Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(ownedPointer);
    }
    else
    {
      result = null;
    }
    return result;
  }

  /// <summary>
  /// Protected and dispatched virtually; only the native side decides when initialisation runs
  /// relative to the other lifecycle calls.
  /// </summary>
  protected override unsafe void Initialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Dispatched virtually, like the other lifecycle overrides, so the native task's own end
  /// handling runs.
  /// </summary>
  public override unsafe void EndTask()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Non-virtual: always runs this class's native ChangeSceneTask regardless of the runtime class.
  /// </summary>
  public unsafe void ChangeSceneTask(global::DalraDor.Script.ScriptTask task)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_ChangeSceneTask_Public_Void_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Takes no arguments and returns nothing; its effect is entirely in native state.
  /// </summary>
  public unsafe void ClearExitCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_ClearExitCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Sleep and Resume both go through virtual lookup, so a native subclass can add its own pause
  /// and resume behaviour.
  /// </summary>
  public override unsafe void Sleep()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public override unsafe void Resume()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// The saveBuffer pointer is the only argument; a null buffer reaches native code as a zero
  /// pointer.
  /// </summary>
  public override unsafe bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    // The bool result comes back boxed and is unboxed here; this line is only reached when no
    // native exception was raised.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Forwarded through virtual lookup so the runtime class reacts to the language change.
  /// </summary>
  public override unsafe void OnChangeLanguage()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.TaskFeScript.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native task without running its native constructor.
  /// </summary>
  public TaskFeScript(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Raw field access that skips the native accessors used by fesPlayer.
  /// </summary>
  public unsafe global::DalraDor.Module.FeScript.FeScriptPlayer _fesPlayer_k__BackingField
  {
    get
    {
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Module.FeScript.TaskFeScript.NativeFieldInfoPtr__fesPlayer_k__BackingField));
      // The field stores a native object pointer, read directly from the computed address.
      IntPtr num = *(IntPtr*)(void*)ptr;
      global::DalraDor.Module.FeScript.FeScriptPlayer result;
      // A zero pointer maps to null instead of a wrapper.
      if (num != default(IntPtr))
      {
        result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.FeScriptPlayer>(num);
      }
      else
      {
        result = null;
      }
      return result;
    }
    set
    {
      // The object base is kept separately because the write barrier needs both the owning object
      // and the field address.
      IntPtr deref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr = (IntPtr)((byte*)deref + (nint)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Module.FeScript.TaskFeScript.NativeFieldInfoPtr__fesPlayer_k__BackingField));
      // Storing a reference goes through the write-barrier stub so the native collector records
      // the new pointer; a plain store, as used for the enum field in ExitStatus, is not used for
      // references.
      IL2CPP.FieldWriteWbarrierStub(deref, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
