/*
 * Looks up a script command line in a native IL2CPP dictionary of command delegates. The line is
 * first split into slash-separated parameters, with variable references expanded. The static
 * constructor resolves the closed generic native class and the offset of the NovelCommands field,
 * and the NovelCommands property reads and writes that field directly through it. TryGetCommand
 * calls _Initialize, stores the expanded parts in param and paramLength, and keeps the matching
 * delegate in commandDelegate. Variable values come from cs2Data.Variable, so cs2Data must be set
 * before NormalizeKey or GetStringParam runs.
 */
namespace DalraDor.Module.DalraDor2;

using System;

using global::DalraDor.Command;
using global::DalraDor.Controller;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using static Utilitys;

public class NovelCommandTable<T> : Il2CppSystem.Object where T : class, new()
{
    public static char[] ParamSeparatorSpace;
    public static char[] ParamSeparatorComma;
    public static char[] ParamSeparatorHyphen;

    private static readonly IntPtr NativeFieldInfoPtr_NovelCommands;

    /// <summary>
    /// Relies on Il2CppClassPointerStore&lt;T&gt; already holding T's native class pointer, because
    /// the type argument is built from it.
    /// </summary>
    static NovelCommandTable()
    {
        // The native table is the generic class closed over the table's own native class.
        var definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelCommandTable`1")));
        var argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppClassPointerStore<NovelCommandTable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argument })).TypeHandle.value);
        // The field is resolved by its name, and each access to NovelCommands adds this field's
        // offset to the object pointer.
        NativeFieldInfoPtr_NovelCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCommandTable<T>>.NativeClassPtr, "NovelCommands");
    }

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

    /// <summary>
    /// Each part starting with "%" is replaced by the split parts of its variable value, and a part
    /// whose variable is missing is dropped. Example: "show/${name}" becomes "show/%name", so if
    /// Variable["%name"] is "a/b" the result is [show, a, b]. Parts that come from a variable value
    /// are added without being expanded again.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> NormalizeKey(string key)
    {
        var list = new Il2CppSystem.Collections.Generic.List<string>();

        for (var i = 0; i < NormalizeKeys(key).Count; i++)
        {
            var part = NormalizeKeys(key)[i];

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

    /// <summary>
    /// The "}" becomes a space and Trim removes it at the ends, so "${a}/b" gives the parts "%a "
    /// and "b", and each part is trimmed again when it is looked up.
    /// </summary>
    private static string NormalizeKeyString(string key)
        => key.Replace(@"${", @"%").Replace(@"}", @" ").Trim();

    /// <summary>
    /// Example: "${name}" becomes "name".
    /// </summary>
    public static string ExpansionVariableKey(string key) => key.Replace(@"${", string.Empty).Replace(@"}", string.Empty);

    public string GetStringParam(string prm)
    {
        // If the single string built from the normalized parts is itself a "%" key in Variable,
        // the next step resolves one more level. Otherwise the string is returned unchanged.
        prm = this.NormalizeKey(prm).ToSingleString();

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
        // Runs before any lookup so the table fills NovelCommands first (the game's tables in the host).
        this._Initialize();

        // param[0] is the command name and the remaining entries are its arguments. paramLength is
        // 0 only when every part was an undefined variable, for example "${x}" with no x.
        this.param = this.NormalizeKey(command).ToArray();
        this.paramLength = this.param.Length;

        if (this.paramLength > 0)
        {
            // The name goes through GetStringParam again, so a name that expands to a variable key
            // still matches.
            if (this.NovelCommands.ContainsKey(this.GetStringParam(this.param[0])))
            {
                this.commandDelegate = this.NovelCommands[this.GetStringParam(this.param[0])];
                return true;
            }
        }

        // NovelCommand is cleared only on a miss and is left unchanged on a match.
        this.NovelCommand = null;
        this.commandDelegate = null;
        return false;
    }

    public delegate NovelCommandModel NovelCommandDelegate();

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NovelCommandDelegate> NovelCommands
    {
        get
        {
            // A zero pointer in the field is returned as null rather than as a wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NovelCommands));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NovelCommandDelegate>>(value);
        }
        // The write goes through the write barrier so the garbage collector sees the new
        // reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NovelCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    protected NovelCommandDelegate commandDelegate;

    public enum CameraType
    {
        Unknown, Camera2D, Camera3D
    }

    /// <summary>
    /// Throws if NovelCommand is null, which is the state after a failed TryGetCommand.
    /// </summary>
    public void SetEndFlag() => this.NovelCommand.EndFlag = true;

    public bool UsingSkip() => this.cs2Player.Novel.UsingSkip();

    public void Enqueue(NovelCommandModel model)
    {
        // Requires cs2Player to be set through SetPlayer, and appends to the queue that follows
        // the model now playing.
        NovelCommandModel.Enqueue(this.cs2Player.Novel.PlayingModel.NextQueue, model);
    }

    public NovelCommandModel CreateModel() => new(this.cs2Player);

    protected CameraType GetCameraType(string key)
    {
        switch (key)
        {
            // Matching is exact and case-sensitive apart from the listed forms. An optional
            // leading backslash is accepted, so "\3d" gives Camera3D, while "3D " or "2x" gives
            // Unknown.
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
