using System;
using System.Collections.Generic;
using System.Linq;
using YamlDotNet.RepresentationModel;

namespace DalraDor.YamlModel;

/// <summary>
/// Steps over the YAML nodes of a scene object. The nodes are YamlDotNet's: what they hold is the
/// host's answer.
/// </summary>
public static class YamlUtility
{
    /// <summary>The fileIDs of the path: only the last one, or all in order.</summary>
    public static IEnumerable<long> GetReferenceIds(ReferencePath path, bool isLastIndex)
    {
        return isLastIndex ? path.Ids.TakeLast(1) : path.Ids;
    }

    public static T As<T>(this YamlNode node) where T : YamlNode => node as T;

    public static FileId AsFileId(this YamlNode node) => new(node.AsScalar.IntValue);

    /// <summary>The children of a sequence node; none for any other node.</summary>
    public static IEnumerator<YamlNode> GetEnumerator(this YamlNode node)
    {
        return (node as YamlSequenceNode)?.GetEnumerator() ?? Enumerable.Empty<YamlNode>().GetEnumerator();
    }

    /// <summary>The first entry of the mapping that matches, as the host enumerates them; default when none.</summary>
    public static KeyValuePair<YamlNode, YamlNode> FirstOrDefault(this YamlMappingNode node, Func<KeyValuePair<YamlNode, YamlNode>, bool> predicate)
    {
        var entries = node.GetEnumerator();
        while (entries != null && entries.MoveNext())
        {
            var current = entries.Current;
            var entry = new KeyValuePair<YamlNode, YamlNode>(current.Key, current.Value);
            if (predicate(entry))
                return entry;
        }
        return default;
    }
}
