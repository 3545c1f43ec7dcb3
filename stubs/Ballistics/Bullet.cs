// Stand-in for the Bullet Ballistics asset's Ballistics.Bullet (a fired projectile): a behaviour wrapper
// on the runtime stand-in; the wrappers override its impact callbacks, which do nothing here.
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class Bullet : UnityEngine.MonoBehaviour
    {
        static Bullet()
        {
            Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "Bullet");
        }

        public Bullet(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Impact(ImpactInfo impactInfo)
        {
        }

        public virtual void SurfaceImpact(SurfaceImpactInfo surfaceImpactInfo)
        {
        }
    }
}
