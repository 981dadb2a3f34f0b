using System.Linq;
using System.Text.RegularExpressions;
using DalraDor.YamlModel;
using YamlDotNet.RepresentationModel;

namespace DalraDor.Utility;

/// <summary>
/// What the scene reader reads of one document of a Unity scene: its header line
/// ("--- !u!classID &amp;anchor [stripped]") here, its YAML body through YamlDotNet (the host's).
/// </summary>
public partial class UnitySceneObject
{
    public int stripped;
    public int classID;
    public long anchor;

    public string FileId => anchor.ToString();

    /// <summary>The key the body's root mapping stands under ("GameObject", "Transform", ...).</summary>
    public string RawType { get; private set; }

    public string OriginalType => RawType;

    public YamlObjectDocument Document { get; private set; }

    public bool LoadFromString(string text)
    {
        var lines = text.Split('\n');
        var header = Regex.Match(lines[0].TrimEnd('\r'), @"^--- !u!(\d+) &(-?\d+)( stripped)?$");
        if (!header.Success)
            return false;
        classID = int.Parse(header.Groups[1].Value);
        anchor = long.Parse(header.Groups[2].Value);
        stripped = header.Groups[3].Success ? 1 : 0;
        RawType = lines.Skip(1).FirstOrDefault(x => x.Length > 0 && !char.IsWhiteSpace(x[0]))?.TrimEnd('\r', ':');

        var stream = new YamlStream();
        stream.Load(new Il2CppSystem.IO.StringReader(string.Join('\n', lines.Skip(1))));
        var documents = stream.GetEnumerator();
        var root = documents != null && documents.MoveNext() ? documents.Current.RootNode : null;
        Document = new YamlObjectDocument(new YamlSceneDocument(UnityScene, root));
        // The host sets Name from the document's m_Name.
        SetName();
        return true;
    }
}
