/*
 * Gives managed code a view of the native GlobalMotionBase object, which holds a
 * GlobalMotionManager reference plus execMotion, destroy and first-update flags. The static
 * constructor resolves the class, its four fields and its method handles, and each member below
 * depends on them. Flag and manager properties access fields by offset, while isDestroy, Dispose,
 * IsExecMotion and TerminateMotion run native code. The last three first look up the override for
 * the object's actual native class, so a wrapper over a derived motion runs the derived behavior.
 * Constructing from a manager allocates and constructs a new native object; the pointer
 * constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public class GlobalMotionBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_execMotion;

	private static readonly IntPtr NativeFieldInfoPtr__isDestroy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_motionManager;

	private static readonly IntPtr NativeFieldInfoPtr_firstUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDestroy_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Read-only on this side: the value comes from running the native getter, not from reading the
	/// field.
	/// </summary>
	public bool isDestroy
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed as a native object; unboxing gives a pointer
				// to its payload, which is read as one bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public bool execMotion
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execMotion);
				return *(bool*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execMotion);
				*(bool*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes the same storage as the isDestroy auto-property directly by offset,
	/// skipping the native getter and setter.
	/// </summary>
	public bool _isDestroy_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy_k__BackingField);
				return *(bool*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy_k__BackingField);
				*(bool*)intPtr = value;
			}
		}
	}

	public unsafe GlobalMotionManager motionManager
	{
		get
		{
			// A zero slot yields null; otherwise the pooled wrapper for the manager object is
			// returned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionManager);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GlobalMotionManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GlobalMotionManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the native collector tracks the stored manager
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool firstUpdate
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstUpdate);
				return *(bool*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstUpdate);
				*(bool*)intPtr = value;
			}
		}
	}

	static GlobalMotionBase()
	{
		Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr);
		NativeFieldInfoPtr_execMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, "execMotion");
		// The runtime stores the isDestroy auto-property in a field with this exact angle-bracket
		// name, so the lookup must match it character for character.
		NativeFieldInfoPtr__isDestroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, "<isDestroy>k__BackingField");
		NativeFieldInfoPtr_motionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, "motionManager");
		NativeFieldInfoPtr_firstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, "firstUpdate");
		// All methods are found by metadata token, so the handles stay tied to these particular
		// native methods.
		NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671301u);
		NativeMethodInfoPtr_set_isDestroy_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671302u);
		NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671303u);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671304u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671305u);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671306u);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671307u);
		NativeMethodInfoPtr_Active_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr, 100671308u);
	}

	/// <summary>
	/// Constructing takes two steps: the chained call allocates an empty native object of this
	/// class, and the body then runs the native constructor on it with the manager.
	/// </summary>
	public unsafe GlobalMotionBase(GlobalMotionManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMotionBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holding the manager's native pointer, in the
		// order the native constructor expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception thrown by the constructor comes back through exc and is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the base handle for the override of the object's
		// real native class before invoking, so Dispose dispatches virtually on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool IsExecMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed bool; it is unboxed and read in the same way as isDestroy.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe void TerminateMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually in the same way as Dispose, so a derived motion's native
		// TerminateMotion is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists; it only binds this wrapper to the given pointer.
	/// </summary>
	public GlobalMotionBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
