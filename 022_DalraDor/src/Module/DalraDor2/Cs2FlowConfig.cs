/*
 * Wraps a native IL2CPP object of the configuration flow so managed code can read and write its
 * fields and call its methods. The static constructor finds the native class, runs its static
 * initializer, and resolves each field by name and each method by metadata token, and every
 * property and method later uses those handles. Each instance property finds its field by adding
 * the offset the runtime reports to the object's native address. Each method wrapper passes the
 * object pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * nested LocalFlow enum supplies the step values held in localFlow.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.Module.DalraDor2;

public class Cs2FlowConfig : Cs2FlowBase
{
		/// <summary>
		/// Field handles are set once in the static constructor. Properties ask the runtime for the
		/// field offset through the handle on every access; the offset is not cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_localFlow;

		private static readonly IntPtr NativeFieldInfoPtr_childScriptTask;

		private static readonly IntPtr NativeFieldInfoPtr_showMessageWindow;

		private static readonly IntPtr NativeFieldInfoPtr_passTime;

		private static readonly IntPtr NativeFieldInfoPtr_topMask;

		private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

		private static readonly IntPtr NativeFieldInfoPtr_initValiable;

		private static readonly IntPtr NativeFieldInfoPtr_langID;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, and each
		/// wrapper method passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BootConfig_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearVram_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildLog_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

		public unsafe LocalFlow localFlow
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Reads the enum straight from native memory at object address plus offset, so
				// LocalFlow must match the native field's size and numeric values.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
				return Unsafe.Read<LocalFlow>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow)));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				Unsafe.Write((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow)), value);
			}
		}

		public unsafe global::DalraDor.Script.ScriptTask childScriptTask
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				System.IntPtr objectPointer = Unsafe.Read<System.IntPtr>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask)));
				// A zero pointer comes back as null. Any other pointer is turned into a managed
				// ScriptTask wrapper by Il2CppObjectPool.
				return (objectPointer == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(objectPointer);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the write-barrier stub rather than Unsafe.Write, so
				// the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool showMessageWindow
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Value-type fields such as this bool, passTime and langID live inline in the
				// object. They are read and written directly, with no wrapper objects involved.
				return Unsafe.Read<bool>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow)));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				Unsafe.Write((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow)), value);
			}
		}

		public unsafe double passTime
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return Unsafe.Read<double>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				Unsafe.Write((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)), value);
			}
		}

		public unsafe global::DalraDor.CsColorPlane topMask
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				System.IntPtr objectPointer = Unsafe.Read<System.IntPtr>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask)));
				// Same pattern as childScriptTask: zero maps to null, anything else is wrapped as
				// a CsColorPlane.
				return (objectPointer == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.CsColorPlane>(objectPointer);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe double fadeTime
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				double value;
				// A static field has no instance offset, so the runtime copies its value into the
				// local. There is no setter, so managed code can only read it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &value);
				return value;
			}
		}

		public unsafe Il2CppStructArray<int> initValiable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				System.IntPtr objectPointer = Unsafe.Read<System.IntPtr>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initValiable)));
				// Returns null when the native array field is empty. Otherwise it returns an
				// Il2CppStructArray wrapper over the native int array, whose indexer reads and
				// writes the native elements.
				return (objectPointer == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initValiable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int langID
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return Unsafe.Read<int>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_langID)));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				Unsafe.Write((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_langID)), value);
			}
		}

		static Cs2FlowConfig()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowConfig");
			// Running the native class initializer first ensures static fields such as fadeTime
			// hold their values before the property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr);
			// Lookups are by field name, so each string must match the native field name exactly.
			NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "localFlow");
			NativeFieldInfoPtr_childScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "childScriptTask");
			NativeFieldInfoPtr_showMessageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "showMessageWindow");
			NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "passTime");
			NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "topMask");
			NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "fadeTime");
			NativeFieldInfoPtr_initValiable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "initValiable");
			NativeFieldInfoPtr_langID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, "langID");
			// Methods are found by metadata token, not by name, so these numbers are tied to the
			// native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671155);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671156);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671157);
			NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671158);
			NativeMethodInfoPtr_BootConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671159);
			NativeMethodInfoPtr_ClearVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671160);
			NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671161);
			NativeMethodInfoPtr_RebuildLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671162);
			NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671163);
			NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowConfig>.NativeClassPtr, 100671164);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no new native object is created here.
		/// </summary>
		public Cs2FlowConfig(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public override unsafe void Dispose()
		{
			// The result is discarded. The call serves as a guard that throws before any native
			// call is made if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looking up the virtual method on the object's actual native class runs any native
			// override instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero exception pointer from the invoke is rethrown as a managed exception; zero
			// means the call completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Non-virtual native methods are invoked directly with their handle. The argument
			// array is null because they take no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void BootConfig()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same direct-invoke pattern as Initialize; any native exception surfaces here as a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearVram()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct invoke with no arguments and no return value, like the other private-method
			// wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct invoke; the native result is void, so the invoke's return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RebuildLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct invoke with no arguments; exceptions are handled the same way as in
			// Initialize.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateConfig()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct invoke with no arguments; any native failure is raised after the call
			// returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void OnChangeLanguage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatched virtually like Dispose, so a native override on the object's real class
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

    /// <summary>
    /// Members take the values 0 through 9 in declaration order, and a zeroed localFlow field reads
    /// as Initialize. Reordering or inserting members changes these numbers and breaks the match
    /// with values that native code writes into localFlow.
    /// </summary>
    public enum LocalFlow
    {
        Initialize,
        StartFadeOut,
        FadeOut,
        BootConfig,
        Wait,
        ClearVram,
        StartFadeIn,
        FadeIn,
        Exit,
        Sleep
    }
	}
