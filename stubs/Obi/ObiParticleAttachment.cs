// Stand-in for Obi.ObiParticleAttachment (the Obi particle physics package): a component pinning particles of an actor to a transform, a MonoBehaviour
// wrapper on the runtime stand-in held in the game's fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Obi
{
    public class ObiParticleAttachment : UnityEngine.MonoBehaviour
    {
        static ObiParticleAttachment()
        {
            Il2CppClassPointerStore<ObiParticleAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiParticleAttachment");
        }

        public ObiParticleAttachment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
