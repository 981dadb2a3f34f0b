/*
 * Lets managed code drive a native Unity component of the IL2CPP runtime through a proxy object.
 * Most members either call a native method through il2cpp_runtime_invoke or read and write this
 * object's native memory at a field offset. The static constructor must run before anything else,
 * because it resolves the class pointer and then every field handle and method handle that the
 * other members use. Call wrappers turn their arguments into native pointers, invoke, rethrow any
 * native exception and unwrap the result. Field accessors add the field offset to this object's
 * address, write references through a write barrier and write plain values directly.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn;

/// <summary>
/// Managed proxy for the native mini-game component: every instance holds a pointer to a native
/// object, and all state lives in native memory rather than in managed fields.
/// </summary>
public class LP02MiniGameMain : MonoBehaviour
{
    /// <summary>
    /// Handles for native fields, each resolved once by name in the static constructor. The
    /// accessors below pass them to il2cpp_field_get_offset to find where each value sits inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HiScoreVar;

    private static readonly nint NativeFieldInfoPtr_HiRankVar;

    /// <summary>
    /// Handles for the storage behind the native auto-properties. The matching _k__BackingField
    /// accessors use them to read and write that memory directly, without running the native getter
    /// or setter that the property wrappers call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__uiManager_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__layerInput_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__emptyMousePosition_k__BackingField;

    /// <summary>
    /// Holds a Flow enum stored inline in the object, so its accessor reinterprets the bytes at
    /// this field's offset as Flow.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentFlow;

    private static readonly nint NativeFieldInfoPtr_flowBase;

    private static readonly nint NativeFieldInfoPtr__pythonInstance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__scriptParam_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__startBlock_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_gameSetting;

    private static readonly nint NativeFieldInfoPtr_stageSetting;

    private static readonly nint NativeFieldInfoPtr_voiceSetting;

    private static readonly nint NativeFieldInfoPtr_initImage;

    private static readonly nint NativeFieldInfoPtr_initClickableMap;

    private static readonly nint NativeFieldInfoPtr_BgmID;

    private static readonly nint NativeFieldInfoPtr_endBgm;

    private static readonly nint NativeFieldInfoPtr_endBgmFrame;

    private static readonly nint NativeFieldInfoPtr_enableHideCursor;

    private static readonly nint NativeFieldInfoPtr_isRetry;

    private static readonly nint NativeFieldInfoPtr_isExit;

    /// <summary>
    /// Refers to a native List of nested Score objects. Its accessor returns a managed wrapper
    /// around that same native list, so edits through the wrapper change the game's list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listScore;

    private static readonly nint NativeFieldInfoPtr_finalRank;

    private static readonly nint NativeFieldInfoPtr_testEnableTimer;

    private static readonly nint NativeFieldInfoPtr_testCurrentBlock;

    private static readonly nint NativeFieldInfoPtr_testLog;

    private static readonly nint NativeFieldInfoPtr_dataFilePathRoot;

    private static readonly nint NativeFieldInfoPtr_resourceCache;

    private static readonly nint NativeFieldInfoPtr_resourceCreater;

    private static readonly nint NativeFieldInfoPtr_activeMain;

    private static readonly nint NativeFieldInfoPtr_roadFiles;

    private static readonly nint NativeFieldInfoPtr_graphic;

    private static readonly nint NativeFieldInfoPtr_soundControl;

    /// <summary>
    /// Handles for native methods, each looked up by a fixed token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrapper of the same name. A handle that was never
    /// assigned stays zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_uiManager_Public_get_UIManager_0;

    private static readonly nint NativeMethodInfoPtr_set_uiManager_Private_set_Void_UIManager_0;

    private static readonly nint NativeMethodInfoPtr_get_layerInput_Public_get_LayerInputWrapper_0;

    private static readonly nint NativeMethodInfoPtr_set_layerInput_Private_set_Void_LayerInputWrapper_0;

    private static readonly nint NativeMethodInfoPtr_get_emptyMousePosition_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_emptyMousePosition_Private_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_pythonInstance_Public_get_PythonInstance_0;

    private static readonly nint NativeMethodInfoPtr_set_pythonInstance_Private_set_Void_PythonInstance_0;

    private static readonly nint NativeMethodInfoPtr_get_scriptParam_Public_get_ScriptParam_0;

    private static readonly nint NativeMethodInfoPtr_set_scriptParam_Private_set_Void_ScriptParam_0;

    private static readonly nint NativeMethodInfoPtr_get_startBlock_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_startBlock_Private_set_Void_String_0;

    /// <summary>
    /// Start and Update carry the names Unity calls on a MonoBehaviour. These wrappers only run the
    /// native bodies when managed code calls them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMousePos_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_LoadSetting_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_PlayBGM_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndBGM_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetHiScore_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetHiScore_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetHiRank_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetHiRank_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TestEnableTimer_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TestChangeCurrentBlock_Public_Void_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless constructor
    /// runs after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Property backed by native accessors. Get and set both run native code, so any logic in those
    /// accessors runs on every access. Reading it does not touch the backing field directly.
    /// </summary>
    public unsafe global::DalraDor.AddOn.MiniGameLP02.UIManager uiManager
    {
        get
        {
            // The first conversion's result is thrown away. It runs the not-null pointer
            // conversion on this before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, so the argument array is null. Any native exception comes
            // back through exc instead of unwinding through this frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uiManager_Public_get_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception. It must come
            // before the result is used, because the result is not meaningful when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::DalraDor.AddOn.MiniGameLP02.UIManager result;
            // A zero pointer means the native getter returned null. Only a non-zero pointer gets
            // wrapped, so callers receive null rather than a wrapper around nothing.
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.UIManager>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        // Setting to null is allowed here: the value goes through Il2CppObjectBaseToPtr, the
        // variant without NotNull, unlike this, which must not be null.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array holds one element, the address of this local pointer, which is
            // what il2cpp_runtime_invoke expects for a reference-type parameter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer from a void native setter is kept in a local but never read. Only
            // the exception check after it matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uiManager_Private_set_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as uiManager, for the layer input wrapper: get and set both call native code, and
    /// the getter returns null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe LayerInputWrapper layerInput
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerInput_Public_get_LayerInputWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            LayerInputWrapper result;
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<LayerInputWrapper>(intPtr2);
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
            IntPtr exc;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layerInput_Private_set_Void_LayerInputWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from managed code: only a native getter is called here, even though a setter
    /// handle is also resolved. Changing it means writing _emptyMousePosition_k__BackingField
    /// directly.
    /// </summary>
    public unsafe Vector2 emptyMousePosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emptyMousePosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing gives a
            // pointer to the payload, which is read as a Vector2 copy, so changing the returned
            // struct does not change native state.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Getter and setter for the script instance go through the native accessors. The getter maps a
    /// zero result to null, and the setter accepts null.
    /// </summary>
    public unsafe PythonInstance pythonInstance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pythonInstance_Public_get_PythonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            PythonInstance result;
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<PythonInstance>(intPtr2);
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
            IntPtr exc;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pythonInstance_Private_set_Void_PythonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern for the script parameter object. A managed wrapper and the
    /// native object share state, so edits through the returned wrapper reach the game.
    /// </summary>
    public unsafe global::DalraDor.AddOn.MiniGameLP02.ScriptParam scriptParam
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scriptParam_Public_get_ScriptParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::DalraDor.AddOn.MiniGameLP02.ScriptParam result;
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.ScriptParam>(intPtr2);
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
            IntPtr exc;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scriptParam_Private_set_Void_ScriptParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String property: the value is converted between managed and native strings on every access,
    /// so each get returns a new managed string rather than a shared reference.
    /// </summary>
    public unsafe string startBlock
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startBlock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string after the
            // exception check, so a failed call never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A fresh native string is created from the managed value before the call, and its
            // pointer is passed as the single argument.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startBlock_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Start body on demand. Calling it from managed code runs it again regardless
    /// of whether Unity has already called it.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs one native Update step on demand. Each call advances whatever per-frame logic the
    /// native method holds.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes stageName to native Initialize as a native string. The stage name is copied into
    /// native memory before the call, so later changes to the managed string have no effect.
    /// </summary>
    public unsafe void Initialize(string stageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Marshalling happens before the invoke: the argument array points at this native string
        // pointer.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(stageName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native mouse position as a Vector2 copy taken from the boxed result. The
    /// returned value is a snapshot at the moment of the call.
    /// </summary>
    public unsafe Vector2 GetMousePos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMousePos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing step as the emptyMousePosition getter: the payload pointer is read as a
        // Vector2 and copied out.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Public wrapper over a native method whose handle name marks it Private. The stage name is
    /// marshalled the same way as in Initialize.
    /// </summary>
    public unsafe void LoadSetting(string stageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(stageName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSetting_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts native background music. The wrapper only forwards the call and surfaces native
    /// exceptions.
    /// </summary>
    public unsafe void PlayBGM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBGM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stops native background music through the same forward-and-check pattern as PlayBGM.
    /// </summary>
    public unsafe void EndBGM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBGM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native high score. The int result arrives boxed and is unboxed below, so a
    /// native exception is raised before any read.
    /// </summary>
    public unsafe int GetHiScore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHiScore_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: if the native method returns a boxed 1200, unbox yields a pointer to its
        // payload and dereferencing it as int gives 1200.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native high rank through the same boxed-int path as GetHiScore.
    /// </summary>
    public unsafe int GetHiRank()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHiRank_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sends a block name to native code as a native string. The native method decides how it is
    /// applied.
    /// </summary>
    public unsafe void TestChangeCurrentBlock(string block)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(block);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestChangeCurrentBlock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Makes a brand-new native object: memory is allocated from the resolved class pointer, then
    /// wrapped by the pointer constructor, and then the native parameterless constructor runs on
    /// it.
    /// </summary>
    public unsafe LP02MiniGameMain()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.AddOn.LP02MiniGameMain>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs only after the wrapper exists, because invoke needs this to
        // already map to the allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. This is the path taken when
    /// an existing object is wrapped, for example by Il2CppObjectPool.Get.
    /// </summary>
    public LP02MiniGameMain(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// All handles are resolved here, and the order matters: the class pointer first, because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static LP02MiniGameMain()
    {
        // Finds the native class by assembly, namespace and type name. Every later lookup in this
        // constructor depends on this result.
        Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "LP02MiniGameMain");
        // Runs the native class's static initialization before any field or method is used, so
        // static fields such as HiScoreVar are ready when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr);
        // Field handles are looked up by their native names. The angle-bracket names below must
        // match the native backing-field names exactly or the lookup fails.
        NativeFieldInfoPtr_dataFilePathRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "dataFilePathRoot");
        NativeFieldInfoPtr_resourceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "resourceCache");
        NativeFieldInfoPtr_resourceCreater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "resourceCreater");
        NativeFieldInfoPtr_activeMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "activeMain");
        NativeFieldInfoPtr_roadFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "roadFiles");
        NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "graphic");
        NativeFieldInfoPtr_soundControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "soundControl");
        NativeFieldInfoPtr_HiScoreVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "HiScoreVar");
        NativeFieldInfoPtr_HiRankVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "HiRankVar");
        NativeFieldInfoPtr__uiManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "<uiManager>k__BackingField");
        NativeFieldInfoPtr__layerInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "<layerInput>k__BackingField");
        NativeFieldInfoPtr__emptyMousePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "<emptyMousePosition>k__BackingField");
        NativeFieldInfoPtr_currentFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "currentFlow");
        NativeFieldInfoPtr_flowBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "flowBase");
        NativeFieldInfoPtr__pythonInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "<pythonInstance>k__BackingField");
        NativeFieldInfoPtr__scriptParam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "<scriptParam>k__BackingField");
        NativeFieldInfoPtr__startBlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "<startBlock>k__BackingField");
        NativeFieldInfoPtr_gameSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "gameSetting");
        NativeFieldInfoPtr_stageSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "stageSetting");
        NativeFieldInfoPtr_voiceSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "voiceSetting");
        NativeFieldInfoPtr_initImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "initImage");
        NativeFieldInfoPtr_initClickableMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "initClickableMap");
        NativeFieldInfoPtr_BgmID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "BgmID");
        NativeFieldInfoPtr_endBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "endBgm");
        NativeFieldInfoPtr_endBgmFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "endBgmFrame");
        NativeFieldInfoPtr_enableHideCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "enableHideCursor");
        NativeFieldInfoPtr_isRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "isRetry");
        NativeFieldInfoPtr_isExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "isExit");
        NativeFieldInfoPtr_listScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "listScore");
        NativeFieldInfoPtr_finalRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "finalRank");
        NativeFieldInfoPtr_testEnableTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "testEnableTimer");
        NativeFieldInfoPtr_testCurrentBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "testCurrentBlock");
        NativeFieldInfoPtr_testLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, "testLog");
        // Method handles are found by token rather than by name, each token picking one native
        // method of this class. Each token is paired with the field whose name matches the method
        // it is used to invoke.
        NativeMethodInfoPtr_get_uiManager_Public_get_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672854);
        NativeMethodInfoPtr_set_uiManager_Private_set_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672855);
        NativeMethodInfoPtr_get_layerInput_Public_get_LayerInputWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672856);
        NativeMethodInfoPtr_set_layerInput_Private_set_Void_LayerInputWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672857);
        NativeMethodInfoPtr_get_emptyMousePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672858);
        NativeMethodInfoPtr_set_emptyMousePosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672859);
        NativeMethodInfoPtr_get_pythonInstance_Public_get_PythonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672860);
        NativeMethodInfoPtr_set_pythonInstance_Private_set_Void_PythonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672861);
        NativeMethodInfoPtr_get_scriptParam_Public_get_ScriptParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672862);
        NativeMethodInfoPtr_set_scriptParam_Private_set_Void_ScriptParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672863);
        NativeMethodInfoPtr_get_startBlock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672864);
        NativeMethodInfoPtr_set_startBlock_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672865);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672866);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672867);
        NativeMethodInfoPtr_Initialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672868);
        NativeMethodInfoPtr_GetMousePos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672869);
        NativeMethodInfoPtr_LoadSetting_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672870);
        NativeMethodInfoPtr_PlayBGM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672871);
        NativeMethodInfoPtr_EndBGM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672872);
        NativeMethodInfoPtr_GetHiScore_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672873);
        NativeMethodInfoPtr_SetHiScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672874);
        NativeMethodInfoPtr_GetHiRank_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr_SetHiRank_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_TestEnableTimer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672877);
        NativeMethodInfoPtr_TestChangeCurrentBlock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672878);
        // The constructor handle is resolved last, and it is used only by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LP02MiniGameMain>.NativeClassPtr, 100672879);
    }

    /// <summary>
    /// Reads a native static int. There is no setter, so managed code can only observe this value.
    /// </summary>
    public static unsafe int HiScoreVar
    {
        get
        {
            int result = default(int);
            // The native value is copied into the local through its address. The default
            // initialisation gives a defined starting value before the copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiScoreVar, &result);
            return result;
        }
    }

    /// <summary>
    /// Native static int read the same way as HiScoreVar, with the value copied into a local and
    /// returned.
    /// </summary>
    public static unsafe int HiRankVar
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiRankVar, &result);
            return result;
        }
    }

    /// <summary>
    /// Direct view of the storage behind uiManager. Reading and writing here skip the native
    /// accessors entirely and touch the field memory at its offset.
    /// </summary>
    public unsafe global::DalraDor.AddOn.MiniGameLP02.UIManager _uiManager_k__BackingField
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address arithmetic: the object's base pointer plus the field offset gives the slot,
            // and the slot holds a native object pointer.
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManager_k__BackingField));
            global::DalraDor.AddOn.MiniGameLP02.UIManager result;
            // A zero slot means no object is assigned, and it is returned as null instead of being
            // wrapped.
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.UIManager>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        // Writes a reference into native memory, so it must go through the write-barrier helper
        // rather than a plain store. The value may be null.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are the owning object, the address of the slot and the new pointer, which
            // lets the runtime track the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerInputWrapper _layerInput_k__BackingField
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerInput_k__BackingField));
            LayerInputWrapper result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<LayerInputWrapper>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerInput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is a plain value type stored inline in the object, so it is read and written as raw
    /// bytes at the offset with no write barrier and no wrapper.
    /// </summary>
    public unsafe Vector2 _emptyMousePosition_k__BackingField
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the inline struct. Changing that copy does not change the native
            // field, so callers must assign the whole value back.
            return *(Vector2*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMousePosition_k__BackingField));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMousePosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Enum field read and written as raw memory. The managed Flow values must line up with the
    /// native ones for the mapping to hold.
    /// </summary>
    public unsafe Flow currentFlow
    {
        get
        {
            // Reinterprets the field's bytes as Flow. A native value outside the four declared
            // members still comes through as an unnamed Flow value.
            return *(Flow*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFlow));
        }
        set
        {
            *(Flow*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFlow)) = value;
        }
    }

    /// <summary>
    /// Native reference field for the current flow object. Reads return null on a zero slot, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe global::DalraDor.AddOn.MiniGameLP02.FlowBase flowBase
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowBase));
            global::DalraDor.AddOn.MiniGameLP02.FlowBase result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.FlowBase>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PythonInstance _pythonInstance_k__BackingField
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pythonInstance_k__BackingField));
            PythonInstance result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<PythonInstance>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pythonInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::DalraDor.AddOn.MiniGameLP02.ScriptParam _scriptParam_k__BackingField
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptParam_k__BackingField));
            global::DalraDor.AddOn.MiniGameLP02.ScriptParam result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.ScriptParam>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptParam_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field accessed directly. The getter converts the native string stored in the slot
    /// into a new managed string each time.
    /// </summary>
    public unsafe string _startBlock_k__BackingField
    {
        get
        {
            // Loads the native string pointer from the slot and converts it to a managed string in
            // one step.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBlock_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from value and stored through the write barrier. The
            // managed string itself is not kept.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBlock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding the game settings object. The wrapper returned refers to the same
    /// native object, so changes made through it are visible to native code.
    /// </summary>
    public unsafe global::DalraDor.AddOn.MiniGameLP02.GameSetting gameSetting
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSetting));
            global::DalraDor.AddOn.MiniGameLP02.GameSetting result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.GameSetting>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding one nested Setting object of GameSetting. It is accessed with the
    /// same null check and write barrier as the other reference fields.
    /// </summary>
    public unsafe global::DalraDor.AddOn.MiniGameLP02.GameSetting.Setting stageSetting
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSetting));
            global::DalraDor.AddOn.MiniGameLP02.GameSetting.Setting result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.GameSetting.Setting>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::DalraDor.AddOn.MiniGameLP02.VoiceSetting voiceSetting
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSetting));
            global::DalraDor.AddOn.MiniGameLP02.VoiceSetting result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.VoiceSetting>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field, converted on every read and written as a newly created native string
    /// through the write barrier.
    /// </summary>
    public unsafe string initImage
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initImage)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initImage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string initClickableMap
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initClickableMap)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initClickableMap)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline int field read and written at its offset without calling any native code, so no
    /// native side effect runs on assignment.
    /// </summary>
    public unsafe int BgmID
    {
        get
        {
            return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmID));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmID)) = value;
        }
    }

    /// <summary>
    /// Inline bool field read and written as raw memory. Setting it does not run native logic, it
    /// only changes the stored value.
    /// </summary>
    public unsafe bool endBgm
    {
        get
        {
            return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endBgm));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endBgm)) = value;
        }
    }

    /// <summary>
    /// Inline float field read and written directly at its offset in the object.
    /// </summary>
    public unsafe float endBgmFrame
    {
        get
        {
            return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endBgmFrame));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endBgmFrame)) = value;
        }
    }

    public unsafe bool enableHideCursor
    {
        get
        {
            return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor)) = value;
        }
    }

    /// <summary>
    /// Inline bool field read and written as raw memory, like the other flag fields.
    /// </summary>
    public unsafe bool isRetry
    {
        get
        {
            return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRetry));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRetry)) = value;
        }
    }

    public unsafe bool isExit
    {
        get
        {
            return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExit));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExit)) = value;
        }
    }

    /// <summary>
    /// The list element type is the nested Score wrapper, so items read from the list are wrapped
    /// as Score using its own resolved class and field handles.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::DalraDor.AddOn.LP02MiniGameMain.Score> listScore
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listScore));
            Il2CppSystem.Collections.Generic.List<global::DalraDor.AddOn.LP02MiniGameMain.Score> result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.AddOn.LP02MiniGameMain.Score>>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field read and written at its offset without calling native code.
    /// </summary>
    public unsafe int finalRank
    {
        get
        {
            return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRank));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRank)) = value;
        }
    }

    /// <summary>
    /// Inline bool field accessed directly, with no native code run on read or write.
    /// </summary>
    public unsafe bool testEnableTimer
    {
        get
        {
            return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testEnableTimer));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testEnableTimer)) = value;
        }
    }

    public unsafe string testCurrentBlock
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testCurrentBlock)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testCurrentBlock)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string testLog
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testLog)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field at its own offset, converted to and from a native string on each access like
    /// the other string fields.
    /// </summary>
    public unsafe string dataFilePathRoot
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFilePathRoot)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFilePathRoot)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns null when the slot is zero, and otherwise the pooled wrapper for the native cache
    /// object. It is written through the write barrier like the other reference fields.
    /// </summary>
    public unsafe ResourceCache resourceCache
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceCache));
            // One expression holds both branches: a zero pointer yields null, anything else is
            // wrapped through Il2CppObjectPool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceCache>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: only a getter is defined, so this reference cannot be replaced
    /// through this proxy.
    /// </summary>
    public unsafe ResourceCreater resourceCreater
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceCreater));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceCreater>(ptr);
        }
    }

    /// <summary>
    /// Reference field with a null check on read and a write-barrier store on write.
    /// </summary>
    public unsafe LP02ATActive activeMain
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMain));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LP02ATActive>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoadFiles roadFiles
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadFiles));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoadFiles>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only reference field: it returns the pooled wrapper or null, and has no setter.
    /// </summary>
    public unsafe GraphicControl graphic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GraphicControl>(ptr);
        }
    }

    /// <summary>
    /// Reference field for sound control, read with the zero-pointer check and written through the
    /// write barrier.
    /// </summary>
    public unsafe SoundControl soundControl
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundControl));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundControl>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed mirror of the native flow states stored in currentFlow. Values come from declaration
    /// order starting at zero.
    /// </summary>
    public enum Flow
    {
        /// <summary>
        /// Example: Opening is 0, Main 1, Result 2 and Ending 3. Reordering or inserting members
        /// would shift these numbers and misread the native field.
        /// </summary>
        Opening,
        Main,
        Result,
        Ending
    }

    /// <summary>
    /// Wrapper for a native object nested inside the component's class, holding two inline int
    /// fields. Items of listScore are instances of it.
    /// </summary>
    public class Score : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr_totalpoint;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native Score from its resolved class pointer, wraps it, and then runs
        /// the native constructor on it.
        /// </summary>
        public unsafe Score() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.AddOn.LP02MiniGameMain.Score>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Score without running a constructor.
        /// </summary>
        public Score(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Inline int field read and written at its offset inside the Score object.
        /// </summary>
        public unsafe int count
        {
            get
            {
                return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        public unsafe int totalpoint
        {
            get
            {
                return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalpoint));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalpoint)) = value;
            }
        }

        /// <summary>
        /// Score resolves its own handles. The nested-type lookup below needs the outer class
        /// pointer, so the outer class must already be resolved.
        /// </summary>
        static Score()
        {
            // Finds Score as a nested type of the outer class by name rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<Score>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.AddOn.LP02MiniGameMain>.NativeClassPtr, "Score");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Score>.NativeClassPtr);
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Score>.NativeClassPtr, "count");
            NativeFieldInfoPtr_totalpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Score>.NativeClassPtr, "totalpoint");
            // The Score constructor is looked up by token in the Score class, right after the
            // field handles, and only the parameterless constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Score>.NativeClassPtr, 100672880);
        }
    }
}
