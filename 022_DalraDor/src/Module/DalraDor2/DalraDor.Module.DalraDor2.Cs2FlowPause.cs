/*
 * Wraps a native IL2CPP object for a pause flow step that has one field of its own, localFlow,
 * which it reads and writes directly at the runtime-reported offset. The static constructor must
 * run first to resolve the class and field handles.
 */
using System;
using DalraDor.Module.DalraDor2;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2
{
	public class Cs2FlowPause : Cs2FlowBase
	{
		/// <summary>
		/// Wait is the only named stage, so any other value read from native memory has no name
		/// here.
		/// </summary>
		public enum LocalFlow : int
		{
			Wait = 0,
		}

		// Native handles
		private static readonly IntPtr NativeFieldInfoPtr_localFlow;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

		// Fields
		public unsafe LocalFlow localFlow
		{
			get
			{
				// The address is worked out inline from the object pointer plus the field offset,
				// and it must be computed again on each access.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow);
				return *(LocalFlow*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow);
				*(LocalFlow*)address = value;
			}
		}

		// Methods
		public Cs2FlowPause(IntPtr pointer) : base(pointer)
		{
		}

		static Cs2FlowPause()
		{
			// The class must be resolved and initialized before the field and method lookups that
			// depend on its pointer.
			Il2CppClassPointerStore<Cs2FlowPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowPause");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowPause>.NativeClassPtr);
			NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowPause>.NativeClassPtr, "localFlow");
			NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowPause>.NativeClassPtr, 100671272);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowPause>.NativeClassPtr, 100671273);
		}
	}
}
