/*
 * Wraps a native runtime object of class GlobalMotionRwipe so managed code can read its fields and
 * call its methods. The static constructor resolves the native class, field handles and method
 * handles once, before any member runs. Properties locate each field by adding the offset for its
 * handle to the object's native address, while methods pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke, and rethrow any exception the native side reported. Reference
 * results come back as pooled wrappers, or null when the native pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Every member works on the native object this wrapper points to, so that object must exist before
/// any property or method is used.
/// </summary>
public class GlobalMotionRwipe : GlobalMotionBase
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and il2cpp_field_get_offset
	/// turns each one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_captureTexture;

	private static readonly nint NativeFieldInfoPtr_capturePlane;

	private static readonly nint NativeFieldInfoPtr_fadeFrame;

	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_passTime;

	private static readonly nint NativeFieldInfoPtr_destroyMask;

	private static readonly nint NativeFieldInfoPtr_wipeMask;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name. Calls to virtual methods
	/// re-resolve them against the object's runtime class on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_Single_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFrame_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadMask_Private_Texture2D_String_0;

	/// <summary>
	/// Holds a reference to a native object, so it is read and written as a raw pointer rather than
	/// as a value.
	/// </summary>
	public CsGraphicCaptureTexture captureTexture
	{
		get
		{
			unsafe
			{
				// Adds the field offset to the native object address and reads the pointer stored
				// at that location.
				nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture));
				System.IntPtr intPtr = *ptr;
				// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
				// which returns a managed wrapper for it.
				return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CsGraphicCaptureTexture>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes the new reference through FieldWriteWbarrierStub rather than a plain
				// store, so the native garbage collector is told the field now points at another
				// object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public CsCapturePlane capturePlane
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane));
				System.IntPtr intPtr = *ptr;
				return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CsCapturePlane>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain float field: the value is read and written in place at its offset, and no write
	/// barrier is needed because it holds no reference.
	/// </summary>
	public float fadeFrame
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame)) = value;
			}
		}
	}

	public float fadeTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
			}
		}
	}

	public float passTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
			}
		}
	}

	/// <summary>
	/// Accessed through a bool pointer, so exactly one byte at the field offset is read or written.
	/// </summary>
	public bool destroyMask
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyMask));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyMask)) = value;
			}
		}
	}

	/// <summary>
	/// Stored as a reference in the same way as captureTexture, with the same zero-to-null mapping
	/// on read and the same barrier on write.
	/// </summary>
	public Texture2D wipeMask
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wipeMask));
				System.IntPtr intPtr = *ptr;
				return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wipeMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static GlobalMotionRwipe()
	{
		// Finds the native class from its assembly, namespace and class name. Every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionRwipe");
		// Runs the native class initializer before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr);
		NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "captureTexture");
		NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "capturePlane");
		NativeFieldInfoPtr_fadeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "fadeFrame");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_destroyMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "destroyMask");
		NativeFieldInfoPtr_wipeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, "wipeMask");
		// Each method handle is fetched by its own token, which is how overloads with the same
		// name are told apart.
		NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_Start_Public_Void_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671351);
		NativeMethodInfoPtr_SetFrame_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671352);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671353);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671354);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671355);
		NativeMethodInfoPtr_LoadMask_Private_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr, 100671356);
	}

	/// <summary>
	/// Allocates a new native object first and wraps it through the pointer constructor. It then
	/// runs the native constructor on that object, passing manager as its only argument.
	/// </summary>
	public GlobalMotionRwipe(GlobalMotionManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMotionRwipe>.NativeClassPtr))
	{
		unsafe
		{
			System.IntPtr exc = default(System.IntPtr);
			// A one-slot argument array on the stack that holds the native pointer of manager.
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)manager) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
			// The native call does not throw directly; it reports failure through exc, and this
			// call turns that into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Looks up the method in the object's runtime class through il2cpp_object_get_virtual_method,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	public void Finalize()
	{
		unsafe
		{
			// The result is discarded; the call exists to throw before invoking if the wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually, the same way Finalize does. No arguments are passed, so args stays
	/// null.
	/// </summary>
	public override void Dispose()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually and takes no arguments.
	/// </summary>
	public override bool IsExecMotion()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed as a native object; il2cpp_object_unbox gives the
			// address of the value inside it, and this line reads the value from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually with no arguments and returns nothing, so only the exception check
	/// follows the call.
	/// </summary>
	public override void TerminateMotion()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Converts name into a native string before the call. The method handle is used directly, with
	/// no virtual lookup.
	/// </summary>
	public Texture2D LoadMask(string name)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(name) };
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMask_Private_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; any other result is wrapped as a Texture2D through the
			// object pool.
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Texture2D>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating a new one. The public
	/// constructor uses it to attach this wrapper to the object it has just allocated.
	/// </summary>
	public GlobalMotionRwipe(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
