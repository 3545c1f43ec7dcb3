// Stand-in for the engine's UnityEngine.LogType enum (CoreModule: the kind of a log message), with
// the engine's values; passed to the log handlers' hooks.
namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }
}
