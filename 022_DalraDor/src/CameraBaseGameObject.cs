/*
 * A Unity component holding camera state in auto-properties (owning camera, event object and flag,
 * Camera, default view settings, background colour, resolutions), with no logic of its own.
 */
using UnityEngine;

namespace DalraDor
{
    public class CameraBaseGameObject : MonoBehaviour
    {
        /// <summary>
        /// Passes the pointer unchanged to the base constructor and does nothing else.
        /// </summary>
        public CameraBaseGameObject(System.IntPtr pointer) : base(pointer)
        {
        }

        public CsCameraBase OwnerCamera { get; set; }

        public DalraDorEvent DalraDorEvent { get; set; }

        public bool IsEnableEvent { get; set; }

        public Camera MainCamera { get; set; }

        public float DefaultFieldOfView { get; set; }

        public float DefaultNearClipPlane { get; set; }

        public float DefaultFarClipPlane { get; set; }

        public Vector3 DefaultPosition { get; set; }

        public Color32 BackGroundColor { get; set; }

        public bool IsNeedUpdateAspect { get; set; }

        public Vector2 baseResolution { get; set; }

        public Vector2 nowResolution { get; set; }
    }
}
