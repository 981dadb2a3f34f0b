// Stand-in for BepInEx.Logging's ManualLogSource: a named log; each line goes to LogEvent, where the host's
// listeners (BepInEx's console and file writers) take it.
using System;

namespace BepInEx.Logging;

public class ManualLogSource
{
    public ManualLogSource(string sourceName)
    {
        SourceName = sourceName;
    }

    public string SourceName { get; }

    public event EventHandler<LogEventArgs> LogEvent;

    public void Log(LogLevel level, object data) => LogEvent?.Invoke(this, new LogEventArgs(data, level, this));

    public void LogError(object data) => Log(LogLevel.Error, data);

    public void LogInfo(object data) => Log(LogLevel.Info, data);
}
