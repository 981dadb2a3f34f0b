/*
 * A UIBase subclass that adds no behaviour of its own, only public data: a graphic mesh container,
 * an image, their position and size, two Remain floats and two static readonly floats.
 */
using System.Runtime.CompilerServices;
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.Text;
using DalraDor.UnityUtility;
using DalraDor.Utility;
using Il2CppInterop.Runtime.Attributes;
using MessagePack;
using Sony.PS4.SaveData;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn.MiniGameLP02
{
	public class UIBonus : UIBase
	{
		/// <summary>
		/// All construction work is left to the UIBase constructor, which receives the given
		/// manager.
		/// </summary>
		public UIBonus(UIManager manager) : base(manager)
		{
		}

		public static readonly float basePriority;

		public CsGraphicMeshContainer imgBonus;

		public AtxImage atxImage;

		public Vector3 imgPos;

		public Vector2 imgSize;

		public static readonly float anmFrame;

		public float Remain;

		public float RemainOut;
	}
}
