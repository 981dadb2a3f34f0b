/*
 * Wraps a native IL2CPP object of class Cs2FlowMovie from Assembly-CSharp.dll so managed code can
 * reach it through the native pointer it holds. The static constructor runs first. It resolves and
 * initializes the native class, then caches handles to four fields, found by name, and to six
 * methods, found by token. The properties read and write those fields directly in native memory at
 * each field's offset. The methods forward calls through the runtime invoke API and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Every member first turns this instance into its native object pointer, then works on native
/// memory or makes a native call.
/// </summary>
public class Cs2FlowMovie : Cs2FlowBase
{
	/// <summary>
	/// The localFlow field is read and written as raw memory of this type, so these numbers must
	/// match the values native code stores.
	/// </summary>
	public enum LocalFlow
	{
		Initialize = 0,
		Wait = 1,
		Stop = 2,
		Exit = 3
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; each access asks the runtime for
	/// the field's offset and adds it to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localFlow;

	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_videoPlayer;

	private static readonly nint NativeFieldInfoPtr_cancelFlag;

	/// <summary>
	/// Method handles are passed to the runtime invoke call; they are set only in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ErrorReceived_Private_Void_VideoPlayer_String_0;

	private static readonly nint NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0;

	public unsafe LocalFlow localFlow
	{
		get
		{
			// Reads an int-sized value at object address plus field offset with no range check, so
			// a native value outside 0 to 3 comes back as an unnamed enum value.
			return *(LocalFlow*)(void*)((nint)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
		}
		set
		{
			*(LocalFlow*)(void*)((nint)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow)) = value;
		}
	}

	public unsafe GameObject gameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero native pointer becomes null; otherwise the object pool supplies a managed
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the native garbage collector is told about the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe VideoPlayer videoPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int cancelFlag
	{
		get
		{
			// A plain int, so reads and writes are direct stores with no write barrier.
			return *(int*)(void*)((nint)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelFlag));
		}
		set
		{
			*(int*)(void*)((nint)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelFlag)) = value;
		}
	}

	public unsafe void Initialize()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr obj = default(IntPtr);
		// Takes no arguments, so the argument array is null; any native exception pointer comes
		// back in obj.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, intPtr, (void**)null, out obj);
		// Throws a managed exception when obj is non-zero, so native failures reach the caller
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void Exit()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, intPtr, (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void ErrorReceived(VideoPlayer vp, string message)
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The argument slots follow the native parameter order, player then message. Swapping them
		// would pass the wrong kinds of objects.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)vp);
		// The managed string is copied into a new native string on every call.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorReceived_Private_Void_VideoPlayer_String_0, intPtr, ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void EndReached(VideoPlayer vp)
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The single slot holds the player, converted to its native pointer.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)vp);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0, intPtr, ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created and no
	/// native constructor runs.
	/// </summary>
	public Cs2FlowMovie(IntPtr pointer)
		: base(pointer)
	{
	}

	static Cs2FlowMovie()
	{
		// The class pointer is stored first because the class initialization and every field and
		// method lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowMovie");
		// Runs the native class's static initialization before any field handle is taken or any
		// method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr);
		NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, "localFlow");
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, "videoPlayer");
		NativeFieldInfoPtr_cancelFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, "cancelFlag");
		// Methods are looked up by fixed token, so each handle depends on the token matching the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, 100671262);
		NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, 100671263);
		NativeMethodInfoPtr_ErrorReceived_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, 100671264);
		NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2FlowMovie>.NativeClassPtr, 100671265);
	}
}
