namespace YamlDotNet.RepresentationModel;

public partial class YamlScalarNode
{
    /// <summary>The value as a whole number (a fileID, an order).</summary>
    public long IntValue => long.Parse(Value);
}
