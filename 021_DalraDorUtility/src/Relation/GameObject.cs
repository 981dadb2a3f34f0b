using System.Collections.Generic;
using DalraDor.YamlModel;
using YamlDotNet.RepresentationModel;

namespace DalraDor.Relation;

/// <summary>What a GameObject mapping of a scene names: its name and the GameObject it stems from.</summary>
public class GameObject
{
    public YamlScalarNode Name { get; private set; }

    /// <summary>The path to the source object (m_CorrespondingSourceObject); empty when it has none.</summary>
    public List<ReferencePath> ReferencedGameObject { get; private set; }

    public static GameObject FromNode(YamlNode node)
    {
        var source = node?["m_CorrespondingSourceObject", YamlNodeType.Mapping]?["fileID", YamlNodeType.Scalar]?.AsScalar.IntValue ?? 0;
        return new GameObject
        {
            Name = node?["m_Name", YamlNodeType.Scalar]?.AsScalar,
            ReferencedGameObject = source == 0 ? new() : new() { new ReferencePath(new() { source }) },
        };
    }
}
