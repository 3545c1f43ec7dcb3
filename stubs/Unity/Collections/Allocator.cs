// Stand-in for the engine's Unity.Collections.Allocator enum (UnityEngine.CoreModule), with the
// engine's values (held in a struct field; no value is named by callers).
namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4,
        AudioKernel = 5
    }
}
