// Stand-in for BepInEx.Logging's LogEventArgs: one log line, written as BepInEx's console writes it.
using System;

namespace BepInEx.Logging;

public class LogEventArgs : EventArgs
{
    public LogEventArgs(object data, LogLevel level, ManualLogSource source)
    {
        Data = data;
        Level = level;
        Source = source;
    }

    public object Data { get; }

    public LogLevel Level { get; }

    public ManualLogSource Source { get; }

    public override string ToString() => $"[{Level,-7}:{Source.SourceName,10}] {Data}";
}
