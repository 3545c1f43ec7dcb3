// Stand-in for Path-o-logical Games' PoolManager PathologicalGames.SpawnPool: a behaviour wrapper on
// the runtime stand-in; the parts only hold it in fields, so it has no members beyond the wrapper's.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PathologicalGames
{
    public class SpawnPool : MonoBehaviour
    {
        static SpawnPool()
        {
            Il2CppClassPointerStore<SpawnPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "SpawnPool");
        }

        public SpawnPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
