using System.ComponentModel;
using System.Runtime.CompilerServices;

#if !MONO
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
#else
#endif
using global::UnityEngine;


#pragma warning disable CS0162

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : global::Bolt.EntityEventListener<global::IVailWorldState>
    {
        public static partial class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChangePrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_0__0_2_1__VailFatFemaleAddPrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAddPrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAddPrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAddPrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAddPrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_5__0_2_6__ResetEndgame(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_5__0_2_6__ResetEndgamePrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_2_6__1_0_0__VailRespawnVillages(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_2_6__1_0_0__VailRespawnVillagesPrefix(global::Sons.Ai.Vail.VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);
            
        }
    }

}

#pragma warning restore CS0162
