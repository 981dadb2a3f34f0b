/*
 * Exposes the fields of a native IL2CPP NovelMainCommand object as managed properties, and holds
 * the captured state and bodies of several callbacks that act on those fields. Each property finds
 * its field's byte offset through a static field-info pointer and reads or writes memory at that
 * offset from the object's native address. Reference fields are wrapped through Il2CppObjectPool
 * on read and stored through the write-barrier stub on write. The nested classes keep the values a
 * callback needs, with __4__this as the owning command. Through that reference they start movie
 * playback, rebuild the stand layers and record music and CG progress in the save data, or reset
 * the stand camera.
 */
using System;
using DalraDor.File;
using DalraDor.Localize;
using DalraDor.Save;
using DalraDor.Script;
using DalraDor.Sound;
using DalraDor.Status;
using DalraDor.Text;
using DalraDor.Utility;
using DalraDor.Value;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using MessagePack;
using UnityEngine;
namespace DalraDor.Module.DalraDor2;
public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
	/// <summary>
	/// These static pointers name native fields. Each property passes one to
	/// il2cpp_field_get_offset on every access and does not cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_movie;
	private static readonly IntPtr NativeFieldInfoPtr_locale;
	private static readonly IntPtr NativeFieldInfoPtr_startup;
	private static readonly IntPtr NativeFieldInfoPtr_layer;
	private static readonly IntPtr NativeFieldInfoPtr_step;
	private static readonly IntPtr NativeFieldInfoPtr_core;
	private static readonly IntPtr NativeFieldInfoPtr_musicTitleID;
	private static readonly IntPtr NativeFieldInfoPtr_textString;

	/// <summary>
	/// Allocates a native object of this class, then runs the native parameterless constructor on
	/// it. A native exception from that call is raised as a managed one by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe NovelMainCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public NovelMainCommand(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NovelMovie movie
	{
		get
		{
			// Reads the raw pointer stored at the field's offset from the object's base address. A
			// zero pointer yields null, and any other pointer yields a pooled wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movie));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMovie>(value);
		}
		// Writes go through the write-barrier stub so that the native garbage collector sees the
		// new reference.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movie)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe NovelLocale locale
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelLocale>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe NovelStartup startup
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startup));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelStartup>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startup)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe NovelLayerControl layer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelLayerControl>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe NovelStep step
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelStep>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe NovelCore core
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCore>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe uint musicTitleID
	{
		// A plain value field, so it is read and written directly at its offset with no barrier.
		get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTitleID));
		set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTitleID)) = value;
	}

	public unsafe string textString
	{
		// Converts between the native and managed string forms on every get and set.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textString)));
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textString)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		public int scroll { get; set; }

		public int autoKey { get; set; }
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass40_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These are the inputs _CommandMovie_b__0 reads, and __4__this supplies its movie, locale
		/// and startup objects.
		/// </summary>
		public string movieFile { get; set; }

		public int cancelFlag { get; set; }

		public NovelMainCommand __4__this { get; set; }

		public void _CommandMovie_b__0()
		{
			// Volume is voiceVolume times movie.volume, rounded up to one decimal place. For
			// example, 0.8 × 0.55 = 0.44, times 10 is 4.4, ceil gives 5, and dividing by 10 gives
			// 0.5.
			SoundPlayParameter parameter = new SoundPlayParameter(autoUnload: true, mixable: false, __4__this.movie.audioID, 0f, Mathf.Ceil(__4__this.locale.voiceVolume * __4__this.movie.volume * 10f) / 10f, 0f, isUseSameStatePlayer: false, channel: 2);
			// Load receives the movie path and the audio clip built from the parameter, and its
			// result is stored in status. It runs before Play, so Play starts the movie just
			// loaded.
			__4__this.movie.status = __4__this.movie.movieControl.Load(__4__this.startup.GetMoviePath(movieFile), __4__this.movie.audioControl.getAudioClip(parameter));
			__4__this.movie.movieControl.Play(cancelFlag);
		}
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass42_0(nint pointer) : base(pointer)
		{
		}

		public NovelMainCommand __4__this { get; set; }

		public string prm { get; set; }

		public int start { get; set; }

		public NovelCommandModel model { get; set; }

		public void _CommandEnd_of_kaisou_b__0()
		{
			// Rebuilds the main stand at the current step form position, then loads it with its
			// layer set to the main stand.
			__4__this.layer.stand.main.Build(__4__this.step.form.pos, loadLayer: false).SetLayer(__4__this.layer.stand.main).Load(@out: true, isUnload: false, overwrite: false)
				.Run();
			// For each layer that DestroyLayers returns, the pending material request for its path
			// is cancelled first. Only after that is the path cleared, because CancelMateria reads
			// item.path.
			foreach (LayerControl item in __4__this.layer.backup.DestroyLayers(max: false, min: true, __4__this.layer.stand.main))
			{
				__4__this.step.web.CancelMateria(item.path, notMatchExcept: true);
				item.SetPath(null);
			}
			// string.Equals is ordinal and case-sensitive, so only the exact text "bgm" records
			// the music title.
			if (prm.Equals("bgm"))
			{
				SaveTextField saveTextField = default(SaveTextField);
				// Creates an entry for the file when it is missing, so the indexer read that
				// follows always finds one.
				if (!__4__this.core.save.textField.TryGetValue(model.file, out saveTextField))
				{
					__4__this.core.save.textField[model.file] = new SaveTextField();
				}
				SaveTextField textField = __4__this.core.save.textField[model.file];
				// The slot is counted from HSTART, so start == HSTART writes index 0. The array
				// must hold slot + 1 entries, and a start below HSTART gives a negative index.
				int slot = start - NovelCommandStart.HSTART;
				// For example, start = HSTART + 3 gives slot 3, and the array then needs a length
				// of 4.
				int length = slot + 1;
				Il2CppStructArray<uint> view = textField.view;
				// A missing array is replaced by a new one of exactly length entries.
				if (view == null)
				{
					view = new Il2CppStructArray<uint>((long)length);
				}
				else
				{
					int oldLength = view.Length;
					// The array grows only when it is too short, and existing entries are copied
					// over. With a length of 2 and slot 3, a new array of 4 is made and entries
					// 0–1 are copied. Entry 2 stays 0 and entry 3 is written below.
					if (oldLength < length)
					{
						Il2CppStructArray<uint> grownView = new Il2CppStructArray<uint>((long)length);
						if (oldLength < 0)
						{
							oldLength = 0;
						}
						view.CopyTo(grownView, 0, oldLength);
						view = grownView;
					}
				}
				view[slot] = __4__this.musicTitleID;
				// The array is stored back because it may be a new instance.
				textField.view = view;
				// Replaces textString with the text that GlobalTextBook holds for the music title
				// ID.
				__4__this.textString = GlobalTextBook.instance.GetText(__4__this.musicTitleID);
				// EnsureComponent supplies the listener on the movie control's object. Its play
				// time is reset to default(DateTime), and it takes the current CG and music IDs.
				CGEventListener cGEventListener = __4__this.movie.movieControl.gameObject.EnsureComponent<CGEventListener>();
				int cgID = __4__this.movie.cgID;
				uint musicTitleID = __4__this.musicTitleID;
				cGEventListener.play = default(DateTime);
				cGEventListener.cgID = cgID;
				cGEventListener.musicTitleID = musicTitleID;
				// CurrentCgId is set on every "bgm" call. LastCgId only rises, to a CG ID larger
				// than the one stored.
				__4__this.core.save.variable.CgEvent.CurrentCgId.Set(__4__this.movie.cgID);
				if (__4__this.movie.cgID > __4__this.core.save.variable.CgEvent.LastCgId.Value)
				{
					__4__this.core.save.variable.CgEvent.LastCgId.Set(__4__this.movie.cgID);
				}
			}
		}
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass43_0(nint pointer) : base(pointer)
		{
		}

		public NovelMainCommand __4__this { get; set; }

		public string file { get; set; }

		public void _CommandCgreg_b__0()
		{
			// Any camera move is ended and the zoom reset before the stand camera is turned off.
			// Move(boot: false) is called last, on the view in that reset state.
			StandControl main = __4__this.layer.stand.main;
			ViewCameraControl view = main.main.view;
			view.EndMove();
			view.ResetZoom();
			main.camera.Off();
			view.Move(boot: false);
		}
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass46_0")]
	public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		public int index { get; set; }

		public NovelMainCommand __4__this { get; set; }

		public int lparam { get; set; }
	}
}
