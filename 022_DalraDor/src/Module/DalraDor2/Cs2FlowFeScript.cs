/*
 * Wraps a native IL2CPP object of the game class Cs2FlowFeScript so managed code can read and
 * write its fields and call its methods through Il2CppInterop. The static constructor resolves the
 * class pointer once, then the field and method handles every member relies on; C# runs it before
 * any member is used. Each property finds its field at the object's base address plus the field's
 * offset. Value fields are read and written in place, while reference fields come back through the
 * object pool and are stored through a write barrier. Methods forward to il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
	/// <summary>
	/// Instances do not create native objects; each one wraps a pointer to an object that already
	/// exists on the IL2CPP heap.
	/// </summary>
	public class Cs2FlowFeScript : Cs2FlowBase
	{
		/// <summary>
		/// The pointer is handed to the base class unchanged, and every later access goes through
		/// it.
		/// </summary>
		public Cs2FlowFeScript(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// LocalFlow has no explicit base type, so it is an int and this reads or writes four bytes
		/// in place; a stored 2, for example, reads back as ClearVram.
		/// </summary>
		public unsafe Cs2FlowFeScript.LocalFlow localFlow
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, and is
				// cast to int because it is added to an IntPtr.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_localFlow);
				return *(Cs2FlowFeScript.LocalFlow*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_localFlow);
				*(Cs2FlowFeScript.LocalFlow*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds an object pointer, not the object, so reads wrap that
		/// pointer in a managed ScriptTask.
		/// </summary>
		public unsafe global::DalraDor.Script.ScriptTask childScriptTask
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_childScriptTask);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				global::DalraDor.Script.ScriptTask result;
				// A zero slot means the native field holds no object, and it is returned as C#
				// null instead of being wrapped.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the garbage collector sees the
				// new reference; the non-NotNull conversion of value lets a null assignment write
				// zero and clear the field.
				IL2CPP.FieldWriteWbarrierStub(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_childScriptTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as childScriptTask, but the slot holds a native int array that
		/// comes back as an Il2CppStructArray.
		/// </summary>
		public unsafe Il2CppStructArray<int> initParam
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_initParam);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<int> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_initParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields are read and written as a single byte at the field's address.
		/// </summary>
		public unsafe bool clearSceneGraphic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_clearSceneGraphic);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_clearSceneGraphic);
				*(bool*)((void*)intPtr) = value;
			}
		}

		public unsafe bool modeSelect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_modeSelect);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_modeSelect);
				*(bool*)((void*)intPtr) = value;
			}
		}

		public unsafe bool statusAuto
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_statusAuto);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_statusAuto);
				*(bool*)((void*)intPtr) = value;
			}
		}

		public unsafe bool statusSkip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_statusSkip);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFeScript.NativeFieldInfoPtr_statusSkip);
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Virtual: the override is looked up on the object's real native class, so a subclass
		/// implementation runs instead of this class's own.
		/// </summary>
		public override unsafe void Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFeScript.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), self, null, out IntPtr exc);
			// A non-zero exception pointer from the invoke is turned into a thrown managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private native method, invoked directly through its stored handle with no virtual lookup
		/// and no arguments.
		/// </summary>
		public unsafe void Initialize()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(Cs2FlowFeScript.NativeMethodInfoPtr_Initialize_Private_Void_0, self, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, argument-free invoke as Initialize, using the ClearVram handle.
		/// </summary>
		public unsafe void ClearVram()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(Cs2FlowFeScript.NativeMethodInfoPtr_ClearVram_Private_Void_0, self, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, argument-free invoke as Initialize, using the Exit handle.
		/// </summary>
		public unsafe void Exit()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(Cs2FlowFeScript.NativeMethodInfoPtr_Exit_Private_Void_0, self, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native call takes one argument, so a one-slot pointer array is built on the stack.
		/// </summary>
		public unsafe void SetInitParam(Il2CppStructArray<int> param)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Cs2FlowFeScript.NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0, self, (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch as in Dispose, with no arguments.
		/// </summary>
		public override unsafe void Sleep()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFeScript.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), self, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch as in Dispose, with no arguments.
		/// </summary>
		public override unsafe void Resume()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFeScript.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), self, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch as in Dispose, with no arguments.
		/// </summary>
		public override unsafe void OnChangeLanguage()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFeScript.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), self, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order here matters: every field and method lookup below reads the class pointer, so
		/// it must be stored first.
		/// </summary>
		static Cs2FlowFeScript()
		{
			// The class is found by assembly file, namespace and class name; the runtime class is
			// initialized before any of its members are resolved.
			Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowFeScript");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties above depend on
			// these names matching the loaded class.
			Cs2FlowFeScript.NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "localFlow");
			Cs2FlowFeScript.NativeFieldInfoPtr_childScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "childScriptTask");
			Cs2FlowFeScript.NativeFieldInfoPtr_initParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "initParam");
			Cs2FlowFeScript.NativeFieldInfoPtr_clearSceneGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "clearSceneGraphic");
			Cs2FlowFeScript.NativeFieldInfoPtr_modeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "modeSelect");
			Cs2FlowFeScript.NativeFieldInfoPtr_statusAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "statusAuto");
			Cs2FlowFeScript.NativeFieldInfoPtr_statusSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, "statusSkip");
			// Method handles are looked up by fixed numbers that must match the loaded game
			// assembly, or the wrong method would be invoked.
			Cs2FlowFeScript.NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671176);
			Cs2FlowFeScript.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671177);
			Cs2FlowFeScript.NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671178);
			Cs2FlowFeScript.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671179);
			Cs2FlowFeScript.NativeMethodInfoPtr_ClearVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671180);
			Cs2FlowFeScript.NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671181);
			Cs2FlowFeScript.NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671182);
			Cs2FlowFeScript.NativeMethodInfoPtr_CheckSound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671183);
			Cs2FlowFeScript.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671184);
			Cs2FlowFeScript.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671185);
			Cs2FlowFeScript.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFeScript>.NativeClassPtr, 100671186);
		}

		/// <summary>
		/// Set only by the static constructor and read by the localFlow property to find its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_localFlow;

		private static readonly IntPtr NativeFieldInfoPtr_childScriptTask;

		private static readonly IntPtr NativeFieldInfoPtr_initParam;

		private static readonly IntPtr NativeFieldInfoPtr_clearSceneGraphic;

		private static readonly IntPtr NativeFieldInfoPtr_modeSelect;

		private static readonly IntPtr NativeFieldInfoPtr_statusAuto;

		private static readonly IntPtr NativeFieldInfoPtr_statusSkip;

		/// <summary>
		/// The method handles are likewise written once in the static constructor; the wrappers
		/// above pass them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearVram_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSound_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

		/// <summary>
		/// Members take the default values 0 through 4 in declaration order, and the native field
		/// stores that number, so reordering or inserting members would change what a stored value
		/// means: 3 is Exit, 4 is Quit.
		/// </summary>
		public enum LocalFlow
		{
			Initialize,
			Wait,
			ClearVram,
			Exit,
			Quit
		}
	}
}
