/*
 * Wraps a native particle class so that managed code can use its two array fields and call its
 * constructor, finalizer, Init and Stop. The static constructor resolves the class in
 * Assembly-CSharp.dll, then resolves the field handles by name and the method handles by token.
 * Init and Stop pass their struct argument as a pointer to its unboxed data. They also dispatch
 * through the native object's virtual method lookup, so a more derived native implementation runs
 * if one exists. PARAM_T, the element type of m_pParam, resolves its own class pointer from the
 * one set here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public partial class rising3 : Cs2ParticleBaseEx
{
	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0;

	public unsafe Il2CppReferenceArray<PARAM_T>? m_pParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is itself a reference field. A zero pointer maps to null; otherwise the
			// pool returns an array wrapper whose elements are PARAM_T wrappers.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector2>? tbl_uv
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			// tbl_uv comes back as a struct array wrapper, so its Vector2 elements are values held
			// in the native array, not separate objects.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the native reference through the write barrier.
			// Assigning null stores a null reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static rising3()
	{
		// Looks the class up by assembly, namespace and class name. The nested PARAM_T lookup
		// reads this pointer, so it has to be set before PARAM_T's handles can be resolved.
		Il2CppClassPointerStore<rising3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "rising3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rising3>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rising3>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rising3>.NativeClassPtr, "tbl_uv");
		// Each method handle is resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising3>.NativeClassPtr, 100667935u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising3>.NativeClassPtr, 100667936u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising3>.NativeClassPtr, 100667937u);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising3>.NativeClassPtr, 100667938u);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising3>.NativeClassPtr, 100667939u);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising3>.NativeClassPtr, 100667940u);
	}

	public unsafe rising3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rising3>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object that the pointer constructor has
		// just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the finalizer through the object's own virtual method lookup, so the
		// implementation for the object's actual native class is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Init(Cs2ParticleBase.INITPARAM? p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-element argument array on the stack. INITPARAM is boxed on the managed
		// side, so the pointer to its unboxed data is passed, which is what the native method
		// expects for a value-type argument.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr exc;
		// Dispatches virtually on the native object. A thrown exception is returned in exc rather
		// than unwinding, and the next line rethrows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM? p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public rising3(IntPtr pointer)
		: base(pointer)
	{
	}
}
