/*
 * Exposes the IL2CPP runtime class DalraDor.Motion.CsMotionLoop from Assembly-CSharp.dll as a
 * managed CsMotion subclass. Its constructors and methods forward each call into the native
 * runtime. The static constructor resolves the class pointer and each method-info pointer once.
 * Every instance member then passes those pointers, with the native object pointer of this, to
 * il2cpp_runtime_invoke. Virtual members look up the override on the actual native object through
 * il2cpp_object_get_virtual_method, so a native subclass's implementation runs. A native exception
 * comes back through the out parameter and is rethrown as a managed exception.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class CsMotionLoop : CsMotion
{
	/// <summary>
	/// Method-info handles resolved once in the static constructor, each holding the runtime's
	/// handle for one native method named by its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	static CsMotionLoop()
	{
		// The class pointer must be stored before the lookups below, because each
		// GetIl2CppMethodByToken call and the il2cpp_object_new in the constructors read it.
		// class_init runs the native static initializer before first use.
		Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionLoop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so each constant is tied to the
		// exact assembly being loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668602u);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668603u);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668604u);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668605u);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668606u);
		NativeMethodInfoPtr_End_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668607u);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668608u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr, 100668609u);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation alone runs no native constructor
	/// body.
	/// </summary>
	public unsafe CsMotionLoop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments go in an array of native pointers in declaration order. Il2CppObjectBaseToPtr is
	/// used rather than the NotNull variant, so a null status or param reaches the native
	/// constructor as a zero pointer.
	/// </summary>
	public unsafe CsMotionLoop(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionLoop>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(status),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Start()
	{
		// Called only for its null check on the native pointer of this. The result is discarded
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatches virtually, so the runtime picks the override for the object's real native
		// class. A null param means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A value-type argument is passed by address, so &amp;delta points at the stack copy of the
	/// float. That copy stays valid for the synchronous invoke.
	/// </summary>
	protected unsafe virtual void Lerp(float delta)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { &delta };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Lerp_Protected_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Boolean. Unboxing yields a pointer to its payload, which
		// is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the managed Dispose but still dispatches through the native vtable, so the native
	/// object's own Dispose implementation runs.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor. The public
	/// constructors chain here after allocating.
	/// </summary>
	public CsMotionLoop(IntPtr pointer)
		: base(pointer)
	{
	}
}
