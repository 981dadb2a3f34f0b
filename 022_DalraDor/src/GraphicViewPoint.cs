namespace DalraDor;

/// <summary>A graphic's view point offset: its anchor point (O_AP).</summary>
public struct GraphicViewPoint
{
    public GraphicParam O_AP;
}
