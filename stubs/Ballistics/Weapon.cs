// Stand-in for the Bullet Ballistics asset's Ballistics.Weapon (a weapon that fires bullets): a behaviour
// wrapper on the runtime stand-in; the game's ranged weapons derive from it and call none of its members.
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class Weapon : UnityEngine.MonoBehaviour
    {
        static Weapon()
        {
            Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "Weapon");
        }

        public Weapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
