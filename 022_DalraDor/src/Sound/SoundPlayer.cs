/*
 * Exposes a native sound player object from the game's IL2CPP runtime to managed code. The static
 * constructor looks up the class, its field handles and its method handles once, and the instance
 * members then use them against the wrapped native pointer. Method-backed members cover playback
 * control, timing, loop and volume getters, and scene setup. They go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field-backed members read or write memory at
 * the object's address plus the field's offset. The SoundFileManager constructor allocates a new
 * native instance and then runs its native constructor on it, while the pointer constructor wraps
 * an instance that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Audio;

namespace DalraDor.Sound;

/// <summary>
/// Managed proxy over a native DalraDor.Sound.SoundPlayer. The pointer constructor wraps an object
/// that already exists. Every member reads or calls into that native instance, so the wrapper holds
/// no state of its own.
/// </summary>
public class SoundPlayer(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
  /// <summary>
  /// Handles filled in by the static constructor. The field handles give offsets, or the static
  /// slot in the case of NextSoundID. The method handles name the native method that each wrapper
  /// invokes. C# runs that constructor before any member here is first used, so every property and
  /// method sees them already resolved.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_NextSoundID;
  private static readonly IntPtr NativeFieldInfoPtr_SoundFileManager;
  private static readonly IntPtr NativeFieldInfoPtr_SoundName;
  private static readonly IntPtr NativeFieldInfoPtr_SoundID;
  private static readonly IntPtr NativeFieldInfoPtr_SoundFile;
  private static readonly IntPtr NativeFieldInfoPtr_ReferenceGameObject;
  private static readonly IntPtr NativeFieldInfoPtr_AudioGameObject;
  private static readonly IntPtr NativeFieldInfoPtr_AudioSource;
  private static readonly IntPtr NativeFieldInfoPtr_MixerGroup;
  private static readonly IntPtr NativeFieldInfoPtr__Loop;
  private static readonly IntPtr NativeFieldInfoPtr_StopDelay;
  private static readonly IntPtr NativeFieldInfoPtr__Volume;
  private static readonly IntPtr NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PlayedTime_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_PlayedTime_Public_set_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SoundFileManager_0;
  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AttachGameObject_Public_Void_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Boolean_String_String_Single_Single_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectName_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMixerGroup_Public_Void_AudioMixerGroup_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;

  /// <summary>
  /// Invokes the native getter and returns its bool result.
  /// </summary>
  public unsafe bool LoadedAllData
  {
    get
    {
      // Called on its own so that a null wrapper is rejected before any native work starts. The
      // pointer is then fetched again as the invoke target.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      // No arguments are passed, so the argument array is a null pointer. num1 receives the native
      // exception pointer, which is zero on success, and num2 receives the boxed return value.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      // Converts a native exception into a managed throw before the result is used, so a failed
      // call never reaches the unbox below.
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // A bool return comes back boxed. il2cpp_object_unbox points at the value inside the box,
      // and the bool is read from there.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Uses the same invoke, check and unbox sequence as LoadedAllData, here reading a float from the
  /// native getter.
  /// </summary>
  public unsafe float TotalTime
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(float*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Invokes the native getter and reads the float out of the returned box. No managed setter is
  /// declared, so this property is read-only from here.
  /// </summary>
  public unsafe float PlayedTime
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_PlayedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(float*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Creates a fresh native instance instead of wrapping one. The base call allocates an
  /// uninitialised object of the resolved class and wraps its pointer. The body then runs the
  /// native constructor on that object, with the manager as the only argument.
  /// </summary>
  public unsafe SoundPlayer(SoundFileManager manager)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
  {
    // Argument array on the stack with one slot holding the manager's native pointer. The argument
    // goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null manager is passed
    // as a zero pointer instead of being rejected here.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) manager);
    IntPtr num1;
    // This call has to come after the allocation, because the native constructor needs the object
    // pointer as its target. The constructor returns nothing, so the invoke result is not kept.
    IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_SoundFileManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    // A failure inside the native constructor surfaces here as a managed exception thrown out of
    // this constructor.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Runs the finalizer that belongs to the object's actual runtime class.
  /// </summary>
  public unsafe void Finalize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // il2cpp_object_get_virtual_method maps the base method handle onto the override in the
    // object's real class, so a subclass finalizer runs if one exists. The other methods in this
    // class invoke their handles directly, with no such lookup.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SoundPlayer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Invokes the native Dispose on the wrapped instance. This wrapper adds no managed cleanup of
  /// its own.
  /// </summary>
  public unsafe void Dispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Passes the GameObject's native pointer as the single argument. Il2CppObjectBaseToPtr turns a
  /// null GameObject into a zero pointer instead of throwing.
  /// </summary>
  public unsafe void AttachGameObject(GameObject gameObject)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
    IntPtr num1;
    IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_AttachGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// The managed string is converted with ManagedStringToIl2Cpp into a native string object, and
  /// that object's pointer fills the one argument slot.
  /// </summary>
  public unsafe void SetGameObjectName(string newGameObjectName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.ManagedStringToIl2Cpp(newGameObjectName);
    IntPtr num1;
    IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_SetGameObjectName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Same single-argument pattern as AttachGameObject, with the Transform's native pointer as the
  /// argument. A null parent is passed as zero.
  /// </summary>
  public unsafe void SetParent(Transform parent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
    IntPtr num1;
    IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_SetParent_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Runs the native method with the mixer group's pointer. Assigning the MixerGroup property
  /// below, by contrast, only stores the pointer in the field and runs no native code.
  /// </summary>
  public unsafe void SetMixerGroup(AudioMixerGroup mixer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mixer);
    IntPtr num1;
    IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_SetMixerGroup_Public_Void_AudioMixerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Read through the native getter. The _Loop property below instead reads the backing field's
  /// memory directly, without calling any native method.
  /// </summary>
  public unsafe bool Loop
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Calls a void native method with no arguments. The returned num2 carries nothing useful, and
  /// only the exception pointer is checked.
  /// </summary>
  public unsafe void Play()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Uses the same no-argument void invoke as Play.
  /// </summary>
  public unsafe void Pause()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Uses the same no-argument void invoke as Play. StopDelay is neither read nor passed on the
  /// managed side here.
  /// </summary>
  public unsafe void Stop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Reads the native getter's boxed bool in the same way as LoadedAllData.
  /// </summary>
  public unsafe bool Playing
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// A string result comes back as a native string pointer rather than a box. It is therefore
  /// converted with Il2CppStringToManaged instead of being unboxed.
  /// </summary>
  public unsafe string SoundLabel
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
  }

  /// <summary>
  /// Invokes the native getter. This is separate from the raw _Volume field below, which is read
  /// straight from memory.
  /// </summary>
  public unsafe float Volume
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SoundPlayer.NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(float*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Runs once, before any member is first used. It finds the class in Assembly-CSharp.dll under
  /// the DalraDor.Sound namespace and stores its pointer first, because every later lookup takes
  /// that pointer. It then resolves all field and method handles against it.
  /// </summary>
  static SoundPlayer()
  {
    Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", nameof (SoundPlayer));
    // Initialises the native class before any field or method lookup. This means the native static
    // state, including the slot NextSoundID reads, is set up before that property can be read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr);
    // Fields are looked up by name. The nameof forms give the same strings as the literal names
    // used on the lines below.
    SoundPlayer.NativeFieldInfoPtr_NextSoundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (NextSoundID));
    SoundPlayer.NativeFieldInfoPtr_SoundFileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, "SoundFileManager");
    SoundPlayer.NativeFieldInfoPtr_SoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, "SoundName");
    SoundPlayer.NativeFieldInfoPtr_SoundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, "SoundID");
    SoundPlayer.NativeFieldInfoPtr_SoundFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, "SoundFile");
    SoundPlayer.NativeFieldInfoPtr_ReferenceGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, "ReferenceGameObject");
    SoundPlayer.NativeFieldInfoPtr_AudioGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (AudioGameObject));
    SoundPlayer.NativeFieldInfoPtr_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (AudioSource));
    SoundPlayer.NativeFieldInfoPtr_MixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (MixerGroup));
    SoundPlayer.NativeFieldInfoPtr__Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (_Loop));
    SoundPlayer.NativeFieldInfoPtr_StopDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (StopDelay));
    SoundPlayer.NativeFieldInfoPtr__Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, nameof (_Volume));
    // Methods are resolved by metadata token, not by name, so each token must belong to the method
    // its handle is named for. The tokens here are consecutive and follow the order in which the
    // handles are declared.
    SoundPlayer.NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666926U);
    SoundPlayer.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666927U);
    SoundPlayer.NativeMethodInfoPtr_get_PlayedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666928U);
    SoundPlayer.NativeMethodInfoPtr_set_PlayedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666929U);
    SoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_SoundFileManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666930U);
    SoundPlayer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666931U);
    SoundPlayer.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666932U);
    SoundPlayer.NativeMethodInfoPtr_AttachGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666933U);
    SoundPlayer.NativeMethodInfoPtr_Open_Public_Boolean_String_String_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666934U);
    SoundPlayer.NativeMethodInfoPtr_SetGameObjectName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666935U);
    SoundPlayer.NativeMethodInfoPtr_SetParent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666936U);
    SoundPlayer.NativeMethodInfoPtr_SetMixerGroup_Public_Void_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666937U);
    SoundPlayer.NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666938U);
    SoundPlayer.NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666939U);
    SoundPlayer.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666940U);
    SoundPlayer.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666941U);
    SoundPlayer.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666942U);
    SoundPlayer.NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666943U);
    SoundPlayer.NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666944U);
    SoundPlayer.NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666945U);
    SoundPlayer.NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100666946U);
  }

  /// <summary>
  /// A static field has no object address. il2cpp_field_static_get_value writes the value into the
  /// local int, which is then returned. No setter is declared.
  /// </summary>
  public static unsafe int NextSoundID
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(SoundPlayer.NativeFieldInfoPtr_NextSoundID, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Field-backed property. It reads the object pointer stored at this field's offset inside the
  /// native instance, and the offset is queried again on every access.
  /// </summary>
  public unsafe SoundFileManager SoundFileManager
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundFileManager));
      // A zero pointer maps to null. Any other pointer is turned into a managed wrapper through
      // Il2CppObjectPool.Get.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<SoundFileManager>(num) : (SoundFileManager) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference writes go through FieldWriteWbarrierStub, so the native garbage collector's
      // write barrier records the stored pointer. A null value is stored as zero.
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundFileManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// String field. On read, the stored native string pointer is converted to a managed string. On
  /// write, a native string built from value is stored through the write barrier, like the other
  /// reference fields.
  /// </summary>
  public unsafe string SoundName
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundName)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Value-type field, read and written directly at its offset. No write barrier is used because no
  /// object reference is stored.
  /// </summary>
  public unsafe int SoundID
  {
    get
    {
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundID));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundID)) = value;
    }
  }

  /// <summary>
  /// Same pointer-at-offset read and write-barrier store as SoundFileManager, here for a SoundFile.
  /// </summary>
  public unsafe SoundFile SoundFile
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundFile));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<SoundFile>(num) : (SoundFile) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_SoundFile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Stored as a bool and read and written in place at its offset, with no barrier.
  /// </summary>
  public unsafe bool ReferenceGameObject
  {
    get
    {
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_ReferenceGameObject));
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_ReferenceGameObject)) = value;
    }
  }

  /// <summary>
  /// Setting this property stores the pointer in the field only. Unlike AttachGameObject, it runs
  /// no native method.
  /// </summary>
  public unsafe GameObject AudioGameObject
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_AudioGameObject));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_AudioGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference field holding an AudioSource. A zero pointer reads as null, and writes go through
  /// the write barrier.
  /// </summary>
  public unsafe AudioSource AudioSource
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_AudioSource));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(num) : (AudioSource) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_AudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct store into the field. To have native code handle the change, use SetMixerGroup instead.
  /// </summary>
  public unsafe AudioMixerGroup MixerGroup
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_MixerGroup));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<AudioMixerGroup>(num) : (AudioMixerGroup) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_MixerGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw backing bool. Writing it changes the field's memory without calling any native setter,
  /// while reads through Loop go via the native getter.
  /// </summary>
  public unsafe bool _Loop
  {
    get
    {
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr__Loop));
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr__Loop)) = value;
    }
  }

  /// <summary>
  /// Float field read and written in place. No range check is applied on the managed side, so any
  /// float, including a negative one, is stored as given.
  /// </summary>
  public unsafe float StopDelay
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_StopDelay));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr_StopDelay)) = value;
    }
  }

  /// <summary>
  /// Raw float behind the Volume getter. Writing it changes only this field's memory and calls no
  /// native method.
  /// </summary>
  public unsafe float _Volume
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr__Volume));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SoundPlayer.NativeFieldInfoPtr__Volume)) = value;
    }
  }
}
