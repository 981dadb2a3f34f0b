using System.Collections.Generic;

namespace DalraDor.YamlModel;

/// <summary>A fileID read from a scalar node ("{fileID: 100}"); 0 names no object.</summary>
public readonly struct FileId
{
    public FileId(long id)
    {
        Id = id;
    }

    public long Id { get; }

    /// <summary>The path to the object named, when the document's scene holds it; else null.</summary>
    public ReferencePath GetReferenceInPath(YamlObjectDocument document) => document?.Document.Find(Id) is null ? null : new ReferencePath(new List<long> { Id });

    public override string ToString() => Id.ToString();
}

/// <summary>The fileIDs that lead to a referenced object, the object last.</summary>
public class ReferencePath
{
    public ReferencePath(List<long> ids)
    {
        Ids = ids;
    }

    public List<long> Ids { get; }

    public string FileId => Ids.Count == 0 ? null : Ids[^1].ToString();
}
