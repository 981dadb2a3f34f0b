/*
 * Exposes six fields of the host's native NovelMovie: three ints, a float and two component
 * references. The static constructor resolves the class, runs its initialiser and caches a handle
 * per field. Every property then reads or writes the native object in place at that field's
 * offset. Value fields are read and written directly, while the MovieControl and AudioControl
 * references are wrapped on read and written through the write barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelMovie; the movie state a novel command plays; its behaviour is the host's.
/// </summary>
public class NovelMovie : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to find each field's offset at access time; they stay fixed once
	/// the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioID;
	private static readonly IntPtr NativeFieldInfoPtr_volume;
	private static readonly IntPtr NativeFieldInfoPtr_status;
	private static readonly IntPtr NativeFieldInfoPtr_movieControl;
	private static readonly IntPtr NativeFieldInfoPtr_audioControl;
	private static readonly IntPtr NativeFieldInfoPtr_cgID;

	static NovelMovie()
	{
		Il2CppClassPointerStore<NovelMovie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelMovie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr);
		NativeFieldInfoPtr_audioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr, "audioID");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr, "status");
		NativeFieldInfoPtr_movieControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr, "movieControl");
		NativeFieldInfoPtr_audioControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr, "audioControl");
		NativeFieldInfoPtr_cgID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMovie>.NativeClassPtr, "cgID");
	}

	public NovelMovie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Int fields are raw memory reads and writes with no validation; what audioID, status and cgID
	/// values mean is decided natively.
	/// </summary>
	public unsafe int audioID
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioID));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioID)) = value;
	}

	public unsafe float volume
	{
		// volume is stored as given, with no clamping on this side.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
	}

	public unsafe int status
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
	}

	public unsafe MovieControl movieControl
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movieControl));
			// A zero pointer yields null, so callers must check before calling Load or Play on the
			// result.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovieControl>(value);
		}
		// Unlike the int and float fields, storing a reference needs the write barrier stub so the
		// garbage collector sees it; null stores zero.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movieControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe AudioControl audioControl
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioControl));
			// Same zero-to-null rule as movieControl.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioControl>(value);
		}
		// Assigning null clears the native reference.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int cgID
	{
		// The field is read in place each time, so a change made natively is seen on the next
		// read.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgID));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgID)) = value;
	}
}
