/*
 * Wraps a native IL2CPP object that holds a single StatusType value, so managed code can read,
 * clear, clone and copy it by calling into the native runtime. The static constructor resolves the
 * native class, the backing field and the method handles once. Each wrapper member then passes
 * those handles to il2cpp_runtime_invoke and turns any native exception into a managed one. Status
 * and IsNone go through the native getters, while _Status_k__BackingField reads and writes the
 * field's memory directly at its runtime offset.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public class ExitStatus : global::Il2CppSystem.Object
{
  /// <summary>
  /// Native field handle for the Status backing storage, looked up by its name in the static
  /// constructor; only its offset is used, by _Status_k__BackingField.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

  /// <summary>
  /// Method handles are resolved by token against this class pointer; a wrong handle would invoke
  /// some other native method with the same argument layout, so each must stay paired with its
  /// wrapper.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;

  private static readonly nint NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0;

  private static readonly nint NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StatusType_0;

  private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Set_Public_Void_StatusType_0;

  private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_New_ExitStatus_0;

  private static readonly nint NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_ExitStatus_0;

  /// <summary>
  /// Runs once before any member is used; every later call reads the handles stored here, so a
  /// failed lookup makes every wrapper that depends on it fail.
  /// </summary>
  static ExitStatus()
  {
    // The class pointer must be stored first, because the class-init call and every field and
    // method lookup below take it as their first argument.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "ExitStatus");
    // Forces the native static initialisation so native code run through the wrappers sees a ready
    // class.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr);
    global::DalraDor.Module.FeScript.ExitStatus.NativeFieldInfoPtr__Status_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, "<Status>k__BackingField");
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670434);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670435);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670436);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670437);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr__ctor_Public_Void_StatusType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670438);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670439);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_Set_Public_Void_StatusType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670440);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_Clone_Public_Virtual_New_ExitStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670441);
    global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_ExitStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr, 100670442);
  }

  public unsafe global::DalraDor.Module.FeScript.ExitStatus.StatusType Status
  {
    get
    {
      // Throws early if this wrapper has no live native object, before any argument setup or
      // invoke happens.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // The getter takes no parameters, so a null argument array is passed.
      IntPtr* intPtr = default(IntPtr*);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
      // If the native call threw, num holds the exception object and this rethrows it as a managed
      // exception, so the unbox below is skipped.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // For value-type returns the runtime hands back a boxed object; unboxing yields a pointer to
      // the int-sized enum, which is copied out here.
      return *(global::DalraDor.Module.FeScript.ExitStatus.StatusType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  public unsafe bool IsNone
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr* intPtr = default(IntPtr*);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // Same boxed-return path as Status, but the payload is read as a bool.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Allocation happens in the chained pointer constructor, so this already has a native object
  /// when the body runs the native parameterless constructor on it.
  /// </summary>
  public unsafe ExitStatus() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.ExitStatus>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public unsafe void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Returns null when the native call returns a zero pointer; otherwise it returns a managed
  /// wrapper for the native copy.
  /// </summary>
  public virtual unsafe global::DalraDor.Module.FeScript.ExitStatus Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr* intPtr = default(IntPtr*);
    // The handle is resolved against this object's runtime class, so a native subclass override of
    // Clone runs instead of the base one.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_Clone_Public_Virtual_New_ExitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    IntPtr ownedPointer = intPtr2;
    global::DalraDor.Module.FeScript.ExitStatus result;
    if (intPtr2 != default(IntPtr))
    {
      result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.ExitStatus>(ownedPointer);
    }
    else
    {
      result = null;
    }
    return result;
  }

  public virtual unsafe void CopyMember(global::DalraDor.Module.FeScript.ExitStatus src)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // One pointer-sized slot holds the single argument; the runtime reads arguments from this
    // array in parameter order.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(src);
    // Also dispatched virtually, so an override in a native subclass handles the copy.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.ExitStatus.NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_ExitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the other constructor
  /// and pooled wrappers rely on this path.
  /// </summary>
  public ExitStatus(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Raw access to the native field, bypassing the native getter and setter, so native logic
  /// attached to them does not run.
  /// </summary>
  public unsafe global::DalraDor.Module.FeScript.ExitStatus.StatusType _Status_k__BackingField
  {
    get
    {
      // Offset is added to the object's base address; the offset is looked up on every access
      // rather than cached.
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Module.FeScript.ExitStatus.NativeFieldInfoPtr__Status_k__BackingField));
      return *(global::DalraDor.Module.FeScript.ExitStatus.StatusType*)(void*)ptr;
    }
    set
    {
      // A plain store is enough here because the field holds an int-backed enum, not an object
      // reference that the collector would need to track.
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::DalraDor.Module.FeScript.ExitStatus.NativeFieldInfoPtr__Status_k__BackingField));
      *(global::DalraDor.Module.FeScript.ExitStatus.StatusType*)(void*)ptr = value;
    }
  }

  /// <summary>
  /// Stored as a 32-bit int, which is why the getters unbox or read through an int-sized pointer.
  /// </summary>
  public enum StatusType : int
  {
    /// <summary>
    /// Implicitly 0, so a zeroed backing field reads back as None; NothingScene follows as 1.
    /// </summary>
    None,
    NothingScene
  }
}
