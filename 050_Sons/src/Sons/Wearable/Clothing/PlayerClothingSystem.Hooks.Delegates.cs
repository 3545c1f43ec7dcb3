
/*
 * Declares the delegate signatures for hooking PlayerClothingSystem's methods, plus static events
 * that attach handlers to members of its nested __c and __c__DisplayClass types. Each hooked
 * member gets a pair of delegates with the same parameters: one with a Prefix suffix that returns
 * bool, and one that returns void for the postfix. Adding a handler to an event looks up the
 * target MethodInfo with HarmonyLib's AccessTools.Method, using the declaring type and a
 * nameof-checked name. It then passes that method and the handler to RedLoader's HookManager as a
 * prefix or postfix. Removing a handler repeats the same lookup and calls HookManager.Remove.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSons;
using RedLoader.Utils;

namespace Sons.Wearable.Clothing
{
    public  partial class PlayerClothingSystem : MonoBehaviour
    {
    public static partial class Hooks
    {
        /// <summary>
        /// In each pair, the two delegates differ only in return type; the Prefix variant returns
        /// bool, which is the shape of a Harmony prefix. The instance comes first as self, followed
        /// by ApplyBlendShapeWeight's four int arguments in order: clothingId, weight,
        /// blendShapeIndex and subMeshIndex.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyBlendShapeWeightPrefix(PlayerClothingSystem self, int clothingId, int weight, int blendShapeIndex, int subMeshIndex);
        /// <summary>
        /// This postfix delegate for ApplyBlendShapeWeight returns void, so a handler cannot send
        /// anything back through a return value.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBlendShapeWeight(PlayerClothingSystem self, int clothingId, int weight, int blendShapeIndex, int subMeshIndex);
        /// <summary>
        /// Awake takes no arguments, so both of its delegates carry only self; the same holds for
        /// LateUpdate, OnDestroy, OnEnable and the other no-argument hooks below.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerClothingSystem self);
        /// <summary>
        /// The save data is declared ref in both delegates, so assigning to data inside a handler
        /// writes through to the variable the invoker passed, not to a local copy.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteVersionUpdateChainPrefix(PlayerClothingSystem self, ref Sons.Wearable.Clothing.PlayerClothingSystem.PlayerClothingSaveData data);
        /// <summary>
        /// This postfix counterpart keeps the ref modifier, so a handler registered here receives
        /// the same by-reference access as the prefix does.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteVersionUpdateChain(PlayerClothingSystem self, ref Sons.Wearable.Clothing.PlayerClothingSystem.PlayerClothingSaveData data);
        /// <summary>
        /// clothingId is a plain int with no range stated here, so a handler must cope with any
        /// value the caller passes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetClothingPiecePrefix(PlayerClothingSystem self, int clothingId);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClothingPiece(PlayerClothingSystem self, int clothingId);
        /// <summary>
        /// GetCurrentClothingIds takes no arguments, so a handler has only the instance to inspect.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentClothingIdsPrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentClothingIds(PlayerClothingSystem self);
        /// <summary>
        /// This hook and IsWearingItem take an itemId, while the wear and remove hooks take a
        /// clothingId; both are plain ints, so only the parameter name tells them apart.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemInstanceForClothingPiecePrefix(PlayerClothingSystem self, int itemId);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemInstanceForClothingPiece(PlayerClothingSystem self, int itemId);
        /// <summary>
        /// onOff is written as System.Boolean because both System and Il2CppSystem are imported,
        /// and the full name keeps the parameter bound to the managed type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideArmsPrefix(PlayerClothingSystem self, System.Boolean onOff);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideArms(PlayerClothingSystem self, System.Boolean onOff);
        /// <summary>
        /// IsLocalPlayer takes only self, so its prefix and postfix delegates have the same single
        /// parameter.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalPlayerPrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsLocalPlayer(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWearingItemPrefix(PlayerClothingSystem self, int itemId);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsWearingItem(PlayerClothingSystem self, int itemId);
        /// <summary>
        /// Unity calls LateUpdate every frame while the component is enabled, so a handler built on
        /// this signature may run at that rate.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(PlayerClothingSystem self);
        /// <summary>
        /// LoadClothing receives a Transform named objectTransform; the three DisplayClass30_0
        /// hooks further down carry LoadClothing in their member names.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadClothingPrefix(PlayerClothingSystem self, UnityEngine.Transform objectTransform);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadClothing(PlayerClothingSystem self, UnityEngine.Transform objectTransform);
        /// <summary>
        /// ClothingHookupData is a type nested in PlayerClothingSystem; the same type is the
        /// argument for SetShadowCastingMode and for several hooks in Lambdas, DisplayClass25_0 and
        /// DisplayClass30_0.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadRenderablePrefix(PlayerClothingSystem self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData hookupData);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadRenderable(PlayerClothingSystem self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData hookupData);
        /// <summary>
        /// OnDestroy carries only self, like the other Unity callbacks in this list.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PlayerClothingSystem self);
        /// <summary>
        /// handle is typed object in both delegates, so a handler needs to cast it before using
        /// anything specific to its real type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnLoadDonePrefix(PlayerClothingSystem self, object handle);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoadDone(PlayerClothingSystem self, object handle);
        /// <summary>
        /// RetargetBonesToPlayer receives a Transform parameter named clothing, not the
        /// objectTransform name used by LoadClothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RetargetBonesToPlayerPrefix(PlayerClothingSystem self, UnityEngine.Transform clothing);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetargetBonesToPlayer(PlayerClothingSystem self, UnityEngine.Transform clothing);
        /// <summary>
        /// ShadowCastingMode is fully qualified because only UnityEngine is imported, not
        /// UnityEngine.Rendering, where the enum lives.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShadowCastingModePrefix(PlayerClothingSystem self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData clothingHookupData, UnityEngine.Rendering.ShadowCastingMode mode);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShadowCastingMode(PlayerClothingSystem self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData clothingHookupData, UnityEngine.Rendering.ShadowCastingMode mode);
        /// <summary>
        /// The OnDeserialize hooks take PlayerClothingSaveData without ref, unlike
        /// ExecuteVersionUpdateChain and VersionUpdate_0_0_0__1_0_0, so assigning to data in a
        /// handler does not reach the caller.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserializePrefix(PlayerClothingSystem self, Sons.Wearable.Clothing.PlayerClothingSystem.PlayerClothingSaveData data);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize(PlayerClothingSystem self, Sons.Wearable.Clothing.PlayerClothingSystem.PlayerClothingSaveData data);
        /// <summary>
        /// The OnSerialize hooks take only self, so a handler sees no save data argument through
        /// this signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerializePrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize(PlayerClothingSystem self);
        /// <summary>
        /// TryRemoveClothingPiece takes a single clothingId, matching the parameter name used by
        /// TryWearClothingPiece and GetClothingPiece.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveClothingPiecePrefix(PlayerClothingSystem self, int clothingId);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemoveClothingPiece(PlayerClothingSystem self, int clothingId);
        /// <summary>
        /// shouldReplaceCurrentlyWorn is passed to handlers unchanged; the hook in DisplayClass25_0
        /// below carries TryWearClothingPiece in its member name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryWearClothingPiecePrefix(PlayerClothingSystem self, int clothingId, System.Boolean shouldReplaceCurrentlyWorn);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryWearClothingPiece(PlayerClothingSystem self, int clothingId, System.Boolean shouldReplaceCurrentlyWorn);
        /// <summary>
        /// Unlike every other pair in this class, VersionUpdate_0_0_0__1_0_0 has no
        /// PlayerClothingSystem self parameter; only the ref save data is passed.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VersionUpdate_0_0_0__1_0_0Prefix(ref Sons.Wearable.Clothing.PlayerClothingSystem.PlayerClothingSaveData data);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VersionUpdate_0_0_0__1_0_0(ref Sons.Wearable.Clothing.PlayerClothingSystem.PlayerClothingSaveData data);
        /// <summary>
        /// WearClothesPreviousToGoldArmour takes only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WearClothesPreviousToGoldArmourPrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WearClothesPreviousToGoldArmour(PlayerClothingSystem self);
        /// <summary>
        /// clothingIdList is typed object, so a handler must cast it to reach the ids it holds.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WearClothingListPrefix(PlayerClothingSystem self, object clothingIdList);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WearClothingList(PlayerClothingSystem self, object clothingIdList);
        /// <summary>
        /// WearDefaultClothingIfNeeded takes only self, like the other no-argument methods above.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WearDefaultClothingIfNeededPrefix(PlayerClothingSystem self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WearDefaultClothingIfNeeded(PlayerClothingSystem self);

        public static partial class Lambdas
        {
            /// <summary>
            /// In this class, self is an instance of PlayerClothingSystem.__c rather than of
            /// PlayerClothingSystem; x is the ClothingHookupData the hooked member receives.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData x);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0(Sons.Wearable.Clothing.PlayerClothingSystem.__c self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData x);
            /// <summary>
            /// Each add and each remove calls AccessTools.Method again, because the resulting
            /// MethodInfo is not stored between calls.
            /// </summary>
            public static event hook__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0Prefix _Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0Prefix
            {
                // nameof makes the compiler check that the member exists on __c, so renaming it
                // breaks the build instead of handing AccessTools.Method a name it cannot find.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c._Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0)), value);
                // Remove receives only the method and the handler, with nothing to say whether the
                // handler was added as a prefix or a postfix.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c._Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0)), value);
            }
            /// <summary>
            /// id is spelled System.Int32, which is the same type as the int used in the other
            /// delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__VersionUpdate_0_0_0__1_0_0_b__54_0Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c self, System.Int32 id);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__VersionUpdate_0_0_0__1_0_0_b__54_0(Sons.Wearable.Clothing.PlayerClothingSystem.__c self, System.Int32 id);
            /// <summary>
            /// This event takes the void delegate and registers through AddPostfix; the next event
            /// takes the Prefix delegate and registers through AddPrefix, and both resolve the same
            /// __c member.
            /// </summary>
            public static event hook__VersionUpdate_0_0_0__1_0_0_b__54_0 _VersionUpdate_0_0_0__1_0_0_b__54_0
            {
                // The registration goes through AddPostfix with the same type and name lookup that
                // the prefix event uses.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c._VersionUpdate_0_0_0__1_0_0_b__54_0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c._VersionUpdate_0_0_0__1_0_0_b__54_0)), value);
            }
            public static event hook__VersionUpdate_0_0_0__1_0_0_b__54_0Prefix _VersionUpdate_0_0_0__1_0_0_b__54_0Prefix
            {
                // The lookup is identical to the postfix event's, so a prefix and a postfix
                // handler both attach to the one MethodInfo.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c._VersionUpdate_0_0_0__1_0_0_b__54_0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c._VersionUpdate_0_0_0__1_0_0_b__54_0)), value);
            }
        }
        /// <summary>
        /// This class holds the hooks for PlayerClothingSystem.__c__DisplayClass23_0, whose single
        /// hooked member takes a ClothingPiece from the Sons.Wearable.Armour.Clothing namespace,
        /// not from this file's namespace.
        /// </summary>
        public static class DisplayClass23_0
        {
            /// <summary>
            /// In this class, self is the __c__DisplayClass23_0 instance, and x is the
            /// ClothingPiece passed to _GetClothingPiece_b__0.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__GetClothingPiece_b__0Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0 self, Sons.Wearable.Armour.Clothing.ClothingPiece x);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__GetClothingPiece_b__0(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0 self, Sons.Wearable.Armour.Clothing.ClothingPiece x);
            public static event hook__GetClothingPiece_b__0Prefix _GetClothingPiece_b__0Prefix
            {
                // The prefix is registered against the __c__DisplayClass23_0 type, so changing the
                // type in typeof without changing the nameof target would point the lookup at a
                // different class.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0._GetClothingPiece_b__0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0._GetClothingPiece_b__0)), value);
            }
            public static event hook__GetClothingPiece_b__0 _GetClothingPiece_b__0
            {
                // The postfix event uses the same type and member as the prefix event above; only
                // the HookManager call and the delegate type differ.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0._GetClothingPiece_b__0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass23_0._GetClothingPiece_b__0)), value);
            }
        }
        /// <summary>
        /// This class holds the hooks for PlayerClothingSystem.__c__DisplayClass25_0, whose single
        /// hooked member takes a ClothingHookupData x.
        /// </summary>
        public static class DisplayClass25_0
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__TryWearClothingPiece_b__0Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0 self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData x);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__TryWearClothingPiece_b__0(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0 self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData x);
            /// <summary>
            /// Adding a handler here registers a prefix on _TryWearClothingPiece_b__0 by way of the
            /// same nameof-checked lookup.
            /// </summary>
            public static event hook__TryWearClothingPiece_b__0Prefix _TryWearClothingPiece_b__0Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0._TryWearClothingPiece_b__0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0._TryWearClothingPiece_b__0)), value);
            }
            public static event hook__TryWearClothingPiece_b__0 _TryWearClothingPiece_b__0
            {
                // The postfix registration mirrors the prefix one, and removal for either event
                // goes through the same HookManager.Remove call.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0._TryWearClothingPiece_b__0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass25_0._TryWearClothingPiece_b__0)), value);
            }
        }
        /// <summary>
        /// This class holds the hooks for three members of
        /// PlayerClothingSystem.__c__DisplayClass30_0, b__0, b__1 and b__2, each with its own
        /// argument type and a prefix and postfix event, six events in all.
        /// </summary>
        public static class DisplayClass30_0
        {
            /// <summary>
            /// The first member takes a ClothingPiece named clothingPiece, whereas the other two
            /// name their argument x.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__LoadClothing_b__0Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0 self, Sons.Wearable.Armour.Clothing.ClothingPiece clothingPiece);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__LoadClothing_b__0(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0 self, Sons.Wearable.Armour.Clothing.ClothingPiece clothingPiece);
            public static event hook__LoadClothing_b__0Prefix _LoadClothing_b__0Prefix
            {
                // Every event in this class resolves its method on __c__DisplayClass30_0; only the
                // nameof target changes between b__0, b__1 and b__2.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__0)), value);
            }
            public static event hook__LoadClothing_b__0 _LoadClothing_b__0
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__0)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__0)), value);
            }
            /// <summary>
            /// The second member takes a ClothingHookupData, the same type as the hooks in Lambdas
            /// and DisplayClass25_0.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__LoadClothing_b__1Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0 self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData x);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__LoadClothing_b__1(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0 self, Sons.Wearable.Clothing.PlayerClothingSystem.ClothingHookupData x);
            public static event hook__LoadClothing_b__1Prefix _LoadClothing_b__1Prefix
            {
                // The prefix registration for _LoadClothing_b__1 follows the same lookup pattern
                // as b__0, with the member name swapped.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__1)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__1)), value);
            }
            public static event hook__LoadClothing_b__1 _LoadClothing_b__1
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__1)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__1)), value);
            }
            /// <summary>
            /// The third member takes a DelayedBlendShapeDataToApply, a type nested in
            /// PlayerClothingSystem that no other delegate in this class uses.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate bool hook__LoadClothing_b__2Prefix(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0 self, Sons.Wearable.Clothing.PlayerClothingSystem.DelayedBlendShapeDataToApply x);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] 
            public delegate void hook__LoadClothing_b__2(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0 self, Sons.Wearable.Clothing.PlayerClothingSystem.DelayedBlendShapeDataToApply x);
            public static event hook__LoadClothing_b__2Prefix _LoadClothing_b__2Prefix
            {
                // The prefix registration for _LoadClothing_b__2 resolves the method on
                // __c__DisplayClass30_0, like its two siblings.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__2)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__2)), value);
            }
            public static event hook__LoadClothing_b__2 _LoadClothing_b__2
            {
                // The postfix registration targets the same _LoadClothing_b__2 member as the
                // prefix event above.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__2)), value);
                // Removal repeats the lookup and calls HookManager.Remove, exactly as every other
                // event in this class does.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0), nameof(Sons.Wearable.Clothing.PlayerClothingSystem.__c__DisplayClass30_0._LoadClothing_b__2)), value);
            }
        }
    }
}
}
