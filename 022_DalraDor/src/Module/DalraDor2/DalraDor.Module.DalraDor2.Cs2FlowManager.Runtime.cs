/*
 * Binds the managed Cs2FlowManager wrapper to its native IL2CPP class. The static constructor
 * resolves the class pointer, four field handles and the method handles once. Three private
 * helpers then use those handles on the wrapped object: one calls native methods, and the other
 * two read or write reference fields. The field offset is fetched again on every read or write
 * rather than cached.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Module.DalraDor2;

public unsafe partial class Cs2FlowManager
{
	/// <summary>
	/// Native field handles filled in by the static constructor. ReadField and WriteField turn each
	/// one into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cs2Task;
	private static readonly nint NativeFieldInfoPtr_flowStack;
	private static readonly nint NativeFieldInfoPtr_currentFlow;
	private static readonly nint NativeFieldInfoPtr_noPeakSleep;
	/// <summary>
	/// Native method handles, each looked up by token in the static constructor and passed to
	/// Invoke as the method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TaskCs2Scene_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeTask_Public_Void_TaskCs2Scene_0;
	private static readonly nint NativeMethodInfoPtr_PushFlow_Public_Cs2FlowBase_Flow_0;
	private static readonly nint NativeMethodInfoPtr_PopFlow_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PopAllChildFlow_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeTopFlow_Public_Void_Flow_0;
	private static readonly nint NativeMethodInfoPtr_MakeFlow_Private_Cs2FlowBase_Flow_0;
	private static readonly nint NativeMethodInfoPtr_Exec_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetFlowStackCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCurrentFlow_Public_Flow_0;
	private static readonly nint NativeMethodInfoPtr_Message_Public_Void_FlowMessage_0;
	private static readonly nint NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0;
	
	static Cs2FlowManager()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// made against it. The class is then initialised natively before any handle is resolved.
		Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr);
		NativeFieldInfoPtr_cs2Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, "cs2Task");
		NativeFieldInfoPtr_flowStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, "flowStack");
		NativeFieldInfoPtr_currentFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, "currentFlow");
		NativeFieldInfoPtr_noPeakSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, "noPeakSleep");
		// Resolving by token picks one exact method, so overloads never need to be matched by name
		// or parameter types.
		NativeMethodInfoPtr__ctor_Public_Void_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr_ChangeTask_Public_Void_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr_PushFlow_Public_Cs2FlowBase_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr_PopFlow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr_PopAllChildFlow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr_ChangeTopFlow_Public_Void_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr_MakeFlow_Private_Cs2FlowBase_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr_Exec_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr_GetFlowStackCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671256);
		NativeMethodInfoPtr_GetCurrentFlow_Public_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671257);
		NativeMethodInfoPtr_Message_Public_Void_FlowMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671258);
		NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowManager>.NativeClassPtr, 100671259);
	}
	
	/// <summary>
	/// Adopts an existing native object. No native constructor runs here; the pointer is handed to
	/// the base class as is.
	/// </summary>
	public Cs2FlowManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls a native method on this object with the given argument array, or null when there are
	/// none, and returns the raw result pointer. If the out parameter reports a native exception,
	/// it is raised as a managed exception before the result is returned. Value-type results come
	/// back boxed, which is why callers unbox them.
	/// </summary>
	private nint Invoke(nint methodInfo, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads a reference field straight from memory by adding the field offset to the object's
	/// address and loading the pointer stored there. A zero pointer becomes null. Any other value
	/// is handed to Il2CppObjectPool, which returns a wrapper of type T for that native object.
	/// </summary>
	private T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		nint value = *(nint*)address;
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference field through the write-barrier stub so the native garbage collector sees
	/// the new reference, which a plain memory write would not do. A null value is written as a
	/// zero pointer.
	/// </summary>
	private void WriteField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
