// Stand-in for the engine's UnityEngine.Video.VideoPlayer (VideoModule): a behaviour wrapper on the runtime stand-in, held in fields and passed to callbacks (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Video
{
    public class VideoPlayer : UnityEngine.Behaviour
    {
        static VideoPlayer()
        {
            Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
        }

        public VideoPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
