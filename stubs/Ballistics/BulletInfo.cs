// Stand-in for the Bullet Ballistics asset's Ballistics.BulletInfo (a bullet's physical settings): a wrapper
// on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class BulletInfo : Il2CppSystem.Object
    {
        static BulletInfo()
        {
            Il2CppClassPointerStore<BulletInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "BulletInfo");
        }

        public BulletInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
