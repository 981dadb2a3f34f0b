/*
 * Parses Unity scene text into a header and a set of scene objects. Load first checks that the two
 * leading non-empty lines are the exact YAML version and Unity tag directives and keeps them as
 * header text. It then repeatedly takes a block of text from the shared TextReadHelper and hands
 * it to a new UnitySceneObject, storing each parsed object by its anchor. Every failure is
 * reported through AddError, which prefixes the current text position.
 */
namespace DalraDor.Utility;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

using YamlDotNet.RepresentationModel;

public class UnityScene : ErrorMessage
{
    public static string unitySceneExtension = ".unity";

    public TextReadHelper Text = null!;

    public List<string> headerText = null!;
    /// <summary>
    /// Maps each object's anchor to the object; unitySceneIDs holds the same anchors in the order
    /// they were read.
    /// </summary>
    public Dictionary<long, UnitySceneObject> unitySceneObjects = null!;
    public List<long> unitySceneIDs = null!;

    public IReadOnlyList<string> HeaderText => this.headerText;
    public IReadOnlyDictionary<long, UnitySceneObject> UnitySceneObjects => this.unitySceneObjects;
    public IReadOnlyList<long> UnitySceneIDs => this.unitySceneIDs;
    public int Count => this.unitySceneObjects.Count;
    /// <summary>
    /// Yields objects in file order by looking each stored ID up in the dictionary.
    /// </summary>
    public IEnumerable<UnitySceneObject> Objects => this.unitySceneIDs.Select(id => this.unitySceneObjects[id]);

    public long[] FindClassID(int classID)
    {
        // Objects whose stripped value is non-zero are excluded; the matching anchors are sorted
        // ascending, and an empty array means no match.
        return this.unitySceneObjects.Where(obj => obj.Value.stripped is 0 && obj.Value.classID == classID).Select(obj => obj.Value.anchor).Order().ToArray();
    }

    public long[] FindName(string rootName)
    {
        return this.unitySceneObjects.Where(obj => obj.Value.stripped is 0 && obj.Value.Name == rootName).Select(obj => obj.Value.anchor).Order().ToArray();
    }

    public static bool IsUnityScenePath(string path)
    {
        // Path.GetExtension keeps the leading dot, and the case-insensitive compare means
        // "Scene.UNITY" also matches.
        return string.Equals(Path.GetExtension(path), unitySceneExtension, StringComparison.CurrentCultureIgnoreCase);
    }

    public static UnityScene? LoadFile(string path)
    {
        var unityScene = new UnityScene();
        // Any failure yields null, and the errors recorded on the discarded instance go with it.
        return unityScene.Load(path) ? unityScene : null;
    }

    public UnityScene()
    {
        this.Clear();
    }

    /// <summary>
    /// This constructor does not call Clear, so the collections and Text stay null until Clear or
    /// Load runs.
    /// </summary>
    public UnityScene(IntPtr pointer) : base(pointer)
    {
    }

    public void Clear()
    {
        this.Text = new TextReadHelper();
        this.headerText = [];
        this.unitySceneObjects = [];
        this.unitySceneIDs = [];
    }

    public bool Load(string path)
    {
        // Clearing first means a failed reload never leaves objects from an earlier load behind.
        this.Clear();

        try
        {
            this.Text = new(File.ReadAllText(path));
        }
        catch (Exception exception)
        {
            this.AddError(exception.Message);
            return false;
        }

        return this.Load();
    }

    public override string ToString()
    {
        var sb = new StringBuilder();

        foreach (var line in this.headerText)
        {
            sb.AppendLine(line);
        }

        foreach (var unitySceneObject in this.unitySceneObjects)
        {
            sb.AppendLine(unitySceneObject.Value.ToString());
        }

        return sb.ToString();
    }

    private bool LoadFromString(string text)
    {
        this.Clear();

        if (String.IsNullOrEmpty(text))
        {
            this.AddError("missing value");
            return false;
        }

        this.Text = new TextReadHelper(text);
        return this.Load();
    }

    private bool Load()
    {
        if (this.ReadHeader() is false)
        {
            return false;
        }

        // The loop ends once the helper reports no further non-empty text.
        while (this.Text.HasNextNonEmpty())
        {
            var unitySceneObject = this.ReadUnitySceneObject();
            if (unitySceneObject is null)
            {
                this.AddError("reading unity scene object failed");
                return false;
            }

            // Dictionary.Add throws ArgumentException when two objects share an anchor, and
            // nothing here catches it.
            this.unitySceneObjects.Add(unitySceneObject.anchor, unitySceneObject);
            this.unitySceneIDs.Add(unitySceneObject.anchor);
        }

        return true;
    }

    public override void AddError(string message)
    {
        var sb = new StringBuilder();

        // A message comes out as "(12): missing value -> UnityScene" when the position is 12.
        sb.Append($"({this.Text.Position}): ");
        sb.Append(message);
        sb.Append(" -> ");
        sb.Append("UnityScene");

        base.AddError(sb.ToString());
    }

    private bool ReadHeader()
    {
        // A null result becomes an empty string, so running out of text fails the version check.
        var version = this.Text.NextNonEmpty(0) ?? String.Empty;
        if (version != "%YAML 1.1")
        {
            this.AddError("missing unity YAML version");
            return false;
        }

        this.headerText.Add(version);

        var tag = this.Text.NextNonEmpty();
        // The tag line must match exactly, with no extra spacing.
        if (tag != "%TAG !u! tag:unity3d.com,2011:")
        {
            this.AddError("missing unity YAML tag");
            return false;
        }

        this.headerText.Add(tag);
        return true;
    }

    private UnitySceneObject? ReadUnitySceneObject()
    {
        var text = this.Text.ReadWhileExcept("--- ");
        var unitySceneObject = new UnitySceneObject { UnityScene = this };

        // The object gets this scene as its owner before parsing, and a failed parse discards it.
        return unitySceneObject.LoadFromString(text) ? unitySceneObject : null;
    }
}
