namespace DalraDor.Script;

/// <summary>
/// The kind of a script file, by its extension; NONE when the file is not found.
/// </summary>
public enum ScriptType
{
	NONE,
	LUA,
	LUA_UI
}
