/*
 * Wraps a native DalraDor.CsLayer so managed code can call it. The static constructor resolves the
 * native class, the backing field and each method once. Every member then passes this object's
 * native pointer and those handles to il2cpp_runtime_invoke. Arguments go through a one-slot
 * stackalloc array, native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, and returned object pointers are mapped back to
 * managed wrappers via Il2CppObjectPool. The LayerGameObject property goes through the native
 * accessors, while _LayerGameObject_k__BackingField reads and writes the same slot in native
 * memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor;

/// <summary>
/// Managed proxy for the native DalraDor.CsLayer. Virtual members are resolved against the runtime
/// type of the native object, so overrides in native subclasses still run.
/// </summary>
public class CsLayer : CsLayerBase
{
	/// <summary>
	/// Handle for the native auto-property backing slot; its offset is fetched again on every
	/// access of _LayerGameObject_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LayerGameObject_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor and are readonly afterwards; every
	/// instance member below reads one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LayerGameObject_Public_get_LayerGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LayerGameObject_Private_set_Void_LayerGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRootLayer_Public_Void_CsLayerSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

	public unsafe LayerGameObject LayerGameObject
	{
		get
		{
			IntPtr exception;
			// Calls the native getter with no arguments; a zero result means the property holds no
			// object and maps to null, anything else is resolved to its pooled managed wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerGameObject_Public_get_LayerGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LayerGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr exception;
			// The single argument lives on the stack only for the duration of this call and is
			// handed over as its native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerGameObject_Private_set_Void_LayerGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new creates the bare native object,
	/// the pointer constructor binds this proxy to it, and only then is the native parameterless
	/// constructor run on it.
	/// </summary>
	public unsafe CsLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsLayer>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Dispose()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Reset()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Initialize()
	{
		IntPtr exception;
		// Unlike Dispose, Reset, OnChangeParent and UpdateStatus, this call uses the stored handle
		// as is, with no per-object virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnChangeParent(CsLayerBase parentLayer)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		// The parent is passed as its native pointer in the one-slot argument array, and the
		// override that actually runs is chosen by this object's runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetRootLayer(CsLayerSet layerSet)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(layerSet);
		// Non-virtual like Initialize; the layer set is passed as its native pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootLayer_Public_Void_CsLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void UpdateStatus()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CsLayer()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<CsLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsLayer");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsLayer>.NativeClassPtr);
		NativeFieldInfoPtr__LayerGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, "<LayerGameObject>k__BackingField");
		// Each method handle is fetched by the numeric token paired with it and kept in the
		// matching readonly field for the life of the process.
		NativeMethodInfoPtr_get_LayerGameObject_Public_get_LayerGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_set_LayerGameObject_Private_set_Void_LayerGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_SetRootLayer_Public_Void_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayer>.NativeClassPtr, 100664368);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public CsLayer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LayerGameObject _LayerGameObject_k__BackingField
	{
		get
		{
			// The slot address is the object's native base address plus the field offset, e.g. a
			// base of 0x1000 with an offset of 0x10 gives 0x1010; the slot holds a pointer, and
			// zero means no object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerGameObject_k__BackingField));
			if (*(nint*)(void*)fieldPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LayerGameObject>(*(IntPtr*)(void*)fieldPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub with the owning object, the slot
			// address and the new pointer, so the native garbage collector is told about the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
