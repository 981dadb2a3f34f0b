/*
 * Wraps a native runtime class that holds three input tables in native memory: name to KEY, name
 * to object, and KEY to a list of objects. The static constructor resolves the class, its fields
 * and its method handles once. Each method and the KeyAssigns property then forward to the native
 * implementation through il2cpp_runtime_invoke, passing this object's native pointer and a stack
 * array of argument pointers. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions. The field properties make no method call and read or write the native
 * field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

#nullable disable
namespace DalraDor;

/// <summary>
/// A managed proxy with no instance fields of its own: all state lives in the native object that
/// the base pointer refers to.
/// </summary>
public class InputTable : Object
{
  /// <summary>
  /// Field handles are looked up by name in the static constructor. The backing field is found by
  /// its literal name because nameof cannot express it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_KeyNameTable;
  private static readonly IntPtr NativeFieldInfoPtr_AssignNameTable;
  private static readonly IntPtr NativeFieldInfoPtr__KeyAssigns_k__BackingField;
  /// <summary>
  /// Method handles are set only in the static constructor from metadata tokens. Because they are
  /// static, all instances share them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_KeyAssigns_Public_get_Dictionary_2_KEY_List_1_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_KeyAssigns_Private_set_Void_Dictionary_2_KEY_List_1_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadTable_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SearchAssign_Public_List_1_Object_KEY_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetKeyAssign_Private_Void_NodeObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_SearchKey_Private_KEY_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SearchAssign_Private_Object_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDefaultAssign_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static InputTable()
  {
    // The class must be found and initialized first, because every field and method lookup below
    // takes this class pointer.
    Il2CppClassPointerStore<InputTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof (DalraDor), nameof (InputTable));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTable>.NativeClassPtr);
    InputTable.NativeFieldInfoPtr_KeyNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTable>.NativeClassPtr, nameof (KeyNameTable));
    InputTable.NativeFieldInfoPtr_AssignNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTable>.NativeClassPtr, nameof (AssignNameTable));
    InputTable.NativeFieldInfoPtr__KeyAssigns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTable>.NativeClassPtr, "<KeyAssigns>k__BackingField");
    InputTable.NativeMethodInfoPtr_get_KeyAssigns_Public_get_Dictionary_2_KEY_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664052 /*0x060000B4*/);
    InputTable.NativeMethodInfoPtr_set_KeyAssigns_Private_set_Void_Dictionary_2_KEY_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664053 /*0x060000B5*/);
    InputTable.NativeMethodInfoPtr_LoadTable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664054 /*0x060000B6*/);
    InputTable.NativeMethodInfoPtr_SearchAssign_Public_List_1_Object_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664055);
    InputTable.NativeMethodInfoPtr_SetKeyAssign_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664056);
    InputTable.NativeMethodInfoPtr_SearchKey_Private_KEY_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664057);
    InputTable.NativeMethodInfoPtr_SearchAssign_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664058);
    InputTable.NativeMethodInfoPtr_SetDefaultAssign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664059);
    InputTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTable>.NativeClassPtr, 100664060);
  }

  public unsafe Dictionary<InputTable.KEY, List<Object>> KeyAssigns
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr out_exc;
      // The getter takes no parameters, so a null argument array is passed.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_get_KeyAssigns_Public_get_Dictionary_2_KEY_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out out_exc);
      Il2CppException.RaiseExceptionIfNecessary(out_exc);
      // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for the
      // native dictionary.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<InputTable.KEY, List<Object>>>(pointer);
    }
    // The setter goes through the native accessor method, unlike _KeyAssigns_k__BackingField,
    // which writes the field directly.
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr out_exc;
      // One pointer slot per native parameter. The array lives on the stack for this call only.
      IntPtr* args = stackalloc IntPtr[1];
      // The plain conversion, not the NotNull one, lets a null value pass as a zero pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_set_KeyAssigns_Private_set_Void_Dictionary_2_KEY_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out out_exc);
      Il2CppException.RaiseExceptionIfNecessary(out_exc);
    }
  }

  public unsafe void LoadTable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr out_exc;
    // The native method takes no arguments, so a null argument array is passed. Its only effect is
    // on native state.
    IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_LoadTable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out out_exc);
    Il2CppException.RaiseExceptionIfNecessary(out_exc);
  }

  public unsafe void SetKeyAssign(Utility.NodeObject nodeobj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr out_exc;
    IntPtr* args = stackalloc IntPtr[1];
    // nodeobj may be null. It is then passed as a zero pointer and the native method decides what
    // to do with it.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeobj);
    IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_SetKeyAssign_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out out_exc);
    Il2CppException.RaiseExceptionIfNecessary(out_exc);
  }

  public unsafe InputTable.KEY SearchKey(string name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr out_exc;
    IntPtr* args = stackalloc IntPtr[1];
    // Converts the managed string to a native string before the call, because the native method
    // cannot take a managed string.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_SearchKey_Private_KEY_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out out_exc);
    Il2CppException.RaiseExceptionIfNecessary(out_exc);
    // The runtime returns value-type results boxed, so the KEY is read from the unboxed payload.
    // For example, a native result of Cancel comes back as a boxed 1 and is read as KEY.Cancel.
    return *(InputTable.KEY*) IL2CPP.il2cpp_object_unbox(obj);
  }

  public unsafe Object SearchAssign(string name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr out_exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_SearchAssign_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out out_exc);
    Il2CppException.RaiseExceptionIfNecessary(out_exc);
    // The result is typed only as the base Object, so callers cast it to the concrete wrapper they
    // expect. A zero pointer becomes null.
    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(pointer);
  }

  public unsafe void SetDefaultAssign()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr out_exc;
    // A parameterless native call like LoadTable. Its effect, if any, is on native state only.
    IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr_SetDefaultAssign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out out_exc);
    Il2CppException.RaiseExceptionIfNecessary(out_exc);
  }

  /// <summary>
  /// Allocates a new native object of this class, then runs the native constructor on it.
  /// Allocation alone runs no constructor code, so skipping the invoke would leave the
  /// constructor's work undone.
  /// </summary>
  public unsafe InputTable()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTable>.NativeClassPtr))
  {
    IntPtr out_exc;
    IL2CPP.il2cpp_runtime_invoke(InputTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out out_exc);
    Il2CppException.RaiseExceptionIfNecessary(out_exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating it or running its constructor, for example
  /// when the object pool wraps a pointer it was given.
  /// </summary>
  public InputTable(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Dictionary<string, InputTable.KEY> KeyNameTable
  {
    get
    {
      // Reads the field by adding its runtime offset to the object's address, with no native
      // method involved.
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputTable.NativeFieldInfoPtr_KeyNameTable));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, InputTable.KEY>>(pointer);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write goes through the write-barrier stub rather than a plain store, so the native
      // garbage collector learns of the new reference. A null value stores a zero pointer.
      IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputTable.NativeFieldInfoPtr_KeyNameTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Dictionary<string, Object> AssignNameTable
  {
    get
    {
      // Uses the same direct offset read as KeyNameTable. A zero pointer becomes null.
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputTable.NativeFieldInfoPtr_AssignNameTable));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(pointer);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Uses the same barriered write as KeyNameTable, for the same reason.
      IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputTable.NativeFieldInfoPtr_AssignNameTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Uses direct offset access on the backing field, so it skips the native KeyAssigns getter and
  /// setter that the KeyAssigns property calls.
  /// </summary>
  public unsafe Dictionary<InputTable.KEY, List<Object>> _KeyAssigns_k__BackingField
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputTable.NativeFieldInfoPtr__KeyAssigns_k__BackingField));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<InputTable.KEY, List<Object>>>(pointer);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Bypasses the native private setter, so any checks or side effects in that setter do not
      // run.
      IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputTable.NativeFieldInfoPtr__KeyAssigns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Values must match the native enumeration numerically, because SearchKey reinterprets the
  /// unboxed native integer as this type.
  /// </summary>
  public enum KEY
  {
    /// <summary>
    /// Unknown is the only negative member; the others run contiguously from 0 to 43.
    /// </summary>
    Unknown = -1, // 0xFFFFFFFF
    Decide = 0,
    Cancel = 1,
    Next = 2,
    Up = 3,
    Down = 4,
    Left = 5,
    Right = 6,
    UserInterfaceLimit = 7,
    ScrollUp = 8,
    ScrollDown = 9,
    HideWindow = 10, // 0x0000000A
    SkipForce = 11, // 0x0000000B
    OpenMenu = 12, // 0x0000000C
    BackLog = 13, // 0x0000000D
    Back = 14, // 0x0000000E
    Jump = 15, // 0x0000000F
    Voice = 16, // 0x00000010
    QuickSave = 17, // 0x00000011
    QuickLoad = 18, // 0x00000012
    Save = 19, // 0x00000013
    Load = 20, // 0x00000014
    Save2 = 21, // 0x00000015
    Load2 = 22, // 0x00000016
    Config = 23, // 0x00000017
    Auto = 24, // 0x00000018
    Skip = 25, // 0x00000019
    Shortcut = 26, // 0x0000001A
    Language = 27, // 0x0000001B
    Screen = 28, // 0x0000001C
    Quit = 29, // 0x0000001D
    Default = 30, // 0x0000001E
    ButtonL1 = 31, // 0x0000001F
    ButtonR1 = 32, // 0x00000020
    ButtonL2 = 33, // 0x00000021
    ButtonR2 = 34, // 0x00000022
    DecideMouse = 35, // 0x00000023
    Minimize = 36, // 0x00000024
    Pause = 37, // 0x00000025
    Title = 38, // 0x00000026
    Copy = 39, // 0x00000027
    M2Copy = 40, // 0x00000028
    CloseMenu = 41, // 0x00000029
    LeftStick = 42, // 0x0000002A
    RightStick = 43, // 0x0000002B
  }
}
