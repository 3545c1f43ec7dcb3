// Stand-in for LANNEREL.FSR.FSR3_HDRP of the FSR package (com.alvavan.lannerel-fsr.Runtime.HDRP.dll), which no part declares:
// the FSR3 component for HDRP, a behaviour wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LANNEREL.FSR
{
    public class FSR3_HDRP : MonoBehaviour
    {
        static FSR3_HDRP()
        {
            Il2CppClassPointerStore<FSR3_HDRP>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.HDRP.dll", "LANNEREL.FSR", "FSR3_HDRP");
        }

        public FSR3_HDRP(IntPtr pointer) : base(pointer)
        {
        }
    }
}
