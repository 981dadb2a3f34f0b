/*
 * Wraps a native IL2CPP object of class DalraDor.CsFesPlane so managed code can read and write its
 * PlaneFesVramMaskGameObject, create instances and call its Initialize and DestroyObject
 * overrides. The static constructor resolves the native class, one field and the method handles
 * before any member runs. Each member then passes this object's native pointer and one of those
 * handles to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * _PlaneFesVramMaskGameObject_k__BackingField property bypasses the getter and setter methods and
 * touches the field directly at its native offset. Returned native pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class CsFesPlane : CsPlane
{
	/// <summary>
	/// Class init runs the native static initialization before any handle is taken. Methods are
	/// then found by metadata token and the field by its name.
	/// </summary>
	static CsFesPlane()
	{
		Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsFesPlane");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr);
		CsFesPlane.NativeFieldInfoPtr__PlaneFesVramMaskGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, "<PlaneFesVramMaskGameObject>k__BackingField");
		CsFesPlane.NativeMethodInfoPtr_get_PlaneFesVramMaskGameObject_Public_get_PlaneFesVramMaskGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, 100665281);
		CsFesPlane.NativeMethodInfoPtr_set_PlaneFesVramMaskGameObject_Private_set_Void_PlaneFesVramMaskGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, 100665282);
		CsFesPlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, 100665283);
		CsFesPlane.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, 100665284);
		CsFesPlane.NativeMethodInfoPtr_DestroyObject_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, 100665285);
		CsFesPlane.NativeMethodInfoPtr_SetVramPosition_Public_Virtual_Void_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr, 100665286);
	}

	public unsafe PlaneFesVramMaskGameObject PlaneFesVramMaskGameObject
	{
		get
		{
			// This first call only checks that the wrapper points at a native object, throwing on
			// a zero pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CsFesPlane.NativeMethodInfoPtr_get_PlaneFesVramMaskGameObject_Public_get_PlaneFesVramMaskGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero result maps to null. Otherwise the pool supplies a managed wrapper for that
			// native pointer.
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlaneFesVramMaskGameObject>(ptr);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the value's native pointer. A null value passes
			// zero, since the non-NotNull conversion is used here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CsFesPlane.NativeMethodInfoPtr_set_PlaneFesVramMaskGameObject_Private_set_Void_PlaneFesVramMaskGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe CsFesPlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsFesPlane>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CsFesPlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's runtime class, so a native subclass's Initialize
		// runs instead of CsFesPlane's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsFesPlane.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void DestroyObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Initialize, so the most derived native DestroyObject
		// is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsFesPlane.NativeMethodInfoPtr_DestroyObject_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CsFesPlane(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlaneFesVramMaskGameObject _PlaneFesVramMaskGameObject_k__BackingField
	{
		get
		{
			// Adding the field's offset to the object's address gives the slot that holds the
			// referenced object's pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsFesPlane.NativeFieldInfoPtr__PlaneFesVramMaskGameObject_k__BackingField));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlaneFesVramMaskGameObject>(value);
		}
		[CompilerGenerated]
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub, so the garbage collector is told
			// about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsFesPlane.NativeFieldInfoPtr__PlaneFesVramMaskGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and stay read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlaneFesVramMaskGameObject_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaneFesVramMaskGameObject_Public_get_PlaneFesVramMaskGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlaneFesVramMaskGameObject_Private_set_Void_PlaneFesVramMaskGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVramPosition_Public_Virtual_Void_Vector2Int_Vector2Int_0;
}
