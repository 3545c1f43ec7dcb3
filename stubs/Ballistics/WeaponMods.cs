// Stand-in for the Bullet Ballistics asset's Ballistics.WeaponMods (modifiers applied to a weapon's bullets):
// a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class WeaponMods : Il2CppSystem.Object
    {
        static WeaponMods()
        {
            Il2CppClassPointerStore<WeaponMods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "WeaponMods");
        }

        public WeaponMods(IntPtr pointer) : base(pointer)
        {
        }
    }
}
