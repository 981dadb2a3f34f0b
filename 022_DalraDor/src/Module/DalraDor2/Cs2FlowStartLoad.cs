/*
 * Wraps the native Cs2FlowStartLoad object from Assembly-CSharp.dll so managed code can read and
 * change its load-step state. The static constructor must finish before anything else works,
 * because it finds the native class, initializes it and resolves the field and method handles that
 * every member uses. Instance properties add a field's runtime offset to this object's native
 * address and read or write that memory directly. Exit calls into the native method instead, and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public class Cs2FlowStartLoad : Cs2FlowBase
{
	/// <summary>
	/// Stages of the load step as kept in the native localFlow field; the property below
	/// reinterprets that raw memory as this enum, so its values and underlying int size have to
	/// line up with the native field.
	/// </summary>
	public enum LocalFlow
	{
		Load,
		StartFadeIn,
		FadeIn,
		Exit
	}

	private static readonly IntPtr NativeFieldInfoPtr_localFlow;

	private static readonly IntPtr NativeFieldInfoPtr_passTime;

	private static readonly IntPtr NativeFieldInfoPtr_topMask;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_dataNo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

	public Cs2FlowStartLoad.LocalFlow localFlow
	{
		get
		{
			unsafe
			{
				// The offset comes from the runtime's field info, so the address is this object's
				// native base plus wherever the native layout places localFlow.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow);
				return *(Cs2FlowStartLoad.LocalFlow*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow);
				*(Cs2FlowStartLoad.LocalFlow*)intPtr = value;
			}
		}
	}

	public double passTime
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
				// The field is read as 8 bytes of double straight from native memory; there is no
				// managed copy to keep in sync.
				return *(double*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
				*(double*)intPtr = value;
			}
		}
	}

	public unsafe CsColorPlane topMask
	{
		get
		{
			// A reference field: the slot holds a pointer to another native object, and a zero
			// pointer is surfaced as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CsColorPlane result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which hands back a managed
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<CsColorPlane>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper rather than a raw pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static double fadeTime
	{
		get
		{
			unsafe
			{
				// fadeTime is a static native field with no setter here; the runtime copies its
				// value into this local, which starts at 0.0.
				double result = 0.0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &result);
				return result;
			}
		}
	}

	public int dataNo
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataNo);
				return *(int*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataNo);
				*(int*)intPtr = value;
			}
		}
	}

	static Cs2FlowStartLoad()
	{
		Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowStartLoad");
		// Runs the native class initializer before any field is touched, so a first read of
		// fadeTime sees its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr);
		NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, "localFlow");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, "topMask");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_dataNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, "dataNo");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, 100671298u);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, 100671299u);
		NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowStartLoad>.NativeClassPtr, 100671300u);
	}

	public unsafe void Exit()
	{
		// The result is thrown away; the call is made for its check that this wrapper still has a
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes no argument array and invokes the method handle directly, with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native object is created or constructed here.
	/// </summary>
	public Cs2FlowStartLoad(IntPtr pointer)
		: base(pointer)
	{
	}
}
