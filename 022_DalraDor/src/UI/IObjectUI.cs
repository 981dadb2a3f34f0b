/*
 * Exposes a native IL2CPP UI object interface to managed code: every property accessor and method
 * forwards to the matching method of the object's native class through the IL2CPP runtime. The
 * static constructor runs first, looking up the native class and storing one method handle per
 * member in private static fields. Each member then resolves its handle against the object's own
 * runtime class, so the concrete override runs, and invokes it with a pointer array of arguments.
 * Any native exception is rethrown as a managed one, and the raw result is converted back: strings
 * by conversion, value types by unboxing, and objects by wrapping, with a zero pointer becoming
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using DalraDor.Script;
using DalraDor.Status;

#nullable enable

namespace DalraDor.UI;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Every member casts this to Il2CppObjectBase to reach the native pointer, so an implementing
/// object that is not an Il2CppObjectBase makes each call throw InvalidCastException before any
/// native call is made.
/// </summary>
public interface IObjectUI
{
  /// <summary>
  /// The getter and the setter each call their own native method, looked up through two separate
  /// handles.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      // Receives the native exception object from the invoke; it stays zero when the call
      // completed normally.
      IntPtr exception;
      // Resolving the virtual method against this object's pointer selects the implementation of
      // its runtime class rather than the abstract interface slot; the null argument array fits a
      // getter that takes no parameters.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      // Must run before the result is used, because after a native throw the returned pointer is
      // not a valid result; this rethrows the native exception as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Turns the returned native string pointer into a managed string for the caller.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IntPtr exception;
      // The argument array holds one pointer per parameter in declared order; one slot suffices
      // for the setter's single value, and because it is stackalloc'd it lives only until this
      // accessor returns.
      void** intPtrPtr = stackalloc void*[1];
      *intPtrPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      // The invoke result is ignored because the native setter returns nothing; only the exception
      // check that follows matters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), ((Il2CppObjectBase) this).Pointer, intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Read-only: no setter handle exists for this property, so the parent container can only be
  /// observed through this wrapper.
  /// </summary>
  public virtual unsafe UIContainer? ParentContainer
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_ParentContainer_Public_Abstract_Virtual_New_get_UIContainer_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null, which is why the return type is nullable; any other value
      // goes to Il2CppObjectPool to obtain a managed UIContainer wrapper for that native object.
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainer>(num);
    }
  }

  public virtual unsafe IArrayUI? ParentArray
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_ParentArray_Public_Abstract_Virtual_New_get_IArrayUI_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same null-or-wrap rule as ParentContainer, with the wrapper typed as IArrayUI.
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<IArrayUI>(num);
    }
  }

  /// <summary>
  /// Unlike the object-valued properties, this returns a value type, which the runtime invoke hands
  /// back as a boxed object.
  /// </summary>
  public virtual unsafe int ArrayIndex
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_ArrayIndex_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox gives a pointer to the boxed data, and reading it as int yields the
      // index; if the native getter returns 3, the box holds 3 and the caller receives 3.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// BaseLayer and Layer are resolved through separate method handles, so each reflects whatever
  /// its own native getter returns; both map a zero pointer to null.
  /// </summary>
  public virtual unsafe CsLayerBase? BaseLayer
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_BaseLayer_Public_Abstract_Virtual_New_get_CsLayerBase_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Wraps the native result as CsLayerBase, or returns null for a zero pointer.
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsLayerBase>(num);
    }
  }

  /// <summary>
  /// Same shape as BaseLayer but bound to a different native getter.
  /// </summary>
  public virtual unsafe CsLayerBase? Layer
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_CsLayerBase_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsLayerBase>(num);
    }
  }

  /// <summary>
  /// Wraps the native result as a UnityEngine GameObject, or returns null when the pointer is zero.
  /// </summary>
  public virtual unsafe GameObject? CollisionGameObject
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_CollisionGameObject_Public_Abstract_Virtual_New_get_GameObject_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
    }
  }

  /// <summary>
  /// Wraps the native result as CommonVisualStatusSet, or returns null when the pointer is zero.
  /// </summary>
  public virtual unsafe CommonVisualStatusSet? VisualStatusSet
  {
    get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_get_VisualStatusSet_Public_Abstract_Virtual_New_get_CommonVisualStatusSet_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonVisualStatusSet>(num);
    }
  }

  /// <summary>
  /// Forwards to the native Dispose of the runtime class with no arguments; nothing else is done
  /// here, so the managed wrapper itself is left as it was.
  /// </summary>
  public virtual unsafe void Dispose()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Converts the managed layer wrapper to its native pointer and passes it as the single argument,
  /// so the native implementation receives the object the wrapper stands for.
  /// </summary>
  public virtual unsafe void SetParent(CsLayerBase parentLayer)
  {
    IntPtr exception;
    // One pointer slot for the one parameter, filled before the invoke reads it.
    void** intPtrPtr = stackalloc void*[1];
    *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parentLayer);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_SetParent_Public_Abstract_Virtual_New_Void_CsLayerBase_0), ((Il2CppObjectBase) this).Pointer, intPtrPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same single-argument pattern as SetParent, passing the native pointer behind the script task.
  /// </summary>
  public virtual unsafe void Setup(IScriptTask task)
  {
    IntPtr exception;
    void** intPtrPtr = stackalloc void*[1];
    *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) task);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IScriptTask_0), ((Il2CppObjectBase) this).Pointer, intPtrPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Packs three arguments into a three-slot pointer array in parameter order: slot 0 the image's
  /// native pointer, slot 1 a native string built from name, and slot 2 the native array behind
  /// ids.
  /// </summary>
  public virtual unsafe void SetGraphicPatterns(IImageFileUI image, string name, Il2CppStructArray<int> ids)
  {
    IntPtr exception;
    void** intPtrPtr = stackalloc void*[3];
    *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) image);
    // Adding 1 to a void** advances by one pointer width, so in a 64-bit process slot 1 starts 8
    // bytes after slot 0.
    void** intPtr1 = intPtrPtr + 1;
    *intPtr1 = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
    // Slot 2 likewise starts two pointer widths in, 16 bytes after slot 0 in a 64-bit process.
    void** intPtr2 = intPtrPtr + 2;
    *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ids);
    // The native method reads the slots in the order of its parameters; swapping any two would
    // hand it a pointer of the wrong type.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_SetGraphicPatterns_Public_Abstract_Virtual_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0), ((Il2CppObjectBase) this).Pointer, intPtrPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes no arguments; returns a wrapped UnityEngine Collider, or null when the native call gives
  /// back a zero pointer.
  /// </summary>
  public virtual unsafe Collider? CreateCollider()
  {
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_CreateCollider_Public_Abstract_Virtual_New_Collider_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(num);
  }

  /// <summary>
  /// The focus and touch notifications share one shape: no arguments, no result, only the virtual
  /// dispatch followed by the exception check.
  /// </summary>
  public virtual unsafe void OnFocusEnter()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_OnFocusEnter_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same shape as OnFocusEnter, bound to its own method handle.
  /// </summary>
  public virtual unsafe void OnFocusLeave()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_OnFocusLeave_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same no-argument, no-result pattern, dispatched to the runtime class's override.
  /// </summary>
  public virtual unsafe void OnTouchDown()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_OnTouchDown_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same pattern as OnTouchDown, with its own handle.
  /// </summary>
  public virtual unsafe void OnTouchUp()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, IObjectUI.NativeMethodInfoPtr_OnTouchUp_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Each field holds the native method handle for one interface member; all are readonly and
  /// assigned once in the static constructor, and a wrapper member reads its own field on every
  /// call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ParentContainer_Public_Abstract_Virtual_New_get_UIContainer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ParentArray_Public_Abstract_Virtual_New_get_IArrayUI_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ArrayIndex_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_BaseLayer_Public_Abstract_Virtual_New_get_CsLayerBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_CsLayerBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CollisionGameObject_Public_Abstract_Virtual_New_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_VisualStatusSet_Public_Abstract_Virtual_New_get_CommonVisualStatusSet_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetParentArray_Public_Abstract_Virtual_New_Void_IArrayUI_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Abstract_Virtual_New_Void_CsLayerBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IScriptTask_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetGraphicPatterns_Public_Abstract_Virtual_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetPatternIndex_Public_Abstract_Virtual_New_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateCollider_Public_Abstract_Virtual_New_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFocusEnter_Public_Abstract_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFocusLeave_Public_Abstract_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTouchDown_Public_Abstract_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTouchUp_Public_Abstract_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTouchMove_Public_Abstract_Virtual_New_Void_Vector2_0;

  /// <summary>
  /// C# runs this static constructor before any static field is first read, so the handles are in
  /// place before the first call through any wrapper member.
  /// </summary>
  static IObjectUI()
  {
    // Looks up the native class by assembly file, namespace and type name and stores it in
    // Il2CppClassPointerStore<IObjectUI>; this has to come first because every lookup below takes
    // that class pointer.
    Il2CppClassPointerStore<IObjectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "IObjectUI");
    // Each handle is found by a metadata token within that class; the tokens run consecutively,
    // one per member, and each result goes into the field named for the member it serves.
    IObjectUI.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666276);
    IObjectUI.NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666277);
    IObjectUI.NativeMethodInfoPtr_get_ParentContainer_Public_Abstract_Virtual_New_get_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666278);
    IObjectUI.NativeMethodInfoPtr_get_ParentArray_Public_Abstract_Virtual_New_get_IArrayUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666279);
    IObjectUI.NativeMethodInfoPtr_get_ArrayIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666280);
    IObjectUI.NativeMethodInfoPtr_get_BaseLayer_Public_Abstract_Virtual_New_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666281);
    IObjectUI.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666282);
    IObjectUI.NativeMethodInfoPtr_get_CollisionGameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666283);
    IObjectUI.NativeMethodInfoPtr_get_VisualStatusSet_Public_Abstract_Virtual_New_get_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666284);
    IObjectUI.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666285);
    IObjectUI.NativeMethodInfoPtr_SetParentArray_Public_Abstract_Virtual_New_Void_IArrayUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666286);
    IObjectUI.NativeMethodInfoPtr_SetParent_Public_Abstract_Virtual_New_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666287);
    IObjectUI.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666288);
    IObjectUI.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666289);
    IObjectUI.NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666290);
    IObjectUI.NativeMethodInfoPtr_SetGraphicPatterns_Public_Abstract_Virtual_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666291);
    IObjectUI.NativeMethodInfoPtr_SetPatternIndex_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666292);
    IObjectUI.NativeMethodInfoPtr_CreateCollider_Public_Abstract_Virtual_New_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666293);
    IObjectUI.NativeMethodInfoPtr_OnFocusEnter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666294);
    IObjectUI.NativeMethodInfoPtr_OnFocusLeave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666295);
    IObjectUI.NativeMethodInfoPtr_OnTouchDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666296);
    IObjectUI.NativeMethodInfoPtr_OnTouchUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666297);
    // The final lookup follows the same pattern, completing the set of handles before the
    // constructor returns.
    IObjectUI.NativeMethodInfoPtr_OnTouchMove_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectUI>.NativeClassPtr, 100666298);
  }
}
