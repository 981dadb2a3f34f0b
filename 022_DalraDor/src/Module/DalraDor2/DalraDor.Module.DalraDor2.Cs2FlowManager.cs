/*
 * Exposes the native flow manager's state and operations to managed code. Four properties map onto
 * native reference fields through ReadField and WriteField. Each method forwards to its native
 * counterpart through Invoke, and numeric results are unboxed from the returned object. Flow lists
 * the kinds of flow the manager works with, and FlowMessage lists open, close, hide and show
 * messages.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

public unsafe partial class Cs2FlowManager : Il2CppSystem.Object
{
	public TaskCs2Scene cs2Task
	{
		get => ReadField<TaskCs2Scene>(NativeFieldInfoPtr_cs2Task);
		set => WriteField(NativeFieldInfoPtr_cs2Task, value);
	}

	/// <summary>
	/// The getter wraps the same native stack, so pushing or popping through the returned object
	/// changes the manager's own stack.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Stack<Cs2FlowBase> flowStack
	{
		get => ReadField<Il2CppSystem.Collections.Generic.Stack<Cs2FlowBase>>(NativeFieldInfoPtr_flowStack);
		set => WriteField(NativeFieldInfoPtr_flowStack, value);
	}

	public Cs2FlowBase currentFlow
	{
		get => ReadField<Cs2FlowBase>(NativeFieldInfoPtr_currentFlow);
		set => WriteField(NativeFieldInfoPtr_currentFlow, value);
	}

	/// <summary>
	/// Set of Flow values, read and replaced as one native reference. The getter returns null when
	/// the native field holds zero.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<Cs2FlowManager.Flow> noPeakSleep
	{
		get => ReadField<Il2CppSystem.Collections.Generic.HashSet<Cs2FlowManager.Flow>>(NativeFieldInfoPtr_noPeakSleep);
		set => WriteField(NativeFieldInfoPtr_noPeakSleep, value);
	}

	public enum Flow : int
	{
		Sleep = 0,
		Scene = 1,
		Movie = 2,
		FeScript = 3,
		FeScriptNoClear = 4,
		FeScriptSelect = 5,
		Fex = 6,
		FexSel = 7,
		Fexend = 8,
		Select = 9,
		FrameOff = 10,
		FrameOn = 11,
		Config = 12,
		Shortcut = 13,
		OpenSave = 14,
		OpenLoad = 15,
		OpenSaveNoThumbnail = 16,
		OpenLoadNoThumbnail = 17,
		OpenLog = 18,
		Load = 19,
		StartLoad = 20,
		LoadNoFade = 21,
		Pause = 22,
		Jump = 23,
		LogRet = 24,
		Back = 25,
		ExButton = 26,
		LabelJump = 27,
		LuaScript = 28
	}

	public enum FlowMessage : int
	{
		OpenConfig = 0,
		OpenSaveLoad = 1,
		OpenLog = 2,
		OpenExScript = 3,
		CloseConfig = 4,
		CloseSaveLoad = 5,
		CloseLog = 6,
		CloseExScript = 7,
		HideWindow = 8,
		ShowWindow = 9
	}

	/// <summary>
	/// Allocates a bare native object and adopts it through the pointer constructor. It then runs
	/// the native constructor with the task pointer as the single argument; a null task is passed
	/// as zero.
	/// </summary>
	public Cs2FlowManager(TaskCs2Scene task) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr))
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		Invoke(Cs2FlowManager.NativeMethodInfoPtr__ctor_Public_Void_TaskCs2Scene_0, (void**)&ptr);
	}

	public void Dispose()
	{
		Invoke(Cs2FlowManager.NativeMethodInfoPtr_Dispose_Public_Void_0, null);
	}

	public void ChangeTask(TaskCs2Scene task)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		Invoke(Cs2FlowManager.NativeMethodInfoPtr_ChangeTask_Public_Void_TaskCs2Scene_0, (void**)&ptr);
	}

	public void PopFlow()
	{
		Invoke(Cs2FlowManager.NativeMethodInfoPtr_PopFlow_Public_Void_0, null);
	}

	public void PopAllChildFlow()
	{
		Invoke(Cs2FlowManager.NativeMethodInfoPtr_PopAllChildFlow_Public_Void_0, null);
	}

	public void Clear()
	{
		Invoke(Cs2FlowManager.NativeMethodInfoPtr_Clear_Public_Void_0, null);
	}

	/// <summary>
	/// The native int comes back boxed. Unboxing yields a pointer to its four bytes, which are read
	/// directly.
	/// </summary>
	public int GetFlowStackCount()
	{
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(Invoke(Cs2FlowManager.NativeMethodInfoPtr_GetFlowStackCount_Public_Int32_0, null));
	}

	public Flow GetCurrentFlow()
	{
		// Reading the unboxed value as Flow works because Flow is declared with an int base type,
		// so the sizes match.
		return *(Flow*)(void*)IL2CPP.il2cpp_object_unbox(Invoke(Cs2FlowManager.NativeMethodInfoPtr_GetCurrentFlow_Public_Flow_0, null));
	}

	public void OnChangeLanguage()
	{
		Invoke(Cs2FlowManager.NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0, null);
	}
}
