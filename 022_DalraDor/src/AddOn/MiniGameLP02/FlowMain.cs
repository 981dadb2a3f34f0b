/*
 * Exposes the native FlowMain object of the LP02 mini game to managed code, and adds no managed
 * fields of its own beyond the shared static descriptors. The static constructor runs first: it
 * resolves the native class, looks up each field descriptor by name and each method by metadata
 * token. The properties then read and write the native object's memory at the offsets those field
 * descriptors give. The methods call the resolved native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Constructing with an LP02MiniGameMain creates a
 * new native object and runs its native constructor, while the IntPtr constructor only wraps an
 * object that already exists.
 */
using System;
using DalraDor.Value;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Derives from FlowBase, so Start and Dispose are overrides. Both of them look up the matching
/// override on the native side before invoking.
/// </summary>
public class FlowMain : FlowBase
{
    /// <summary>
    /// Allocates an uninitialised native FlowMain with il2cpp_object_new and binds this wrapper to
    /// it through the IntPtr constructor, then runs the native constructor with main as its only
    /// argument. The chained call completes before this body runs, so this.Pointer is already valid
    /// when the invoke uses it.
    /// </summary>
    public unsafe FlowMain(LP02MiniGameMain main) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMain>.NativeClassPtr))
    {
        // Converts main to its native pointer. The argument array handed to the invoke is just the
        // address of this one local, so it has to stay a separate variable whose address can be
        // taken.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(main);
        IntPtr exception;
        // The native constructor returns void, so returnValue carries nothing useful. Any native
        // exception thrown inside the constructor lands in exception instead of propagating.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0, this.Pointer, (void**) &ptr, out exception);
        // Raises a managed exception when the invoke reported one, so a failing native constructor
        // stops this constructor here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override that matches the object's actual native class with
    /// il2cpp_object_get_virtual_method, then invokes that override. A native subclass's Dispose
    /// therefore runs instead of FlowMain's own.
    /// </summary>
    public override unsafe void Dispose()
    {
        // Receiver pointer for the invoke; the virtual lookup below takes the same object's
        // pointer through the plain conversion.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispose takes no parameters, so the argument array is a null pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually the same way Dispose does, with no arguments, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    public override unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the resolved native method directly, with no virtual lookup, on this.Pointer with no
    /// arguments. Its descriptor name marks it private in the native class even though this wrapper
    /// is public.
    /// </summary>
    public unsafe void CallCurrentScriptBlock()
    {
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCurrentScriptBlock_Private_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct, argument-free invoke pattern as CallCurrentScriptBlock, using the PlayBomb
    /// descriptor.
    /// </summary>
    public unsafe void PlayBomb()
    {
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBomb_Private_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct, argument-free invoke pattern, using the LoadStageTable descriptor.
    /// </summary>
    public unsafe void LoadStageTable()
    {
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStageTable_Private_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The
    /// LP02MiniGameMain constructor chains to it after allocating.
    /// </summary>
    public FlowMain(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Descriptor of the native instance field, set by the static constructor. Its offset is
    /// fetched again with il2cpp_field_get_offset on every get and set rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextInputWaitTime;

    /// <summary>
    /// Reads and writes a float stored inline in the native object at the object's base pointer
    /// plus the field offset. No write barrier is needed because the value holds no object
    /// reference.
    /// </summary>
    public unsafe float nextInputWaitTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextInputWaitTime));
        }
        set
        {
            *(float*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextInputWaitTime)) = value;
        }
    }

    /// <summary>
    /// Descriptor of a static native field; reading it needs the descriptor itself, not an object
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pressInputTime;

    /// <summary>
    /// Copies the static native value into a local through il2cpp_field_static_get_value and
    /// returns it. With no setter, managed code can only read it. The value is meaningful only once
    /// the class is initialised, which the static constructor ensures.
    /// </summary>
    public static unsafe float pressInputTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pressInputTime, (void*) &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_releaseInputTime;

    /// <summary>
    /// Read-only static float, fetched the same way as pressInputTime.
    /// </summary>
    public static unsafe float releaseInputTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseInputTime, (void*) &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_inputWaitCounter;

    /// <summary>
    /// Inline float field of the native object, read and written directly at its offset like
    /// nextInputWaitTime.
    /// </summary>
    public unsafe float inputWaitCounter
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWaitCounter));
        }
        set
        {
            *(float*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWaitCounter)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_inputPress;

    /// <summary>
    /// Reads and writes one byte at the field offset; a managed bool and the native field are both
    /// that size.
    /// </summary>
    public unsafe bool inputPress
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPress));
        }
        set
        {
            *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPress)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_inputPressCounter;

    /// <summary>
    /// Inline float field, accessed directly at its offset.
    /// </summary>
    public unsafe float inputPressCounter
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPressCounter));
        }
        set
        {
            *(float*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPressCounter)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_inputPressID;

    /// <summary>
    /// Inline int field, read and written as four bytes at its offset.
    /// </summary>
    public unsafe int inputPressID
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPressID));
        }
        set
        {
            *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPressID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_allTime;

    /// <summary>
    /// Inline float field, accessed directly at its offset.
    /// </summary>
    public unsafe float allTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime));
        }
        set
        {
            *(float*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentTime;

    /// <summary>
    /// Inline float field, accessed directly at its offset.
    /// </summary>
    public unsafe float currentTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
        }
        set
        {
            *(float*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_pythonInstance;

    /// <summary>
    /// Holds a reference to another native object, so get and set differ from the inline numeric
    /// fields below and above.
    /// </summary>
    public unsafe PythonInstance pythonInstance
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pythonInstance));
            // A zero pointer is returned as null; any other pointer is handed to
            // Il2CppObjectPool.Get, which yields a PythonInstance wrapper for that native object.
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PythonInstance>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through FieldWriteWbarrierStub instead of a raw write, so the
            // native garbage collector's write barrier records the new reference. Assigning null
            // stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pythonInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_scriptParam;

    /// <summary>
    /// Reference field with the same pattern: a zero pointer reads as null, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe ScriptParam scriptParam
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptParam));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ScriptParam>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptParam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentScriptBlock;

    /// <summary>
    /// Each get converts the native string at the field into a managed string. Each set builds a
    /// native string from value and stores it with the write barrier, so changes to the native
    /// field are seen only on the next get.
    /// </summary>
    public unsafe string currentScriptBlock
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScriptBlock));
            return IL2CPP.Il2CppStringToManaged(ptr)!;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScriptBlock), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentImage;

    /// <summary>
    /// Native string field, converted on every get and set the same way as currentScriptBlock.
    /// </summary>
    public unsafe string currentImage
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentImage));
            return IL2CPP.Il2CppStringToManaged(ptr)!;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentImage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentClickableMap;

    /// <summary>
    /// Native string field, converted on every get and set the same way as currentScriptBlock.
    /// </summary>
    public unsafe string currentClickableMap
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClickableMap));
            return IL2CPP.Il2CppStringToManaged(ptr)!;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClickableMap), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_enableBom;

    /// <summary>
    /// One-byte bool field, read and written directly at its offset.
    /// </summary>
    public unsafe bool enableBom
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBom));
        }
        set
        {
            *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBom)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_miniGameTest;

    /// <summary>
    /// Reference field holding a MiniGameTest. Null maps to and from a zero pointer, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe MiniGameTest miniGameTest
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniGameTest));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MiniGameTest>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniGameTest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentChainID;

    /// <summary>
    /// Inline int field, accessed directly at its offset.
    /// </summary>
    public unsafe int currentChainID
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChainID));
        }
        set
        {
            *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChainID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentChainIndex;

    /// <summary>
    /// Inline int field, accessed directly at its offset.
    /// </summary>
    public unsafe int currentChainIndex
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChainIndex));
        }
        set
        {
            *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChainIndex)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentLevel;

    /// <summary>
    /// Inline int field, accessed directly at its offset.
    /// </summary>
    public unsafe int currentLevel
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
        }
        set
        {
            *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_stageTable;

    /// <summary>
    /// Reference field holding a StageSetting, with the same null and write-barrier handling as the
    /// other object fields.
    /// </summary>
    public unsafe StageSetting stageTable
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageTable));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<StageSetting>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_voiceCh;

    /// <summary>
    /// The Dictionary here comes from the Il2CppSystem.Collections.Generic using directive, so it
    /// is the native dictionary type, not the System one. A value assigned to it must be built as
    /// that native type.
    /// </summary>
    public unsafe Dictionary<int, VoiceCh> voiceCh
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceCh));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Dictionary<int, VoiceCh>>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceCh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Quit;

    /// <summary>
    /// One-byte bool field, read and written directly at its offset.
    /// </summary>
    public unsafe bool Quit
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quit));
        }
        set
        {
            *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quit)) = value;
        }
    }

    /// <summary>
    /// Method descriptors, all filled by the static constructor. Each name spells out the native
    /// method's visibility, return type and parameter types, which keeps overloads with the same
    /// name apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInput_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetChain_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_checkChain_Private_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Private_Void_Int32_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterHit_Private_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitMark_Private_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentScriptParam_Private_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallCurrentScriptBlock_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayBomb_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayVoice_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadStageTable_Private_Void_0;

    /// <summary>
    /// Runs before any member of FlowMain is used, so every descriptor is set before the first
    /// property access or invoke.
    /// </summary>
    static FlowMain()
    {
        // The class pointer is stored first because every field and method lookup below passes it
        // in. The lookup is by assembly file, namespace and class name.
        Il2CppClassPointerStore<FlowMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "FlowMain");
        // Runs the native class initialiser, so static fields such as pressInputTime already hold
        // their values when their getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowMain>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field exactly, or that
        // property has no usable descriptor.
        FlowMain.NativeFieldInfoPtr_nextInputWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "nextInputWaitTime");
        FlowMain.NativeFieldInfoPtr_pressInputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "pressInputTime");
        FlowMain.NativeFieldInfoPtr_releaseInputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "releaseInputTime");
        FlowMain.NativeFieldInfoPtr_inputWaitCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "inputWaitCounter");
        FlowMain.NativeFieldInfoPtr_inputPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "inputPress");
        FlowMain.NativeFieldInfoPtr_inputPressCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "inputPressCounter");
        FlowMain.NativeFieldInfoPtr_inputPressID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "inputPressID");
        FlowMain.NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "allTime");
        FlowMain.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentTime");
        FlowMain.NativeFieldInfoPtr_pythonInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "pythonInstance");
        FlowMain.NativeFieldInfoPtr_scriptParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "scriptParam");
        FlowMain.NativeFieldInfoPtr_currentScriptBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentScriptBlock");
        FlowMain.NativeFieldInfoPtr_currentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentImage");
        FlowMain.NativeFieldInfoPtr_currentClickableMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentClickableMap");
        FlowMain.NativeFieldInfoPtr_enableBom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "enableBom");
        FlowMain.NativeFieldInfoPtr_miniGameTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "miniGameTest");
        FlowMain.NativeFieldInfoPtr_currentChainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentChainID");
        FlowMain.NativeFieldInfoPtr_currentChainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentChainIndex");
        FlowMain.NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "currentLevel");
        FlowMain.NativeFieldInfoPtr_stageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "stageTable");
        FlowMain.NativeFieldInfoPtr_voiceCh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "voiceCh");
        FlowMain.NativeFieldInfoPtr_Quit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, "Quit");
        // Methods are found by metadata token rather than by name, which tells overloads apart.
        // Each token is resolved against the class pointer stored above.
        FlowMain.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672941);
        FlowMain.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672942);
        FlowMain.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672943);
        FlowMain.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672944);
        FlowMain.NativeMethodInfoPtr_CheckInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672945);
        FlowMain.NativeMethodInfoPtr_ResetChain_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672946);
        FlowMain.NativeMethodInfoPtr_checkChain_Private_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672947);
        FlowMain.NativeMethodInfoPtr_UpdateTime_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672948);
        FlowMain.NativeMethodInfoPtr_Hit_Private_Void_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672949);
        FlowMain.NativeMethodInfoPtr_AfterHit_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672950);
        FlowMain.NativeMethodInfoPtr_HitMark_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672951);
        FlowMain.NativeMethodInfoPtr_SetCurrentScriptParam_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672952);
        FlowMain.NativeMethodInfoPtr_CallCurrentScriptBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672953);
        FlowMain.NativeMethodInfoPtr_PlayBomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672954);
        FlowMain.NativeMethodInfoPtr_PlayVoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672955);
        FlowMain.NativeMethodInfoPtr_LoadStageTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMain>.NativeClassPtr, 100672956);
    }
}
