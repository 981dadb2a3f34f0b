namespace DalraDor;

/// <summary>A graphic's scaling flags: whether its scale rate applies (SPR), and the rate (SRT).</summary>
public struct GraphicFlag
{
    public bool SPR;
    public float SRT;
}
