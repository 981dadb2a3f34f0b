/*
 * Wraps a native Unity component class so managed code can call its methods and read or write its
 * exitCode field. A static constructor looks up the class, its field and its method handles once.
 * Every instance member then reuses these handles, either invoking a native method through the
 * runtime with this object's pointer, or adding the field's offset to that pointer. Native
 * exceptions come back through an out value and are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DalraDor.AddOn;

public class AddOnGameObject : MonoBehaviour
{
	public unsafe void Start()
	{
		// The returned pointer is discarded, so the call is kept only for the check it makes on
		// this wrapper before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start takes no arguments, so the argument array is null. A native exception is stored in
		// exc instead of unwinding through managed frames, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(AddOnGameObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AddOnGameObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int GetExitCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(AddOnGameObject.NativeMethodInfoPtr_GetExitCode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a boxed int. Unboxing gives a pointer to its payload, which
		// is read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe void Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1 * sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's own body. Exit resolves its handle the same
		// way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddOnGameObject.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddOnGameObject.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor to bind
	/// this wrapper. It then runs the native parameterless constructor on that object.
	/// </summary>
	public unsafe AddOnGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AddOnGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AddOnGameObject(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int exitCode
	{
		get
		{
			// This is a value-type field. Its address is the object pointer plus the offset the
			// runtime reports, so it is read and written in place with no write barrier.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddOnGameObject.NativeFieldInfoPtr_exitCode);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddOnGameObject.NativeFieldInfoPtr_exitCode)) = value;
		}
	}

	static AddOnGameObject()
	{
		// This must run before any instance member, because all of them read the handles set here.
		// Class initialization comes before the field and method lookups so the native class is
		// ready for them.
		Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "AddOnGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr);
		AddOnGameObject.NativeFieldInfoPtr_exitCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, "exitCode");
		AddOnGameObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, 100672789);
		AddOnGameObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, 100672790);
		AddOnGameObject.NativeMethodInfoPtr_GetExitCode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, 100672791);
		AddOnGameObject.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, 100672792);
		AddOnGameObject.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, 100672793);
		AddOnGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnGameObject>.NativeClassPtr, 100672794);
	}

	private static readonly IntPtr NativeFieldInfoPtr_exitCode;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExitCode_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
