/*
 * Exposes a native IL2CPP runtime class to managed code as a wrapper around an object pointer. The
 * static constructor resolves the class, its six fields and its methods once, and the members
 * below reuse those cached handles. Method wrappers pack arguments into a pointer array, call into
 * the runtime and rethrow any native exception as a managed one. Field properties read and write
 * the object's memory directly at the offsets the runtime reports. A wrapper needs a live native
 * object, supplied through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectRWipe : FeScriptObject
{

	/// <summary>
	/// Field handles are set once in the static constructor. The properties below turn them into
	/// byte offsets into the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_captureTexture;

	private static readonly nint NativeFieldInfoPtr_capturePlane;

	private static readonly nint NativeFieldInfoPtr_fadeFrame;

	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_passTime;

	private static readonly nint NativeFieldInfoPtr_execMotion;

	/// <summary>
	/// Method handles are looked up by metadata token. The virtual ones are resolved again on each
	/// call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFrame_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadMask_Private_Texture2D_String_0;

	private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	static FeScriptObjectRWipe()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectRWipe");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, "captureTexture");
		NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, "capturePlane");
		NativeFieldInfoPtr_fadeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, "fadeFrame");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_execMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, "execMotion");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one exact overload.
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670079);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr_Start_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670081);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670082);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr_SetFrame_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670084);
		NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670086);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670087);
		NativeMethodInfoPtr_LoadMask_Private_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670088);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670089);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRWipe>.NativeClassPtr, 100670090);
	}

	public unsafe void Finalize()
	{
		// Checks that the wrapper holds a native object before any call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, as a virtual call would. The argument pointer is null because the method takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception,
		// so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Finalize, so the native Dispose for the object's
		// runtime class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per parameter, in declaration order: head in slot 0
		// and param in slot 1. Swapping them would hand each list to the wrong parameter.
		Span<IntPtr> span = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(head),
			default(IntPtr)
		};
		*(IntPtr*)((byte*)span.GetPinnableReference() + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The runtime reads the arguments from the stack-allocated span, which stays alive until
		// the call returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)span.GetPinnableReference(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch pattern; a native override of Initialize in the object's runtime class
		// runs instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool IsExecMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a bool return the runtime hands back a boxed object. Unboxing gives the address of
		// the value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void TerminateMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch with no arguments; any native exception is rethrown on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe global::UnityEngine.Texture2D LoadMask(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed name is converted to a native string so the runtime receives an object
		// pointer as its single argument.
		Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		// LoadMask is private and not virtual, so its handle is invoked directly without
		// per-object dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMask_Private_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)span.GetPinnableReference(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// A zero pointer means the native call returned null, which maps to a managed null instead
		// of a wrapper.
		if (intPtr == default(IntPtr))
		{
			return null;
		}
		// Wraps the returned native pointer as a managed Texture2D.
		return Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(ptr);
	}

	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the virtual dispatch pattern, so an override in the object's runtime class handles
		// Sleep.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same dispatch as Sleep; any native exception is rethrown as managed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already exist on the native side.
	/// </summary>
	public FeScriptObjectRWipe(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::DalraDor.CsGraphicCaptureTexture captureTexture
	{
		get
		{
			// The field's address is the object address plus the offset the runtime reports. The
			// slot holds a reference, read here as a raw pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture);
			IntPtr ptr = *(IntPtr*)intPtr;
			// An empty slot gives back null instead of a wrapper around a zero pointer.
			if (ptr == default(IntPtr))
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::DalraDor.CsGraphicCaptureTexture>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the garbage collector is told
			// about the new pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::DalraDor.CsCapturePlane capturePlane
	{
		get
		{
			// Same offset read as captureTexture; a zero slot yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane);
			IntPtr ptr = *(IntPtr*)intPtr;
			if (ptr == default(IntPtr))
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::DalraDor.CsCapturePlane>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier, because the field holds a reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fadeFrame
	{
		get
		{
			// Value fields are read and written in place at their offset without a barrier, since
			// they hold no references.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame)) = value;
		}
	}

	public unsafe float fadeTime
	{
		get
		{
			// Same in-place float access as fadeFrame, at this field's own offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	public unsafe float passTime
	{
		get
		{
			// Same in-place float access; the offset is looked up again on every read and write.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
		}
	}

	public unsafe bool execMotion
	{
		get
		{
			// Read and written as a bool in place at the field offset, like the float fields.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execMotion));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execMotion)) = value;
		}
	}
}
