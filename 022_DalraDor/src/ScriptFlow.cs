/*
 * Exposes a native IL2CPP ScriptFlow component to managed code, where each method and property
 * forwards to the matching native method or field through the Il2CppInterop runtime. The static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * token, and every later call depends on those cached handles. Method wrappers turn their
 * arguments into native pointers, invoke the native method on this object's Pointer (or on no
 * object for the static Instance property), rethrow any native exception, and convert the result
 * into a managed value or pooled wrapper. The field properties read and write the native object's
 * memory directly at offsets the runtime reports, without calling any native accessor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper around one native ScriptFlow object. It declares no instance fields of its own,
/// so all per-object state reached here lives in the native object behind the inherited Pointer.
/// </summary>
public class ScriptFlow : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Handles to native fields, filled once by the static constructor. The two ending in
    /// k__BackingField are looked up under the backing-storage names of Instance and MainTask, and
    /// they are read through properties at the bottom of the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__MainTask_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_isStart;
    private static readonly System.IntPtr NativeFieldInfoPtr_isInit;
    private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationQuitTask;
    private static readonly System.IntPtr NativeFieldInfoPtr_isBootQuitDialog;
    private static readonly System.IntPtr NativeFieldInfoPtr_dalraDor;
    /// <summary>
    /// Handles to native methods, one per wrapper below. Each wrapper passes exactly one of these
    /// to il2cpp_runtime_invoke, so a wrapper and its handle must stay paired when either is
    /// renamed or moved.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ScriptFlow_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ScriptFlow_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MainTask_Public_get_IScriptTask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MainTask_Private_set_Void_IScriptTask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitGame_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BootGame_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BootDefaultFes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BootFromJson_Private_Void_NodeObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitFileManager_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EventSelectScene_Private_Void_DevelopEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeScene_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLabel_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartScene_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartSceneFromFes_Private_Boolean_TaskFeScript_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartSceneFromLua_Private_Boolean_LuaTask_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpLabel_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndScene_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadedScene_Public_Void_TaskCs2Scene_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WantsToQuit_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BootQuitDialog_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the class is first used. Every member below reads the handles it stores.
    /// </summary>
    static ScriptFlow() {
        // The class pointer is stored first because every field and method lookup that follows
        // takes it as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptFlow");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state exists by the time a wrapper touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly,
        // including the angle-bracket form used for property backing fields.
        ScriptFlow.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "<Instance>k__BackingField");
        ScriptFlow.NativeFieldInfoPtr__MainTask_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "<MainTask>k__BackingField");
        ScriptFlow.NativeFieldInfoPtr_isStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "isStart");
        ScriptFlow.NativeFieldInfoPtr_isInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "isInit");
        ScriptFlow.NativeFieldInfoPtr_ApplicationQuitTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "ApplicationQuitTask");
        ScriptFlow.NativeFieldInfoPtr_isBootQuitDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "isBootQuitDialog");
        ScriptFlow.NativeFieldInfoPtr_dalraDor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, "dalraDor");
        // Method lookups are by token, not by name, so each number is tied to the exact native
        // assembly loaded. The result is stored under the name of the wrapper that calls it.
        ScriptFlow.NativeMethodInfoPtr_get_Instance_Public_Static_get_ScriptFlow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663413);
        ScriptFlow.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ScriptFlow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663414);
        ScriptFlow.NativeMethodInfoPtr_get_MainTask_Public_get_IScriptTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663415);
        ScriptFlow.NativeMethodInfoPtr_set_MainTask_Private_set_Void_IScriptTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663416);
        ScriptFlow.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663417);
        ScriptFlow.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663418);
        ScriptFlow.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663419);
        ScriptFlow.NativeMethodInfoPtr_InitGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663420);
        ScriptFlow.NativeMethodInfoPtr_BootGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663421);
        ScriptFlow.NativeMethodInfoPtr_BootDefaultFes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663422);
        ScriptFlow.NativeMethodInfoPtr_BootFromJson_Private_Void_NodeObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663423);
        ScriptFlow.NativeMethodInfoPtr_Quit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663424);
        ScriptFlow.NativeMethodInfoPtr_InitFileManager_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663425);
        ScriptFlow.NativeMethodInfoPtr_EventSelectScene_Private_Void_DevelopEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663426);
        ScriptFlow.NativeMethodInfoPtr_ChangeScene_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663427);
        ScriptFlow.NativeMethodInfoPtr_ChangeLabel_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663428);
        ScriptFlow.NativeMethodInfoPtr_StartScene_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663429);
        ScriptFlow.NativeMethodInfoPtr_StartSceneFromFes_Private_Boolean_TaskFeScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663430);
        ScriptFlow.NativeMethodInfoPtr_StartSceneFromLua_Private_Boolean_LuaTask_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663431);
        ScriptFlow.NativeMethodInfoPtr_JumpLabel_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663432);
        ScriptFlow.NativeMethodInfoPtr_EndScene_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663433);
        ScriptFlow.NativeMethodInfoPtr_LoadedScene_Public_Void_TaskCs2Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663434);
        ScriptFlow.NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663435);
        ScriptFlow.NativeMethodInfoPtr_WantsToQuit_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663436);
        ScriptFlow.NativeMethodInfoPtr_BootQuitDialog_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663437);
        ScriptFlow.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr, 100663438);
    }
    /// <summary>
    /// Static property: both native accessors are invoked with IntPtr.Zero as the target because
    /// they belong to the class, not to an object.
    /// </summary>
    public unsafe static ScriptFlow Instance {
        get {
            // A null argument array is passed because the getter takes no parameters. A native
            // exception comes back through exc instead of being thrown, and the next line rethrows
            // it on the managed side.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_get_Instance_Public_Static_get_ScriptFlow_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
			
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptFlow>(ret);

		}
		// The setter forwards to a native setter that its handle name marks as private, and it
		// reuses the same invoke-and-rethrow sequence as the getter.
		set {
			// A null value converts to a zero pointer, so assigning null passes a null reference
			// to the native setter.
			var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

			// With a single argument, the address of the one pointer local serves as a one-element
			// argument array.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ScriptFlow_0, IntPtr.Zero, (void**)&__value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
			
		}
	}
    /// <summary>
    /// Unlike Instance, MainTask belongs to an object, so its native accessors run against this
    /// object's Pointer.
    /// </summary>
    public unsafe DalraDor.Script.IScriptTask MainTask {
        get {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_get_MainTask_Public_get_IScriptTask_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
			
			// The returned pointer is wrapped as IScriptTask from the pool. A zero pointer gives
			// null, just as in Instance.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDor.Script.IScriptTask>(ret);

		}
		// Assigning converts the task wrapper to its native pointer. A null task becomes a zero
		// pointer and is passed to the native setter as a null reference.
		set {
			var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_set_MainTask_Private_set_Void_IScriptTask_0, this.Pointer, (void**)&__value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
			
		}
	}

    /// <summary>
    /// Awake, Start and Update are engine lifecycle hooks on the native component. These wrappers
    /// only forward a manual call, so invoking one from managed code runs the native body again on
    /// top of the engine's own calls.
    /// </summary>
    public unsafe void Awake() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Forwards to the native Start with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void Start() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Forwards to the native Update. A call from managed code adds one more run to the engine's
    /// per-frame calls.
    /// </summary>
    public unsafe void Update() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Like the other void wrappers, this one ignores the invoke result and only checks exc for a
    /// native exception.
    /// </summary>
    public unsafe void InitGame() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_InitGame_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Argument-free forward to the native BootGame on this object.
    /// </summary>
    public unsafe void BootGame() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_BootGame_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Argument-free forward to the native BootDefaultFes on this object.
    /// </summary>
    public unsafe void BootDefaultFes() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_BootDefaultFes_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// The node is passed as its native pointer. A null rootNode reaches the native method as a
    /// zero pointer.
    /// </summary>
    public unsafe void BootFromJson(DalraDor.Utility.NodeObject rootNode) {
        var __rootNode_ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNode);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_BootFromJson_Private_Void_NodeObject_0, this.Pointer, (void**)&__rootNode_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Argument-free forward to the native Quit on this object.
    /// </summary>
    public unsafe void Quit() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_Quit_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Argument-free forward to the native InitFileManager on this object.
    /// </summary>
    public unsafe void InitFileManager() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_InitFileManager_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// The event arguments wrapper is converted to its native pointer before the call. A null e
    /// becomes a zero pointer.
    /// </summary>
    public unsafe void EventSelectScene(DalraDor.Develop.DevelopEventArgs e) {
        var __e_ptr = IL2CPP.Il2CppObjectBaseToPtr(e);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_EventSelectScene_Private_Void_DevelopEventArgs_0, this.Pointer, (void**)&__e_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// The managed string is converted to a native string before the call, so the native method
    /// receives a native string object.
    /// </summary>
    public unsafe bool ChangeScene(string scene) {
        var __scene_ptr = IL2CPP.ManagedStringToIl2Cpp(scene);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_ChangeScene_Private_Boolean_String_0, this.Pointer, (void**)&__scene_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // Value-type results come back as a boxed object, so the box is unboxed and read as a
        // bool. The ! only affects nullable analysis and adds no runtime check.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// Same shape as ChangeScene: one string argument converted to a native string, and a boxed
    /// bool result unboxed on return.
    /// </summary>
    public unsafe bool ChangeLabel(string label) {
        var __label_ptr = IL2CPP.ManagedStringToIl2Cpp(label);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_ChangeLabel_Private_Boolean_String_0, this.Pointer, (void**)&__label_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// One string argument and a boxed bool result, following the same path as ChangeScene.
    /// </summary>
    public unsafe bool StartScene(string scene) {
        var __scene_ptr = IL2CPP.ManagedStringToIl2Cpp(scene);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_StartScene_Private_Boolean_String_0, this.Pointer, (void**)&__scene_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// The TaskFeScript wrapper is passed as its native pointer. The bool result is unboxed the
    /// same way as in the string-taking wrappers.
    /// </summary>
    public unsafe bool StartSceneFromFes(DalraDor.Module.FeScript.TaskFeScript fes) {
        var __fes_ptr = IL2CPP.Il2CppObjectBaseToPtr(fes);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_StartSceneFromFes_Private_Boolean_TaskFeScript_0, this.Pointer, (void**)&__fes_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// This is the only wrapper here that takes two arguments, so it needs a real argument array
    /// instead of the address of one local.
    /// </summary>
    public unsafe bool StartSceneFromLua(DalraDor.Script.LuaTask luaTask, string sceneLabel) {
        var __luaTask_ptr = IL2CPP.Il2CppObjectBaseToPtr(luaTask);
        var __sceneLabel_ptr = IL2CPP.ManagedStringToIl2Cpp(sceneLabel);

        // Pointers are laid out on the stack in parameter order, luaTask first and then
        // sceneLabel, matching the native signature. The array lives only until this method
        // returns, which covers the synchronous invoke.
        var __args = stackalloc IntPtr[2] { __luaTask_ptr, __sceneLabel_ptr };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_StartSceneFromLua_Private_Boolean_LuaTask_String_0, this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// The string is converted to a native string, and the boxed bool result is unboxed, as in
    /// ChangeLabel.
    /// </summary>
    public unsafe bool JumpLabel(string label) {
        var __label_ptr = IL2CPP.ManagedStringToIl2Cpp(label);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_JumpLabel_Private_Boolean_String_0, this.Pointer, (void**)&__label_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// Argument-free forward to the native EndScene. The invoke result is ignored.
    /// </summary>
    public unsafe void EndScene() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_EndScene_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// The TaskCs2Scene wrapper is passed as its native pointer, and nothing is returned.
    /// </summary>
    public unsafe void LoadedScene(DalraDor.Module.DalraDor2.TaskCs2Scene scene) {
        var __scene_ptr = IL2CPP.Il2CppObjectBaseToPtr(scene);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_LoadedScene_Public_Void_TaskCs2Scene_0, this.Pointer, (void**)&__scene_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Argument-free forward to the native OnChangeLanguage on this object.
    /// </summary>
    public unsafe void OnChangeLanguage() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Takes no arguments but still returns a boxed bool, which is unboxed before returning.
    /// </summary>
    public unsafe bool WantsToQuit() {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_WantsToQuit_Private_Boolean_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// The script string is converted to a native string, and the boxed bool result is unboxed on
    /// return.
    /// </summary>
    public unsafe bool BootQuitDialog(string script) {
        var __script_ptr = IL2CPP.ManagedStringToIl2Cpp(script);

        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr_BootQuitDialog_Private_Boolean_String_0, this.Pointer, (void**)&__script_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)!;
    }

    /// <summary>
    /// Creates a new native object and its wrapper. il2cpp_object_new allocates the instance, the
    /// pointer constructor wraps it, and only then is the native constructor invoked on it, so the
    /// native constructor runs with a valid this.
    /// </summary>
    public unsafe ScriptFlow() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptFlow>.NativeClassPtr)) {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptFlow.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is kept
    /// by the base class and used by every member above.
    /// </summary>
    public ScriptFlow(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads and writes the native static backing field directly, so neither the native
    /// get_Instance nor set_Instance runs.
    /// </summary>
    public unsafe static ScriptFlow _Instance_k__BackingField {
		get {
			// The runtime copies the static field's value into the local pointer, and a zero
			// pointer becomes null.
			IntPtr value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptFlow.NativeFieldInfoPtr__Instance_k__BackingField, &value);

			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptFlow>(value);
		}
		set {
			
			// The object pointer is written through the runtime's static-field setter instead of
			// raw memory, because static fields do not live inside an object at a fixed offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptFlow.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Direct view of the field named as MainTask's backing storage, read and written without
    /// calling the native accessors.
    /// </summary>
    public unsafe DalraDor.Script.IScriptTask _MainTask_k__BackingField {
		get {
			// The runtime is asked for the field's byte offset on each access. That offset is
			// added to the object's address, and the pointer stored there is the referenced task.
			var value = *(IntPtr*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr__MainTask_k__BackingField)));

			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDor.Script.IScriptTask>(value);
		}
		// The pointer and offset are fetched into locals because the barrier stub needs both the
		// owning object and the exact field address.
		set {
			var __this_ptr = this.Pointer;
			var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr__MainTask_k__BackingField);
			// Reference stores go through the write-barrier stub so the garbage collector is told
			// about the new reference. A raw memory write would skip that notice.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_ptr, (IntPtr)((byte*)__this_ptr + __offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Bool fields are read and written in place at their offset. They hold no reference, so no
    /// write barrier is involved.
    /// </summary>
    public unsafe bool isStart {
		get {
			return *(bool*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_isStart)));
		}
		set {
			*(bool*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_isStart))) = value;
		}
	}
    /// <summary>
    /// Read and written in place at the runtime-reported offset, the same way as isStart.
    /// </summary>
    public unsafe bool isInit {
		get {
			return *(bool*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_isInit)));
		}
		set {
			*(bool*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_isInit))) = value;
		}
	}
    /// <summary>
    /// Same pattern as the MainTask backing field: the task pointer is read at the field's offset
    /// and wrapped from the pool, or null when the pointer is zero.
    /// </summary>
    public unsafe DalraDor.Script.IScriptTask ApplicationQuitTask {
		get {
			var value = *(IntPtr*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_ApplicationQuitTask)));

			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDor.Script.IScriptTask>(value);
		}
		// The new task pointer is stored through the write-barrier stub, and a null value stores a
		// zero pointer.
		set {
			var __this_ptr = this.Pointer;
			var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_ApplicationQuitTask);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_ptr, (IntPtr)((byte*)__this_ptr + __offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// A bool field accessed in place at its offset, with no barrier needed.
    /// </summary>
    public unsafe bool isBootQuitDialog {
		get {
			return *(bool*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_isBootQuitDialog)));
		}
		set {
			*(bool*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_isBootQuitDialog))) = value;
		}
	}
    /// <summary>
    /// Reference to a native DalraDor.DalraDor object held in this component, accessed directly in
    /// memory.
    /// </summary>
    public unsafe DalraDor.DalraDor dalraDor {
		get {
			var value = *(IntPtr*)((IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_dalraDor)));

			// A zero pointer gives null. Otherwise the pool supplies the DalraDor.DalraDor
			// wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDor.DalraDor>(value);
		}
		set {
			var __this_ptr = this.Pointer;
			var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScriptFlow.NativeFieldInfoPtr_dalraDor);
			// The store goes through the write-barrier stub, like the other reference fields, so
			// the collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_ptr, (IntPtr)((byte*)__this_ptr + __offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
