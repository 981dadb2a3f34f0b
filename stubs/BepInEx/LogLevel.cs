// Stand-in for BepInEx.Logging's LogLevel: the level of a log line.
namespace BepInEx.Logging;

public enum LogLevel
{
    Error = 2,
    Info = 16
}
