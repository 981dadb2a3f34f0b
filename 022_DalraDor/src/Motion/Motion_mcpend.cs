/*
 * A looping motion that eases a rotation vector between a start and an end value. Initialize sets
 * both ends from the string parameters, and Lerp recomputes Rotate from them on each call. The
 * SerializeBuffer methods save and restore all three vectors in one fixed order.
 */
using System.IO;
using System.Diagnostics;
using Cysharp.Threading.Tasks;
using VContainer;
using DalraDor.File;
using DalraDor.Status;
using DalraDor.Utility;
using DalraDor.UnityUtility;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace DalraDor.Motion
{
    public class Motion_mcpend : CsMotionLoop
    {
        public Vector3 Rotate;
        public Vector3 StartRotate;
        public Vector3 EndRotate;

        public Motion_mcpend()
        {
        }

        public Motion_mcpend(CommonVisualStatusSet status, string[] param) : base(status, param)
        {
        }

        /// <summary>
        /// Lerp rewrites only Rotate; StartRotate and EndRotate stay as Initialize set them.
        /// Vector3.Lerp clamps its factor to 0–1, so a shaped delta outside that range gives the
        /// start or end value.
        /// </summary>
        protected override void Lerp(float delta)
        {
            delta = LerpMath.Accel(0f, 100f, delta, LerpType.InOut);
            this.Rotate = Vector3.Lerp(this.StartRotate, this.EndRotate, delta);
        }

        /// <summary>
        /// It returns false when there are fewer than two parameters, but EnableFromCurrent has
        /// already run by then.
        /// </summary>
        public override bool Initialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        {
            base.EnableFromCurrent();
            if (param.Length < 2)
            {
                return false;
            }
            this.Rotate = this.GetVector3(param, 0, default(Vector3));
            // The end vector is read from index 3 and falls back to the start vector, so giving
            // only a start gives a motion that does not move.
            this.EndRotate = this.GetVector3(param, 3, this.Rotate);
            this.StartRotate = this.Rotate;
            this.Rotate = this.StartRotate;
            return true;
        }

        public override void Serialize(Il2CppSystem.IO.Stream stream)
        {
        }

        /// <summary>
        /// Nothing is read from the stream; the new instance has all three vectors at zero.
        /// </summary>
        public override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            return new Motion_mcpend();
        }

        /// <summary>
        /// Deserialize and DebugDeserialize pop in this same order, so any change here must match
        /// both.
        /// </summary>
        public override void Serialize(SerializeBuffer buffer)
        {
            buffer.Push(this.Rotate);
            buffer.Push(this.StartRotate);
            buffer.Push(this.EndRotate);
        }

        public override void Deserialize(SerializeBuffer buffer)
        {
            this.Rotate = buffer.Pop<Vector3>();
            this.StartRotate = buffer.Pop<Vector3>();
            this.EndRotate = buffer.Pop<Vector3>();
        }

        /// <summary>
        /// It consumes the same three vectors as Deserialize and writes them as text to the
        /// resolved DemoCatData, leaving this object's fields unchanged.
        /// </summary>
        public override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
        {
            DemoCatData catData = VContainerBooter.Container.Resolve<DemoCatData>();
            catData.SetSaveValue("Rotate", buffer.Pop<Vector3>().ToString());
            catData.SetSaveValue("StartRotate", buffer.Pop<Vector3>().ToString());
            catData.SetSaveValue("EndRotate", buffer.Pop<Vector3>().ToString());
        }
    }
}
