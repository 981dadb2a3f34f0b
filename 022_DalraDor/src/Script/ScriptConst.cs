namespace DalraDor.Script;

// The keys of the script cache's json values that FeScriptObjectLogString looks up.
public static class ScriptConst
{
    public const string VALUE_TB = "tb";
    public const string VALUE_TC = "tc";
}
