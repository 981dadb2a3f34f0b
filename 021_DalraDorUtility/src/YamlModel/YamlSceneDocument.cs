using System.Collections.Generic;
using DalraDor.Utility;
using YamlDotNet.RepresentationModel;

namespace DalraDor.YamlModel;

/// <summary>
/// The YAML document of one scene object: its root node (the host's, from YamlDotNet) and the
/// scene whose objects its fileIDs name.
/// </summary>
public class YamlSceneDocument
{
    public YamlSceneDocument(UnityScene scene, YamlNode rootNode)
    {
        Scene = scene;
        RootNode = rootNode;
    }

    public UnityScene Scene { get; }

    public YamlNode RootNode { get; }

    /// <summary>The mappings made on this document by Create, in order.</summary>
    public List<YamlMappingNode> Created { get; } = new();

    /// <summary>The object of the scene under the fileID; null when there is none.</summary>
    public UnitySceneObject Find(long fileId) => Scene?.UnitySceneObjects.GetValueOrDefault(fileId);

    public UnitySceneObject Find(FileId fileId) => Find(fileId.Id);

    public YamlMappingNode Create()
    {
        var node = new YamlMappingNode();
        Created.Add(node);
        return node;
    }
}

/// <summary>The document of a scene object, as the object holds it.</summary>
public class YamlObjectDocument
{
    public YamlObjectDocument(YamlSceneDocument document)
    {
        Document = document;
    }

    public YamlSceneDocument Document { get; }
}
