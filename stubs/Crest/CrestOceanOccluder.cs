// Stand-in for the Crest ocean library's Crest.CrestOceanOccluder (Crest.dll): the behaviour that
// marks geometry as occluding the ocean, a behaviour wrapper on the runtime stand-in (no members
// are called).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Crest
{
    public class CrestOceanOccluder : MonoBehaviour
    {
        static CrestOceanOccluder()
        {
            Il2CppClassPointerStore<CrestOceanOccluder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Crest.dll", "Crest", "CrestOceanOccluder");
        }

        public CrestOceanOccluder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
