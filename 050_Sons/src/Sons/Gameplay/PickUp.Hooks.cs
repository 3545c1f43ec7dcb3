/*
 * Declares the delegate signatures that hooks on PickUp methods must match, nested in
 * PickUp.Hooks. The names come in pairs for each target method: a void delegate hook_X and a
 * bool-returning hook_XPrefix. Both members of a pair have identical parameter lists that start
 * with the PickUp instance as self and then carry that method's arguments. The RadioPickup hooks
 * follow the same naming, passing hook_X to AddPostfix and hook_XPrefix to AddPrefix. Every
 * delegate carries EditorBrowsable(Never), which hides it from editor completion while it stays
 * public and usable.
 */
using System.ComponentModel;
using RedLoader.Utils;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PickUp
{
    public static partial class Hooks
    {
        /// <summary>
        /// arrowType is typed as object, so a handler receives it untyped and must cast it before
        /// using it as anything more specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetArrowType(PickUp self, object arrowType);

        /// <summary>
        /// The Prefix form repeats the parameters but returns bool, so a prefix handler must
        /// produce a value while the void form does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetArrowTypePrefix(PickUp self, object arrowType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColliders(PickUp self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCollidersPrefix(PickUp self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDynamic(PickUp self, bool isDynamic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDynamicPrefix(PickUp self, bool isDynamic);

        /// <summary>
        /// Handlers see the ItemInstance being assigned and the pushToBolt flag as two separate
        /// arguments after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemInstance(PickUp self, ItemInstance itemInstance, bool pushToBolt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemInstancePrefix(PickUp self, ItemInstance itemInstance, bool pushToBolt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreventDecay(PickUp self, bool preventDecay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPreventDecayPrefix(PickUp self, bool preventDecay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVelocity(PickUp self, Vector3 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVelocityPrefix(PickUp self, Vector3 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupLinkUi(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupLinkUiPrefix(PickUp self);

        /// <summary>
        /// This pair and the SetForceDisabled pair build their names by joining the interface path
        /// Sons.Ai.Vail.Inventory.IVailPickupItem to the method name with underscores, which gives
        /// each interface member its own delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowTypePrefix(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled(PickUp self, bool disabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabledPrefix(PickUp self, bool disabled);

        /// <summary>
        /// SpawnAfterPickup and SetDynamic share the same (self, bool isDynamic) shape but are
        /// distinct delegate types, so a handler typed for one cannot be passed where the other is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnAfterPickup(PickUp self, bool isDynamic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnAfterPickupPrefix(PickUp self, bool isDynamic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnInitialize(PickUp self, GameObject root);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnInitializePrefix(PickUp self, GameObject root);

        /// <summary>
        /// This is the widest signature in the class, and a handler must accept position, rotation,
        /// prefab and the dynamic flag after self in exactly this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPickupPrefab(PickUp self, Vector3 spawnPos, Quaternion spawnRot, GameObject pickupPrefab, bool dynamic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnPickupPrefabPrefix(PickUp self, Vector3 spawnPos, Quaternion spawnRot, GameObject pickupPrefab, bool dynamic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwimmingBlocked(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SwimmingBlockedPrefix(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Take(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TakePrefix(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleIcons(PickUp self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToggleIconsPrefix(PickUp self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleRenderers(PickUp self, Transform t, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToggleRenderersPrefix(PickUp self, Transform t, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerAutoCollect(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerAutoCollectPrefix(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDespawnToPool(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDespawnToPoolPrefix(PickUp self);

        /// <summary>
        /// Update, like Start and Take, passes nothing but self, so handlers must read any state
        /// they need from the PickUp instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(PickUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyRigidBody(PickUp self);

        /// <summary>
        /// This is the last pair. A hook for another PickUp method needs both the void delegate and
        /// the bool Prefix delegate with matching parameters to keep the pairing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerifyRigidBodyPrefix(PickUp self);
    }
}
