using Il2CppInterop.Runtime;

namespace YamlDotNet.RepresentationModel;

/// <summary>
/// The typed lookups that the scene hierarchy (DalraDor.Yaml) walks the nodes with. Each step asks
/// the node's own members, so what it finds is the host's.
/// </summary>
public partial class YamlNode
{
    /// <summary>The child of a mapping under the key when it is of that type; else null.</summary>
    public YamlNode this[string key, YamlNodeType type]
    {
        get
        {
            if (NodeType != YamlNodeType.Mapping)
                return null;
            YamlNode node;
            try
            {
                node = this[new YamlScalarNode(key)];
            }
            catch (Il2CppException)
            {
                return null;
            }
            return node?.NodeType == type ? node : null;
        }
    }

    public YamlScalarNode AsScalar => this as YamlScalarNode;

    public YamlSequenceNode AsSequence => this as YamlSequenceNode;

    public YamlMappingNode AsMapping => this as YamlMappingNode;
}
