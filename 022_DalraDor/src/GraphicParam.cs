using UnityEngine;

namespace DalraDor;

/// <summary>
/// A graphic's status value of up to three parts (colour, opacity, size, margins, anchor points), laid out as the
/// native value.
/// </summary>
public struct GraphicParam
{
    public int X;
    public int Y;
    public int Z;

    public Vector3 ToVector3() => new Vector3(X, Y, Z);
}
