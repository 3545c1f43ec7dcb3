/*
 * Declares delegate signatures for hooks on three CannibalVillage members (village event stats,
 * zone type and village visibility). Each member has a prefix form that returns bool and a form
 * that returns nothing, and every delegate is hidden from editor member listings.
 */
using Sons.Ai.Vail;

namespace Sons.Characters {
    public partial class CannibalVillage : VailZoneBase {
        public static partial class Hooks {
            /// <summary>
            /// The sb parameter is typed only as object, so a handler must cast it before using it
            /// as anything more specific.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_VillageEventStatsPrefix(CannibalVillage self, object sb);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ZoneTypePrefix(CannibalVillage self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateVillageVisibilityPrefix(CannibalVillage self);
            /// <summary>
            /// These void forms take the same parameters, in the same order, as the prefix
            /// delegates above.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VillageEventStats(CannibalVillage self, object sb);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ZoneType(CannibalVillage self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateVillageVisibility(CannibalVillage self);
        }
    }
}
