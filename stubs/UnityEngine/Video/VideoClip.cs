// Stand-in for the engine's UnityEngine.Video.VideoClip (VideoModule): an asset wrapper on the runtime stand-in, held in fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Video
{
    public class VideoClip : UnityEngine.Object
    {
        static VideoClip()
        {
            Il2CppClassPointerStore<VideoClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoClip");
        }

        public VideoClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
