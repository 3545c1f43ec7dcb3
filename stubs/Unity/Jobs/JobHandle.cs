// Stand-in for the engine's Unity.Jobs.JobHandle (UnityEngine.CoreModule): the handle of a scheduled
// job. No jobs run on the stand-in, so every handle is already complete.
namespace Unity.Jobs
{
    public struct JobHandle
    {
        internal ulong jobGroup;
        internal int version;

        public void Complete()
        {
        }
    }
}
