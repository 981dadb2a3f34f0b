/*
 * Holds one entry's data as plain public fields: a text key, a 2D VRAM position and size, and 3D
 * base and position vectors.
 */
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    public partial class Cs2Data
    {
        public sealed partial class VramData
        {
            public string key;

            public Vector2Int VramPosition;

            public Vector2Int VramSize;

            public Vector3Int Base;

            public Vector3Int Position;
        }
    }
}
