/*
 * Exposes a native IL2CPP game object to managed code through Il2CppInterop, so managed callers
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, its field descriptors and its method handles once, and every accessor below depends on
 * those handles. Field properties read and write native memory directly at the field's offset.
 * Method wrappers and the intMap property instead pass control to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The managed object itself holds only the
 * native pointer, so all state lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Emote;
using DalraDor.Script;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Two constructors exist: one creates and initializes a new native instance, the other wraps a
/// pointer that already exists.
/// </summary>
public class GlobalData : SingletonClass<GlobalData>
{
    /// <summary>
    /// These field handles are descriptors, not addresses; each property below turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alreadyReadInformation;

    private static readonly IntPtr NativeFieldInfoPtr_alreadyViewedImageList;

    private static readonly IntPtr NativeFieldInfoPtr_stringVariable;

    private static readonly IntPtr NativeFieldInfoPtr_globalVariableSet;

    private static readonly IntPtr NativeFieldInfoPtr_globalVariableSetBackup;

    private static readonly IntPtr NativeFieldInfoPtr_baseImage;

    private static readonly IntPtr NativeFieldInfoPtr_sceneSelectFile;

    /// <summary>
    /// Handle to the hidden storage behind the intMap property, used to reach that storage without
    /// calling the native getter or setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__intMap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_loadedSceneTask;

    private static readonly IntPtr NativeFieldInfoPtr_emoteManager;

    private static readonly IntPtr NativeFieldInfoPtr_dictionary;

    /// <summary>
    /// Method handles are called through il2cpp_runtime_invoke, so calls go into native code rather
    /// than being run by managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_intMap_Public_get_IntMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_intMap_Public_set_Void_IntMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSaveFolder_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GlobalData()
    {
        // The class pointer is stored first because every later field lookup, method lookup and
        // il2cpp_object_new in this type reads it from this store.
        Il2CppClassPointerStore<GlobalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "GlobalData");
        // Running the native class initializer here means the native static state is ready before
        // any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalData>.NativeClassPtr);
        NativeFieldInfoPtr_alreadyReadInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "alreadyReadInformation");
        NativeFieldInfoPtr_alreadyViewedImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "alreadyViewedImageList");
        NativeFieldInfoPtr_stringVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "stringVariable");
        NativeFieldInfoPtr_globalVariableSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "globalVariableSet");
        NativeFieldInfoPtr_globalVariableSetBackup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "globalVariableSetBackup");
        NativeFieldInfoPtr_baseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "baseImage");
        NativeFieldInfoPtr_sceneSelectFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "sceneSelectFile");
        // The angle-bracket name is the runtime's name for the storage behind the intMap
        // auto-property, so the string must match it exactly.
        NativeFieldInfoPtr__intMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "<intMap>k__BackingField");
        NativeFieldInfoPtr_loadedSceneTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "loadedSceneTask");
        NativeFieldInfoPtr_emoteManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "emoteManager");
        NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, "dictionary");
        // Methods are resolved by token rather than by name, so each constant must match the
        // loaded assembly; a mismatch yields the wrong method or none.
        NativeMethodInfoPtr_get_intMap_Public_get_IntMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_set_intMap_Public_set_Void_IntMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_MakeSaveFolder_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalData>.NativeClassPtr, 100663922);
    }

    public unsafe IntMap intMap
    {
        get
        {
            // The result is discarded; the call is there so that a wrapper with no live native
            // object throws here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Null is passed as the argument list because the getter takes no parameters; a native
            // exception comes back as a pointer in ex.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intMap_Public_get_IntMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A non-zero ex becomes a managed exception here, so a native failure surfaces at the
            // call site instead of returning a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper over the
            // same native object, so changes made through it affect the shared native instance.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntMap>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The one-slot stack buffer holds the single argument. It only needs to last for this
            // call, because the invoke returns before the method exits.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter runs native code rather than writing memory directly, so any logic in the
            // native setter takes effect, unlike a write to _intMap_k__BackingField.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intMap_Public_set_Void_IntMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Forwards to the native Initialize, which takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Forwards each call to the native Update; a managed caller that wants the native
        // per-frame work must call it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void MakeSaveFolder(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(path);
        // The native method is private, yet the resolved handle lets this wrapper call it anyway.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSaveFolder_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A native object is allocated first, without being initialized, and is wrapped through the
    /// pointer constructor; only after that does the native parameterless constructor run on it.
    /// </summary>
    public unsafe GlobalData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalData>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a pointer that already exists without running any native constructor, so the native
    /// object keeps its current state.
    /// </summary>
    public GlobalData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AlreadyReadInformation alreadyReadInformation
    {
        get
        {
            // The field address is the object base plus the field offset; for example, an object
            // at 0x1000 with offset 0x18 has its reference read from 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyReadInformation);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlreadyReadInformation>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub rather than a raw store so that the
            // garbage collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyReadInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AlreadyViewedImageList alreadyViewedImageList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyViewedImageList);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlreadyViewedImageList>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same read-offset-then-barrier pattern as alreadyReadInformation, for a
            // different field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyViewedImageList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StringVariable stringVariable
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVariable);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringVariable>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VariableSet globalVariableSet
    {
        get
        {
            // Returns whatever VariableSet the native field currently points at.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalVariableSet);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableSet>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores only a pointer, so assigning the same object to both
            // globalVariableSet and globalVariableSetBackup makes the two fields refer to one
            // native instance.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalVariableSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VariableSet globalVariableSetBackup
    {
        get
        {
            // A separate field from globalVariableSet; reading one never involves the other.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalVariableSetBackup);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableSet>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalVariableSetBackup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BaseImage baseImage
    {
        get
        {
            // Uses the field offset and null mapping described for alreadyReadInformation, applied
            // to baseImage.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseImage);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseImage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string sceneSelectFile
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneSelectFile);
            // Each read builds a new managed string from the native one, so changes to the
            // returned value never reach the field; assign the property to write back.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string and stores its pointer behind the write
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneSelectFile), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe IntMap _intMap_k__BackingField
    {
        get
        {
            // Reads the storage directly and skips the native getter that the intMap property
            // invokes.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intMap_k__BackingField);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntMap>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the storage directly, so no logic in the native setter runs.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ScriptTask loadedSceneTask
    {
        get
        {
            // Returns a wrapper for the ScriptTask currently referenced by the field, or null when
            // the field is empty.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedSceneTask);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptTask>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedSceneTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EmoteManager emoteManager
    {
        get
        {
            // Uses the same offset read as the fields above; a zero pointer yields null rather
            // than an empty EmoteManager.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteManager);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EmoteManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Cs2Dictionary dictionary
    {
        get
        {
            // Cs2Dictionary is wrapped through the pool like every other reference field here.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2Dictionary>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference behind the write barrier, in the same way as each other
            // reference setter in this type.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
