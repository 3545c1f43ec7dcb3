// Stand-in for the engine's UnityEngine.FrameTiming (CoreModule): the value type with its fields, as the
// wrappers pass it (in Il2CppStructArray<FrameTiming>).
namespace UnityEngine
{
    public struct FrameTiming
    {
        public ulong cpuTimePresentCalled;
        public double cpuFrameTime;
        public double cpuMainThreadFrameTime;
        public double cpuMainThreadPresentWaitTime;
        public double cpuRenderThreadFrameTime;
        public double gpuFrameTime;
        public ulong frameStartTimestamp;
        public ulong firstSubmitTimestamp;
        public ulong cpuTimeFrameComplete;
        public uint currentFrameVSync;
        public uint syncInterval;
        public float heightScale;
        public float widthScale;
    }
}
