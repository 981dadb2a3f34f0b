/*
 * Wraps a native IL2CPP layer object so that managed code can call its members. Each wrapper
 * method turns this object and any arguments into raw pointers, calls a native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer back to
 * a managed value. The static constructor must run first, because it builds the closed native
 * class for the chosen T and fills the static method handles that every call reads. Instances come
 * either from the parameterless constructor, which allocates and constructs a new native object,
 * or from the pointer constructor, which wraps an existing one.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class PyLayerBase<T> : PyCsObjectBase<T> where T : CsLayerBase, new()
{
	/// <summary>
	/// Native method handles, one per wrapped member. Because they are static, each closed
	/// PyLayerBase&lt;T&gt; holds its own set, filled once by the static constructor and only read
	/// afterward.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Status_Private_get_CommonVisualStatus_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_type_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_parent_Public_Void_PyLayer_0;

	private static readonly nint NativeMethodInfoPtr_on_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_off_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_pos_Public_ValueTuple_3_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_pos_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_pos_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_scale_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_scale_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_color_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_blend_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CommonVisualStatus Status
	{
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			// The same check repeats as the invoke's target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Private_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A null native result gives null. Otherwise the object pool supplies a managed
			// CommonVisualStatus for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonVisualStatus>(ptr);
		}
	}

	public unsafe override void ReleaseObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the direct calls, this looks up the method on this object's runtime class, so a
		// native override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override string type()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_type_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe void parent(PyLayer parentLayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_parent_Public_Void_PyLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void on()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_on_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void off()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_off_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.ValueTuple<float, float, float> pos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pos_Public_ValueTuple_3_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer becomes the backing native object of the managed ValueTuple<float,
		// float, float> that this method returns.
		return new Il2CppSystem.ValueTuple<float, float, float>(intPtr);
	}

	static PyLayerBase()
	{
		// Closes the open native generic PyLayerBase`1 from Assembly-CSharp.dll over T's native
		// class, then stores the resulting class pointer. T's own class pointer must already be
		// registered, or the type argument cannot be built.
		Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyLayerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native static initialization for the closed class before any of its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr);
		// Each handle is resolved by token against the closed class, so these lookups must come
		// after the class pointer is stored above.
		NativeMethodInfoPtr_get_Status_Private_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_parent_Public_Void_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_on_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr_pos_Public_ValueTuple_3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr_pos_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_pos_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667428);
		NativeMethodInfoPtr_scale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667429);
		NativeMethodInfoPtr_scale_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667430);
		NativeMethodInfoPtr_color_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr_blend_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr, 100667433);
	}

	public unsafe PyLayerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyLayerBase<T>>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object. The native constructor is invoked
		// separately here, after the base wrapper has taken the pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this for
	/// pointers that native code has already constructed.
	/// </summary>
	public PyLayerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
