namespace DalraDor.Module.DalraDor2;

using System;

using global::DalraDor.Command;
using global::DalraDor.Controller;

using static Utilitys;

public class NovelCommandTable<T> : Il2CppSystem.Object where T : class, new()
{
    public static char[] ParamSeparatorSpace;
    public static char[] ParamSeparatorComma;
    public static char[] ParamSeparatorHyphen;

    public Cs2Player cs2Player;
    public Cs2Data cs2Data;

    public PlaneManager planeManager;
    public GraphicManager graphicManager;
    public RelativeStatusManager relativeStatusManager;
    public CameraManager cameraManager;
    public EplPlaneManager efkPlaneManager;
    public EmotePlaneManager emotePlaneManager;

    public PlaneController planeController;
    public GraphicController graphicController;
    public RelativeStatusController cameraController2D;
    public CameraController cameraController3D;
    public EplPlaneController eplPlaneController;
    public EmotePlaneController emotePlaneController;

    public string[] param;
    public int paramLength;

    public NovelCommand NovelCommand { get; protected set; }

    protected NovelCommandModel PlayingModel => this.cs2Player.Novel.PlayingModel;

    public CommandResult Result;

    public Il2CppSystem.Collections.Generic.List<string> NormalizeKey(string key)
    {
        var list = new Il2CppSystem.Collections.Generic.List<string>();

        // NormalizeKeys is re-run on every pass and for each index; the count and the part both
        // come from the same split of the unchanged key.
        for (var i = 0; i < NormalizeKeys(key).Count; i++)
        {
            var part = NormalizeKeys(key)[i];

            // A "%" part is looked up as a variable and its stored value is split on '/' again, so
            // one reference can expand into several parameters. An unknown variable adds nothing
            // rather than keeping the literal text.
            if (part.StartsWith(@"%"))
            {
                if (this.cs2Data.Variable.ContainsKey(NormalizeKeyString(part)))
                {
                    foreach (var item in NormalizeKeys(this.cs2Data.Variable[NormalizeKeyString(part)]))
                    {
                        list.Add(item);
                    }
                }
            }
            else
            {
                list.Add(part);
            }
        }

        return list;
    }

    private static Il2CppSystem.Collections.Generic.List<string> NormalizeKeys(string key)
    {
        var list = new Il2CppSystem.Collections.Generic.List<string>();

        foreach (var item in NormalizeKeyString(key).Split('/'))
        {
            list.Add(item);
        }

        return list;
    }

    private static string NormalizeKeyString(string key)
        => key.Replace(@"${", @"%").Replace(@"}", @" ").Trim();

    /// <summary>
    /// Unlike NormalizeKeyString, this drops the markers entirely, leaving the bare variable name
    /// with no "%" prefix.
    /// </summary>
    public static string ExpansionVariableKey(string key) => key.Replace(@"${", string.Empty).Replace(@"}", string.Empty);

    public string GetStringParam(string prm)
    {
        prm = this.NormalizeKey(prm).ToSingleString();

        // A parameter that still starts with "%" after expansion is tried once more as a variable
        // key; if absent, the text is returned as is.
        if (prm.StartsWith(@"%"))
        {
            if (this.cs2Data.Variable.ContainsKey(prm))
            {
                return this.cs2Data.Variable[prm];
            }
        }

        return prm;
    }

    protected NovelCommandTable() : base()
    {
    }

    public NovelCommandTable(IntPtr pointer) : base(pointer)
    {
    }

    public void SetPlayer(Cs2Player player) => this.cs2Player = player;
    public Cs2Player GetPlayer() => this.cs2Player;

    public virtual void _Initialize() { }

    public virtual bool TryGetCommand(string command)
    {
        // Runs before any lookup so a derived table can fill NovelCommands first.
        this._Initialize();

        this.param = this.NormalizeKey(command).ToArray();
        this.paramLength = this.param.Length;

        // An empty command, or one whose first parameter names no handler, clears both the current
        // command and the delegate so no stale handler survives.
        if (this.paramLength > 0)
        {
            if (this.NovelCommands.ContainsKey(this.GetStringParam(this.param[0])))
            {
                this.commandDelegate = this.NovelCommands[this.GetStringParam(this.param[0])];
                return true;
            }
        }

        this.NovelCommand = null;
        this.commandDelegate = null;
        return false;
    }

    public delegate NovelCommandModel NovelCommandDelegate();

    protected Il2CppSystem.Collections.Generic.Dictionary<string, NovelCommandDelegate> NovelCommands;
    protected NovelCommandDelegate commandDelegate;

    public enum CameraType
    {
        Unknown, Camera2D, Camera3D
    }

    public void SetEndFlag() => this.NovelCommand.EndFlag = true;

    public bool UsingSkip() => this.cs2Player.Novel.UsingSkip();

    public void Enqueue(NovelCommandModel model)
    {
        NovelCommandModel.Enqueue(this.cs2Player.Novel.PlayingModel.NextQueue, model);
    }

    public NovelCommandModel CreateModel() => new(this.cs2Player);

    protected CameraType GetCameraType(string key)
    {
        switch (key)
        {
            // Keys with a leading backslash are accepted as the same camera selectors.
            case "2" or "2d" or "2D" or @"\2" or @"\2d" or @"\2D":
            {
                return CameraType.Camera2D;
            }
            case "3" or "3d" or "3D" or @"\3" or @"\3d" or @"\3D":
            {
                return CameraType.Camera3D;
            }
        }

        return CameraType.Unknown;
    }
}
