using System;
using System.Collections.Generic;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gameplay.GameSetup;
using Sons.Item;
using Sons.StatSystem;
using Sons.Weapon;
using Sons.VFX;
using Sons.Physics;
using TheForest.Utils;
using Sons.Input;
using UnityEngine;
using TheForest.Commons.Enums;
using Object = UnityEngine.Object;
#if MONO
#else
#endif
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
namespace Sons.Gameplay;
public partial class PickUp : MonoBehaviour
{
    public static partial class Hooks
    {
        public static event hook_Take Take
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(Take)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(Take)), value);
        }
        public static event hook_TakePrefix TakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(Take)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(Take)), value);
        }
        public static event hook_TriggerAutoCollect TriggerAutoCollect
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(TriggerAutoCollect)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(TriggerAutoCollect)), value);
        }
        public static event hook_TriggerAutoCollectPrefix TriggerAutoCollectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(TriggerAutoCollect)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(TriggerAutoCollect)), value);
        }
        public static event hook_Collect Collect
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(Collect)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(Collect)), value);
        }
        public static event hook_CollectPrefix CollectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(Collect)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(Collect)), value);
        }
        public static event hook_CheckSpiderChance CheckSpiderChance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(CheckSpiderChance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(CheckSpiderChance)), value);
        }
        public static event hook_CheckSpiderChancePrefix CheckSpiderChancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(CheckSpiderChance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(CheckSpiderChance)), value);
        }
        public static event hook_SpawnPickupPrefab SpawnPickupPrefab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SpawnPickupPrefab)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SpawnPickupPrefab)), value);
        }
        public static event hook_SpawnPickupPrefabPrefix SpawnPickupPrefabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SpawnPickupPrefab)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SpawnPickupPrefab)), value);
        }
        public static event hook_SpawnAfterPickup SpawnAfterPickup
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SpawnAfterPickup)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SpawnAfterPickup)), value);
        }
        public static event hook_SpawnAfterPickupPrefix SpawnAfterPickupPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SpawnAfterPickup)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SpawnAfterPickup)), value);
        }
        public static event hook_Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType
            Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(PickUp), nameof(Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType)), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(PickUp), nameof(Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType)), value);
        }
        public static event hook_Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowTypePrefix
            Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowTypePrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(PickUp), nameof(Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType)), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(PickUp), nameof(Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType)), value);
        }
        public static event hook_SetArrowType SetArrowType
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SetArrowType)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetArrowType)), value);
        }
        public static event hook_SetArrowTypePrefix SetArrowTypePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SetArrowType)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetArrowType)), value);
        }
        public static event hook_PoisonArrowTest PoisonArrowTest
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(PoisonArrowTest)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(PoisonArrowTest)), value);
        }
        public static event hook_PoisonArrowTestPrefix PoisonArrowTestPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(PoisonArrowTest)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(PoisonArrowTest)), value);
        }
        public static event hook_MainEffect MainEffect
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(MainEffect)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(MainEffect)), value);
        }
        public static event hook_MainEffectPrefix MainEffectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(MainEffect)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(MainEffect)), value);
        }
        public static event hook_CollectAdditionalItems CollectAdditionalItems
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(CollectAdditionalItems)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(CollectAdditionalItems)), value);
        }
        public static event hook_CollectAdditionalItemsPrefix CollectAdditionalItemsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(CollectAdditionalItems)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(CollectAdditionalItems)), value);
        }
        public static event hook_ClearOut ClearOut
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(ClearOut)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(ClearOut)), value);
        }
        public static event hook_ClearOutPrefix ClearOutPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(ClearOut)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(ClearOut)), value);
        }
        public static event hook_Respawn Respawn
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(Respawn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(Respawn)), value);
        }
        public static event hook_RespawnPrefix RespawnPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(Respawn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(Respawn)), value);
        }
        public static event hook_TryDespawnToPool TryDespawnToPool
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(TryDespawnToPool)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(TryDespawnToPool)), value);
        }
        public static event hook_TryDespawnToPoolPrefix TryDespawnToPoolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(TryDespawnToPool)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(TryDespawnToPool)), value);
        }
        public static event hook_ToggleRenderers ToggleRenderers
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(ToggleRenderers)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(ToggleRenderers)), value);
        }
        public static event hook_ToggleRenderersPrefix ToggleRenderersPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(ToggleRenderers)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(ToggleRenderers)), value);
        }
        public static event hook_DoFakeDrop DoFakeDrop
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(DoFakeDrop)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(DoFakeDrop)), value);
        }
        public static event hook_DoFakeDropPrefix DoFakeDropPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(DoFakeDrop)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(DoFakeDrop)), value);
        }
        public static event hook_SetColliders SetColliders
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SetColliders)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetColliders)), value);
        }
        public static event hook_SetCollidersPrefix SetCollidersPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SetColliders)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetColliders)), value);
        }
        public static event hook_SetVelocity SetVelocity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SetVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetVelocity)), value);
        }
        public static event hook_SetVelocityPrefix SetVelocityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SetVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetVelocity)), value);
        }
        public static event hook_SetAngularVelocity SetAngularVelocity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SetAngularVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetAngularVelocity)), value);
        }
        public static event hook_SetAngularVelocityPrefix SetAngularVelocityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SetAngularVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetAngularVelocity)), value);
        }
        public static event hook_SetDynamic SetDynamic
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(SetDynamic)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetDynamic)), value);
        }
        public static event hook_SetDynamicPrefix SetDynamicPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(SetDynamic)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(SetDynamic)), value);
        }
        public static event hook_ApplyDynamicToComponents ApplyDynamicToComponents
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(ApplyDynamicToComponents)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(ApplyDynamicToComponents)), value);
        }
        public static event hook_ApplyDynamicToComponentsPrefix ApplyDynamicToComponentsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(ApplyDynamicToComponents)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(ApplyDynamicToComponents)), value);
        }
        public static event hook_VerifyRigidBody VerifyRigidBody
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(VerifyRigidBody)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(VerifyRigidBody)), value);
        }
        public static event hook_VerifyRigidBodyPrefix VerifyRigidBodyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(VerifyRigidBody)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(VerifyRigidBody)), value);
        }
        public static event hook_IsDynamic IsDynamic
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(IsDynamic)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(IsDynamic)), value);
        }
        public static event hook_IsDynamicPrefix IsDynamicPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(IsDynamic)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(IsDynamic)), value);
        }
        public static event hook_IDismember_OnDismember IDismember_OnDismember
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(IDismember_OnDismember)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(IDismember_OnDismember)), value);
        }
        public static event hook_IDismember_OnDismemberPrefix IDismember_OnDismemberPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PickUp), nameof(IDismember_OnDismember)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(IDismember_OnDismember)), value);
        }
        public static event hook_HitKillBox HitKillBox
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PickUp), nameof(HitKillBox)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PickUp), nameof(HitKillBox)), value);
        }
    }
}
