/*
 * Holds per-plane effect settings and references to the camera, render texture and capture plane
 * used with it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

namespace DalraDor
{
	public unsafe class CsEfkPlane : CsEplPlane
	{
		/// <summary>
		/// Settable only from within this class.
		/// </summary>
		public PlaneEfkGameObject PlaneEfkGameObject { get; private set; }

		public string effectName;

		public float effScale;

		public bool loopPlay;

		public Camera renderCamera;

		public CsGraphicRenderTexture renderTexture;

		public CsCapturePlane capturePlane;

		/// <summary>
		/// Static, so one value is shared by every instance.
		/// </summary>
		public static string strEffectName;

		public static string strScale;

		public static string strLoop;
	}
}
