using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.UnityUtility;

namespace DalraDor.Video;

/// <summary>
/// Managed wrapper over the native VideoPlayerManager singleton: it keeps no state of its own, and
/// every property and method reads from or calls into the native object this wrapper points to.
/// </summary>
public class VideoPlayerManager : SingletonMonoBehaviour<VideoPlayerManager>
{
	private static readonly IntPtr NativeFieldInfoPtr_VideoPlayerMaxCounts;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerObjects;

	private static readonly IntPtr NativeFieldInfoPtr_AllocatedPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_Players;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Player_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerGameObject_Internal_PlayerGameObject_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Internal_VideoPlayer_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerGameObject_Internal_PlayerGameObject_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocVideoPlayer_Private_Int32_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetachPlayer_Internal_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int VideoPlayerMaxCounts
	{
		get
		{
			int result = default(int);
			// The value lives as a static field in the native class, so it is copied out into a
			// local int rather than read from any instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VideoPlayerMaxCounts, (void*)(&result));
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerGameObject> PlayerObjects
	{
		get
		{
			// Reads the raw object reference stored at this field's offset inside the native
			// instance; the offset is looked up on every access, not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerObjects));
			Il2CppSystem.Collections.Generic.List<PlayerGameObject> result;
			// A zero reference means the native field is unset, so the wrapper returns null
			// instead of wrapping an empty pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerGameObject>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes go through the write-barrier stub so the native garbage collector sees the
			// new reference; a plain pointer store could let it miss the object. Assigning null
			// stores a zero reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Player> AllocatedPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocatedPlayers));
			Il2CppSystem.Collections.Generic.List<Player> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocatedPlayers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Player> Players
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players));
			Il2CppSystem.Collections.Generic.Dictionary<string, Player> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Player>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Player this[string key]
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Player_String_0, ptr, (void**)intPtr, out exc);
			// Any exception thrown inside the native runtime is returned through exc and rethrown
			// here as a managed exception, so failures surface after the call rather than being
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// The native indexer may return a null reference, for example when no player is
			// registered under the key; that is passed back as null.
			Player result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr3));
			return result;
		}
	}

	static VideoPlayerManager()
	{
		// The native class must be resolved and initialized before any field or method handle is
		// looked up, because every later lookup needs this class pointer.
		Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Video", "VideoPlayerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr);
		NativeFieldInfoPtr_VideoPlayerMaxCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, "VideoPlayerMaxCounts");
		NativeFieldInfoPtr_PlayerObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, "PlayerObjects");
		NativeFieldInfoPtr_AllocatedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, "AllocatedPlayers");
		NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, "Players");
		// Methods are bound by metadata token, so these numbers must match the native assembly
		// they were taken from; a mismatch binds the wrong method or none.
		NativeMethodInfoPtr_get_Item_Public_get_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666208);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr_GetPlayerGameObject_Internal_PlayerGameObject_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666211);
		NativeMethodInfoPtr_GetVideoPlayer_Internal_VideoPlayer_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666212);
		NativeMethodInfoPtr_GetPlayerGameObject_Internal_PlayerGameObject_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666213);
		NativeMethodInfoPtr_AllocVideoPlayer_Private_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_DetachPlayer_Internal_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr, 100666216);
	}

	public unsafe void Awake()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PlayerGameObject GetPlayerGameObject(Player player)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerGameObject_Internal_PlayerGameObject_Player_0, ptr, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		PlayerGameObject result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerGameObject>(intPtr3));
		return result;
	}

	public unsafe int AllocVideoPlayer(Player allocPlayer)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)allocPlayer);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocVideoPlayer_Private_Int32_Player_0, ptr, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns its int boxed, so the result must be unboxed and read as four
		// bytes; a null return here would fault rather than yield zero.
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		return result;
	}

	public unsafe void DetachPlayer(Player player)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachPlayer_Internal_Void_Player_0, ptr, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it, so the
	/// wrapper and native instance are bound before any native code executes.
	/// </summary>
	public unsafe VideoPlayerManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerManager>.NativeClassPtr))
	{
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; the pointer must
	/// refer to a VideoPlayerManager object.
	/// </summary>
	public VideoPlayerManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
