/*
 * Defines a plane layer on top of CsLayerBase that holds display-target, color-mode, blend-mode
 * and mask settings, and converts its display target to and from string save keys.
 * TargetModeToSaveKey and TargetModeFromSaveKey are inverse switches over the same six names, and
 * GetSavePackKeys lists those names plus four more. Loading returns whatever OnAfterLoad reports,
 * and both motion entry points forward to InsertMotionList.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DalraDor
{
	public class CsPlaneBase : CsLayerBase
	{
		/// <summary>
		/// Written by TargetModeFromSaveKey and read by TargetModeToSaveKey, so a loaded key
		/// round-trips back to the same string.
		/// </summary>
		public DisplayTargetType DisplayTarget { get; protected set; }

		public CsGraphic.ColorMode colorMode { get; protected set; }

		protected int Priority { get; }

		public PlaneBaseGameObject PlaneBaseGameObject { get; protected set; }

		public virtual Renderer Renderer { get; }

		public CsPlaneBase()
		{
		}

		public CsPlaneBase(System.IntPtr pointer) : base(pointer)
		{
		}

		public override void Dispose()
		{
			base.Dispose();
		}

		~CsPlaneBase()
		{
		}

		public virtual void UpdateKeyName(string keyName)
		{
		}

		protected virtual void UpdateObjectName(string name)
		{
		}

		/// <summary>
		/// Ignores param and passes null to InsertMotionList, so an override of InsertMotionList
		/// sees null here; this class returns false.
		/// </summary>
		public override bool SetMotion(Il2CppStringArray param)
		{
			this.InsertMotionList(null);
			return default(bool);
		}

		public override bool InsertTopMotion(Il2CppStringArray param)
		{
			this.InsertMotionList(null);
			return default(bool);
		}

		public override void InsertMotionList(Il2CppSystem.Collections.Generic.List<Motion.CsMotion> list)
		{
		}

		public virtual void ClearPlane()
		{
		}

		public void CopyStatus(CsPlaneBase src)
		{
		}

		public void MakeLayerId()
		{
		}

		public virtual void SetMask(string maskName)
		{
		}

		public void SetTargetLayer3D()
		{
		}

		public void SetTargetLayer2D()
		{
		}

		protected void SetOrderByPositionZ()
		{
		}

		/// <summary>
		/// Each of the six enum values maps to its own name, e.g. Display2DNear gives
		/// "Display2DNear"; any other value leaves result null.
		/// </summary>
		public override string TargetModeToSaveKey()
		{
			string result = null;
			switch (this.DisplayTarget)
			{
				case DisplayTargetType.Display3D:
					result = "Display3D";
					break;
				case DisplayTargetType.Display3DNear:
					result = "Display3DNear";
					break;
				case DisplayTargetType.Display3DFar:
					result = "Display3DFar";
					break;
				case DisplayTargetType.Display2D:
					result = "Display2D";
					break;
				case DisplayTargetType.Display2DNear:
					result = "Display2DNear";
					break;
				case DisplayTargetType.Display2DFar:
					result = "Display2DFar";
					break;
			}
			return result;
		}

		/// <summary>
		/// A null or unrecognised key returns without assigning, so DisplayTarget keeps its
		/// previous value rather than being reset.
		/// </summary>
		private void TargetModeFromSaveKey(string key)
		{
			if (key == null)
			{
				return;
			}
			switch (key)
			{
				case "Display3D":
					this.DisplayTarget = DisplayTargetType.Display3D;
					return;
				case "Display3DNear":
					this.DisplayTarget = DisplayTargetType.Display3DNear;
					return;
				case "Display3DFar":
					this.DisplayTarget = DisplayTargetType.Display3DFar;
					return;
				case "Display2D":
					this.DisplayTarget = DisplayTargetType.Display2D;
					return;
				case "Display2DNear":
					this.DisplayTarget = DisplayTargetType.Display2DNear;
					return;
				case "Display2DFar":
					this.DisplayTarget = DisplayTargetType.Display2DFar;
					return;
				default:
					return;
			}
		}

		public override void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
		{
		}

		/// <summary>
		/// The load result comes entirely from OnAfterLoad, which in this class returns false.
		/// </summary>
		public override bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
		{
			return this.OnAfterLoad();
		}

		public override void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
		{
		}

		public override bool OnAfterLoad()
		{
			return default(bool);
		}

		/// <summary>
		/// Builds a new list on each call: the first six entries match the strings
		/// TargetModeToSaveKey produces, followed by the three 3D entries and ColorMode, ten in
		/// total.
		/// </summary>
		public override Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
		{
			var keys = new Il2CppSystem.Collections.Generic.List<string>();
			keys.Add("Display3D");
			keys.Add("Display3DNear");
			keys.Add("Display3DFar");
			keys.Add("Display2D");
			keys.Add("Display2DNear");
			keys.Add("Display2DFar");
			keys.Add("3DNormal");
			keys.Add("3DInversion");
			keys.Add("3DMask");
			keys.Add("ColorMode");
			return keys;
		}

		public bool enableCorrectPosition;

		public CsPlaneBase.BlendMode blendMode;

		public string maskTextureName;

		public static string strBlendMode;

		public static string strMaskTextureName;

		public static string strTarget;

		public static string strColorMode;

		public string targetKeyName;

		/// <summary>
		/// Values take default numbering, so Normal is 0 and Double is 5.
		/// </summary>
		public enum BlendMode
		{
			Normal,
			Add1,
			Add2,
			Multiple,
			Inversion,
			Double
		}
	}
}
