/*
 * Holds shared runtime state for DalraDor: focus, pause and quit flags, screen and window sizes,
 * position offsets, a VRAM base position and two CsVram buffers. Initialize seeds these values
 * from the current Screen size. Until it runs, the getters return default zero vectors.
 * LoadSystemData needs the system field assigned first.
 */
using DalraDor.Config;
using UnityEngine;

namespace DalraDor
{
	public class SystemData : SingletonClass<SystemData>
	{
		static SystemData()
		{
			// Registers the type with IL2CPP before any instance exists, so the pointer
			// constructor can wrap native objects.
			Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SystemData>();
		}

		public SystemData()
		{
		}

		public SystemData(System.IntPtr pointer) : base(pointer)
		{
		}

		public DalraDor system;

		public ConfigData config;

		public bool IsFocus;

		public bool IsPause;

		public bool IsQuit;

		public Vector2 screenResolution;

		public Vector2 ResolutionOffset;

		public Vector2 windowResolution;

		public Vector3 positionOffset3D;

		public Vector3 positionOffset2D;

		public Vector2Int vramBasePosition;

		public CsVram CurrentVram;

		public CsVram SystemVram;

		public Vector2 ScreenResolution
		{
			get
			{
				return this.screenResolution;
			}
		}

		public Vector2 WindowResolution
		{
			get
			{
				return this.windowResolution;
			}
		}

		public Vector3 PositionOffset3D
		{
			get
			{
				return this.positionOffset3D;
			}
		}

		public Vector3 PositionOffset2D
		{
			get
			{
				return this.positionOffset2D;
			}
		}

		public Vector2Int VramBasePosition
		{
			get
			{
				return this.vramBasePosition;
			}
		}

		public void Initialize()
		{
			this.IsFocus = true;
			this.IsPause = false;
			this.IsQuit = false;
			this.screenResolution = new Vector2((float)Screen.width, (float)Screen.height);
			this.ResolutionOffset = new Vector2((float)Screen.width, (float)Screen.height);
			this.windowResolution = new Vector2((float)Screen.width, (float)Screen.height);
			// Integer division halves each dimension, so 1920x1080 gives (960, 540, 10000) and an
			// odd width of 1281 gives 640.
			this.positionOffset3D = new Vector3((float)(Screen.width / 2), (float)(Screen.height / 2), 10000f);
			this.positionOffset2D = Vector3.zero;
			this.vramBasePosition = new Vector2Int(0, 256);
			this.CurrentVram = new CsVram();
			this.SystemVram = new CsVram();
		}

		private void SetFrameRate()
		{
			int frameRate = this.system.OperationRegister.Get(0);
			if (frameRate != -1)
			{
				Application.targetFrameRate = frameRate;
			}
		}

		public void LoadSystemData()
		{
			// Slot 0 holds the target frame rate, and -1 leaves the current rate unchanged.
			int frameRate = this.system.OperationRegister.Get(0);
			if (frameRate != -1)
			{
				Application.targetFrameRate = frameRate;
			}
		}

		public void SaveSystemData()
		{
		}

		public enum ReferenceVram
		{
			Game,
			System
		}
	}
}
