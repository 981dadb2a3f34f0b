/*
 * Holds start, end and current positions as three unlinked Vector3 auto-properties on a one-shot
 * motion whose constructor only hands its pointer to the base.
 */
using UnityEngine;
using DalraDor;
using DalraDor.Status;
using DalraDor.File;
using DalraDor.Motion;
using DalraDor.Utility;

namespace DalraDor.Motion
{
    public class Motion_move : CsMotionOneShot
    {
		public Motion_move(System.IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 StartPosition { get; set; }

		public Vector3 EndPosition { get; set; }

		public Vector3 Position { get; set; }
	}
}
