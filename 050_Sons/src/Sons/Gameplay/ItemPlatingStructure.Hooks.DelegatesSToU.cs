/*
 * Declares the delegate signatures used to hook methods of ItemPlatingStructure, a networked
 * entity whose state type is IItemPlatingStructureState. Most hooked methods get two shapes with
 * the same parameters, both receiving the instance as self: a void one and a Prefix one returning
 * bool. The delegates sit in a nested partial Hooks class. They are marked EditorBrowsable Never,
 * so IDE completion hides them while code can still reference them.
 */
using Bolt;
using Il2CppSystem.ComponentModel;

namespace Sons.Gameplay
{
    public partial class ItemPlatingStructure : EntityBehaviour<IItemPlatingStructureState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Only the Prefix shape is declared here for SetInteractionState; its enable flag is
            /// passed to the handler unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetInteractionStatePrefix(ItemPlatingStructure self, bool enable);
            /// <summary>
            /// The value argument mirrors the hooked method's single bool parameter, so a handler
            /// sees exactly what the caller passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLightningDamage(ItemPlatingStructure self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetLightningDamagePrefix(ItemPlatingStructure self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLightningEffectTarget(ItemPlatingStructure self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetLightningEffectTargetPrefix(ItemPlatingStructure self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetParticleSystemEffectsTarget(ItemPlatingStructure self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetParticleSystemEffectsTargetPrefix(ItemPlatingStructure self, bool value);
            /// <summary>
            /// Handlers of this shape take only self because the hooked method has no arguments;
            /// any data they need must be read from the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartVisualEffects(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartVisualEffectsPrefix(ItemPlatingStructure self);
            /// <summary>
            /// Declarations follow ordinal name order, which is why hook_UpdatePrefix sits further
            /// down, after the UpdatePlatingProcess pair, rather than next to this one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateLightingEffect(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLightingEffectPrefix(ItemPlatingStructure self);
            /// <summary>
            /// The scale float is handed to the handler as given; nothing on this delegate clamps
            /// or checks its range.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateParticleSystemEffect(ItemPlatingStructure self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateParticleSystemEffectPrefix(ItemPlatingStructure self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdatePlatingProcess(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePlatingProcessPrefix(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateTimePassed(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTimePassedPrefix(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVibrationEffect(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateVibrationEffectPrefix(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVisualEffects(ItemPlatingStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateVisualEffectsPrefix(ItemPlatingStructure self);
        }
    }
}
