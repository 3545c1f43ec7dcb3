/*
 * Exposes methods of PlayerArmourSystem, and of two nested helper types, as static C# events that
 * route subscriptions to RedLoader's HookManager instead of storing handlers in a backing field.
 * Each hooked method has up to two delegate shapes: a Prefix form returning bool and a plain form
 * returning void, whose add accessor calls AddPostfix. Every add and remove accessor looks up the
 * target through HarmonyLib's AccessTools.Method by type and name string, then passes that
 * MethodInfo with the handler to HookManager. Delegate signatures mirror the target's parameters,
 * prepended by the instance as self for instance methods.
 */
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;

namespace Sons.Wearable.Armour
{
    public partial class PlayerArmourSystem : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Has no backing field, so nothing here can raise it. Subscribing only forwards the
            /// handler, with the reflected RefreshBlendShapes method, to HookManager.AddPrefix, and
            /// HookManager keeps the registration. The delegate type is declared further down,
            /// which C# allows because member order within a type does not affect resolution.
            /// </summary>
            public static event hook_RefreshBlendShapesPrefix RefreshBlendShapesPrefix
            {
                // The lookup uses a name string with no parameter types, so it relies on that name
                // picking out one method on PlayerArmourSystem. Nothing at compile time ties the
                // string to the method, so a misspelled or changed name shows up only when a
                // handler subscribes.
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "RefreshBlendShapes"), value); }
                // Removal calls the same HookManager.Remove as the postfix event below and passes
                // no prefix or postfix flag. The method and the delegate instance are all it
                // receives to find the registration, so unsubscribe with the same delegate object
                // that was added.
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "RefreshBlendShapes"), value); }
            }

            /// <summary>
            /// Postfix counterpart on the same RefreshBlendShapes method. It differs from the event
            /// above only in calling AddPostfix and in taking the void-returning delegate.
            /// </summary>
            public static event hook_RefreshBlendShapes RefreshBlendShapes
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "RefreshBlendShapes"), value); }
                // Each access re-resolves the method by reflection, so frequent subscribe and
                // unsubscribe calls repeat the lookup every time.
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "RefreshBlendShapes"), value); }
            }

            /// <summary>
            /// EditorBrowsable(Never) only hides the type from IDE completion lists. It stays
            /// public and callable, and a handler can still be written with it explicitly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideArmsPrefix(PlayerArmourSystem self, bool value);

            /// <summary>
            /// Same parameter list as the prefix delegate, but void, since postfix registration
            /// through AddPostfix takes this shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideArms(PlayerArmourSystem self, bool value);

            /// <summary>
            /// Prefix subscription for HideArms. Its handlers receive the same bool value argument
            /// the original is called with.
            /// </summary>
            public static event hook_HideArmsPrefix HideArmsPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "HideArms"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "HideArms"), value); }
            }

            /// <summary>
            /// Postfix subscription for HideArms, registered through AddPostfix against the same
            /// reflected method as the prefix event.
            /// </summary>
            public static event hook_HideArms HideArms
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "HideArms"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "HideArms"), value); }
            }

            /// <summary>
            /// Neither shape for CalculateRemainingDamageAfterArmourHit has a parameter for the
            /// method's result. Handlers see only the instance, initialDamage and isDemonic, and no
            /// event in this class refers to either delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateRemainingDamageAfterArmourHit(PlayerArmourSystem self, float initialDamage, bool isDemonic);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateRemainingDamageAfterArmourHitPrefix(PlayerArmourSystem self, float initialDamage, bool isDemonic);

            /// <summary>
            /// Uses hook_TestBoneArmourPrefix, which is declared later in the class and takes only
            /// self.
            /// </summary>
            public static event hook_TestBoneArmourPrefix TestBoneArmourPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "TestBoneArmour"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "TestBoneArmour"), value); }
            }

            /// <summary>
            /// Postfix event for TestBoneArmour, built like the RefreshBlendShapes pair.
            /// </summary>
            public static event hook_TestBoneArmour TestBoneArmour
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "TestBoneArmour"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "TestBoneArmour"), value); }
            }

            /// <summary>
            /// Awake has no parameters, so its prefix delegate carries only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(PlayerArmourSystem self);

            /// <summary>
            /// AccessTools.Method searches non-public as well as public members by default, so a
            /// lifecycle method such as Awake can be looked up by name whatever its declared
            /// access.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Awake"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Awake"), value); }
            }

            /// <summary>
            /// The event is named Awake like the target method. Inside Hooks the name refers to
            /// this static event, not to the instance method on PlayerArmourSystem.
            /// </summary>
            public static event hook_Awake Awake
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Awake"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Awake"), value); }
            }

            /// <summary>
            /// GetCurrentArmourIds and similar getters below have delegates that take only self and
            /// carry no return value. A handler on the plain form cannot read what the method
            /// returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCurrentArmourIdsPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCurrentArmourIds(PlayerArmourSystem self);

            /// <summary>
            /// CheckForTechArmour shapes follow the parameterless pattern: bool for the prefix,
            /// void for the plain form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckForTechArmourPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckForTechArmour(PlayerArmourSystem self);

            /// <summary>
            /// EquipToSlot has two overloads, so the delegate names add the parameter types,
            /// ArmourPiece then WearableSlots, to keep the two pairs apart. The unqualified
            /// ArmourPiece here is the one written in full below as
            /// Sons.Wearable.Armour.ArmourPiece, not the type nested in PlayerArmourSaveData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EquipToSlot_ArmourPiece_WearableSlotsPrefix(PlayerArmourSystem self, ArmourPiece armourPiece, WearableSlots slot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EquipToSlot_ArmourPiece_WearableSlots(PlayerArmourSystem self, ArmourPiece armourPiece, WearableSlots slot);

            /// <summary>
            /// Second EquipToSlot shape, taking an int item id instead of an ArmourPiece. A
            /// single-name AccessTools lookup could not choose between the two overloads on its
            /// own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EquipToSlot_int_WearableSlotsPrefix(PlayerArmourSystem self, int itemId, WearableSlots slot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EquipToSlot_int_WearableSlots(PlayerArmourSystem self, int itemId, WearableSlots slot);

            /// <summary>
            /// EquipToNextAvailableSlot takes only the piece; the slot is not among its arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EquipToNextAvailableSlotPrefix(PlayerArmourSystem self, ArmourPiece armourPiece);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EquipToNextAvailableSlot(PlayerArmourSystem self, ArmourPiece armourPiece);

            /// <summary>
            /// GetArmourPieceById takes an int id. The DisplayClass24_0 hooks near the end of the
            /// class target a method whose name also contains GetArmourPieceById.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetArmourPieceByIdPrefix(PlayerArmourSystem self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetArmourPieceById(PlayerArmourSystem self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTopmostArmourSlotDataPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTopmostArmourSlotData(PlayerArmourSystem self);

            /// <summary>
            /// GetArmourSlotData takes a WearableSlots value, unlike GetTopmostArmourSlotData
            /// above, which takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetArmourSlotDataPrefix(PlayerArmourSystem self, WearableSlots slot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetArmourSlotData(PlayerArmourSystem self, WearableSlots slot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSlotOrderPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSlotOrder(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerClothingSystemPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerClothingSystem(PlayerArmourSystem self);

            /// <summary>
            /// IsLocalPlayer, SwitchToThirdPerson, SwitchToFirstPerson and IsWearingGoldenArmour
            /// all use the self-only delegate pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsLocalPlayerPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsLocalPlayer(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwitchToThirdPersonPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwitchToThirdPerson(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwitchToFirstPersonPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwitchToFirstPerson(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWearingGoldenArmourPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWearingGoldenArmour(PlayerArmourSystem self);

            /// <summary>
            /// Start, like Awake, has self-only shapes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(PlayerArmourSystem self);

            /// <summary>
            /// Sons.Inventory.ItemInstance is written with its namespace because the file imports
            /// no Sons.Inventory using directive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnClothingEquippedEventPrefix(PlayerArmourSystem self, int itemId, Sons.Inventory.ItemInstance itemInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnClothingEquippedEvent(PlayerArmourSystem self, int itemId, Sons.Inventory.ItemInstance itemInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(PlayerArmourSystem self);

            /// <summary>
            /// The addToInventory flag is passed to handlers unchanged, alongside the slot being
            /// cleared.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryUnequipSlotPrefix(PlayerArmourSystem self, WearableSlots slot, bool addToInventory);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryUnequipSlot(PlayerArmourSystem self, WearableSlots slot, bool addToInventory);

            /// <summary>
            /// IsWearingAnyArmour has self-only shapes. The Lambdas class below hooks a separate
            /// method whose name also contains IsWearingAnyArmour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWearingAnyArmourPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWearingAnyArmour(PlayerArmourSystem self);

            /// <summary>
            /// armourSlotData is declared ref in both shapes, matching the target's by-reference
            /// parameter, so the delegate signature lets a handler assign to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetArmourSlotDataPrefix(PlayerArmourSystem self, WearableSlots slot, ref ArmourSlotData armourSlotData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetArmourSlotData(PlayerArmourSystem self, WearableSlots slot, ref ArmourSlotData armourSlotData);

            /// <summary>
            /// Both Transform arguments, animationRoot and armourInstance, reach handlers in the
            /// order RemapSkinnedMeshes declares them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemapSkinnedMeshesPrefix(PlayerArmourSystem self, Transform animationRoot, Transform armourInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemapSkinnedMeshes(PlayerArmourSystem self, Transform animationRoot, Transform armourInstance);

            /// <summary>
            /// ShadowCastingMode is qualified with UnityEngine.Rendering because only the
            /// UnityEngine namespace is imported.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetShadowCastingModePrefix(PlayerArmourSystem self, UnityEngine.Rendering.ShadowCastingMode mode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetShadowCastingMode(PlayerArmourSystem self, UnityEngine.Rendering.ShadowCastingMode mode);

            /// <summary>
            /// Il2CppStructArray&lt;int&gt; comes from Il2CppInterop, so a handler receives that
            /// interop array type rather than a managed int[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WearArmourListPrefix(PlayerArmourSystem self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> armourIds);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WearArmourList(PlayerArmourSystem self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> armourIds);

            /// <summary>
            /// These two delegates are the ones named by the RefreshBlendShapes events at the top
            /// of the class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshBlendShapesPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshBlendShapes(PlayerArmourSystem self);

            /// <summary>
            /// Self-only shapes used by the TestBoneArmour events declared earlier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TestBoneArmourPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TestBoneArmour(PlayerArmourSystem self);

            /// <summary>
            /// OnDestroy delegates, used by the event pair declared right after this block.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(PlayerArmourSystem self);

            /// <summary>
            /// The serialize shapes take only self, while the deserialize shapes below also take a
            /// PlayerArmourSystem.PlayerArmourSaveData argument named data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerializePrefix(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize(PlayerArmourSystem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserializePrefix(PlayerArmourSystem self, PlayerArmourSystem.PlayerArmourSaveData data);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize(PlayerArmourSystem self, PlayerArmourSystem.PlayerArmourSaveData data);

            /// <summary>
            /// No PlayerArmourSystem self parameter appears here, only the GameObject and the mode.
            /// These shapes are built for a target whose name marks it Static and which is called
            /// without an instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_GameObject_ShadowCastingMode_0Prefix(GameObject go, UnityEngine.Rendering.ShadowCastingMode mode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_GameObject_ShadowCastingMode_0(GameObject go, UnityEngine.Rendering.ShadowCastingMode mode);

            /// <summary>
            /// Prefix event for OnDestroy, resolved by name against PlayerArmourSystem like the
            /// rest.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "OnDestroy"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "OnDestroy"), value); }
            }

            /// <summary>
            /// Postfix event for OnDestroy; its remove accessor makes the same call as the prefix
            /// event's.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "OnDestroy"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "OnDestroy"), value); }
            }

            /// <summary>
            /// The event name and the string passed to AccessTools are the same long identifier, so
            /// the two must change together.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerializePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize"), value); }
            }

            /// <summary>
            /// Postfix registration for the same serialize method, taking the void self-only
            /// delegate.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize"), value); }
            }

            /// <summary>
            /// Prefix event for the deserialize method, whose handlers receive the save data
            /// argument.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserializePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize"), value); }
            }

            /// <summary>
            /// Postfix event for the same deserialize method, registered through AddPostfix.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize"), value); }
            }

            /// <summary>
            /// Looks up the static method on PlayerArmourSystem by the same name-only lookup used
            /// for instance methods.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_GameObject_ShadowCastingMode_0Prefix Method_Internal_Static_Void_GameObject_ShadowCastingMode_0Prefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Method_Internal_Static_Void_GameObject_ShadowCastingMode_0"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Method_Internal_Static_Void_GameObject_ShadowCastingMode_0"), value); }
            }

            /// <summary>
            /// Postfix form for the static shadow method, taking the void delegate with no
            /// instance.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_GameObject_ShadowCastingMode_0 Method_Internal_Static_Void_GameObject_ShadowCastingMode_0
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Method_Internal_Static_Void_GameObject_ShadowCastingMode_0"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem), "Method_Internal_Static_Void_GameObject_ShadowCastingMode_0"), value); }
            }

            /// <summary>
            /// Groups hooks for PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece under their own
            /// Hooks class, so these OnSerializing and OnDeserialized events do not mix with the
            /// outer PlayerArmourSystem ones.
            /// </summary>
            public static class PlayerArmourSaveDataHooks
            {
                public static class Hooks
                {
                    /// <summary>
                    /// The nested save-data ArmourPiece is written with its full path to keep it
                    /// apart from Sons.Wearable.Armour.ArmourPiece. global::System.Object forces
                    /// resolution from the root namespace, so any System namespace nested under
                    /// Sons cannot capture the name.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_OnSerializingPrefix(Sons.Wearable.Armour.PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece self, global::System.Object context);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_OnSerializing(Sons.Wearable.Armour.PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece self, global::System.Object context);

                    /// <summary>
                    /// Targets the save-data ArmourPiece type, not PlayerArmourSystem, so handlers
                    /// run against that type's OnSerializing method.
                    /// </summary>
                    public static event hook_OnSerializingPrefix OnSerializingPrefix
                    {
                        add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnSerializing"), value); }
                        remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnSerializing"), value); }
                    }

                    /// <summary>
                    /// Postfix registration for OnSerializing, with the same type and name lookup
                    /// as the prefix event above.
                    /// </summary>
                    public static event hook_OnSerializing OnSerializing
                    {
                        add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnSerializing"), value); }
                        remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnSerializing"), value); }
                    }

                    /// <summary>
                    /// OnDeserialized shapes carry the same untyped context object as the
                    /// OnSerializing ones.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_OnDeserializedPrefix(Sons.Wearable.Armour.PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece self, global::System.Object context);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_OnDeserialized(Sons.Wearable.Armour.PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece self, global::System.Object context);

                    /// <summary>
                    /// Prefix event for OnDeserialized on the nested save-data ArmourPiece.
                    /// </summary>
                    public static event hook_OnDeserializedPrefix OnDeserializedPrefix
                    {
                        add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnDeserialized"), value); }
                        remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnDeserialized"), value); }
                    }

                    /// <summary>
                    /// Postfix event for OnDeserialized; removal again gives HookManager only the
                    /// method and the handler.
                    /// </summary>
                    public static event hook_OnDeserialized OnDeserialized
                    {
                        add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnDeserialized"), value); }
                        remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.PlayerArmourSaveData.ArmourPiece), "OnDeserialized"), value); }
                    }
                }
            }

            /// <summary>
            /// Holds hooks whose target lives on PlayerArmourSystem.__c rather than on
            /// PlayerArmourSystem itself, so the self a handler receives is that type.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// The handler gets a PlayerArmourSystem.__c and one ArmourSlotData. No
                /// PlayerArmourSystem instance reaches it through these parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__IsWearingAnyArmour_b__31_0Prefix(PlayerArmourSystem.__c self, PlayerArmourSystem.ArmourSlotData armourSlotData);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__IsWearingAnyArmour_b__31_0(PlayerArmourSystem.__c self, PlayerArmourSystem.ArmourSlotData armourSlotData);

                /// <summary>
                /// Looks up _IsWearingAnyArmour_b__31_0 by name on PlayerArmourSystem.__c. The
                /// digits are part of the name string, which must match exactly.
                /// </summary>
                public static event hook__IsWearingAnyArmour_b__31_0Prefix _IsWearingAnyArmour_b__31_0Prefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c), "_IsWearingAnyArmour_b__31_0"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c), "_IsWearingAnyArmour_b__31_0"), value); }
                }

                /// <summary>
                /// Postfix registration for the same method on PlayerArmourSystem.__c.
                /// </summary>
                public static event hook__IsWearingAnyArmour_b__31_0 _IsWearingAnyArmour_b__31_0
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c), "_IsWearingAnyArmour_b__31_0"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c), "_IsWearingAnyArmour_b__31_0"), value); }
                }
            }

            /// <summary>
            /// Hooks a method on PlayerArmourSystem.__c__DisplayClass24_0, whose parameter x is a
            /// Sons.Wearable.Armour.ArmourPiece.
            /// </summary>
            public static class DisplayClass24_0
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetArmourPieceById_b__0Prefix(PlayerArmourSystem.__c__DisplayClass24_0 self, Sons.Wearable.Armour.ArmourPiece x);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetArmourPieceById_b__0(PlayerArmourSystem.__c__DisplayClass24_0 self, Sons.Wearable.Armour.ArmourPiece x);

                /// <summary>
                /// Prefix registration against PlayerArmourSystem.__c__DisplayClass24_0, with the
                /// same name-only lookup as the outer events.
                /// </summary>
                public static event hook__GetArmourPieceById_b__0Prefix _GetArmourPieceById_b__0Prefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass24_0), "_GetArmourPieceById_b__0"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass24_0), "_GetArmourPieceById_b__0"), value); }
                }

                /// <summary>
                /// Postfix registration for _GetArmourPieceById_b__0, mirroring the prefix event
                /// above.
                /// </summary>
                public static event hook__GetArmourPieceById_b__0 _GetArmourPieceById_b__0
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass24_0), "_GetArmourPieceById_b__0"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass24_0), "_GetArmourPieceById_b__0"), value); }
                }
            }

            /// <summary>
            /// Hooks a method on PlayerArmourSystem.__c__DisplayClass29_0 whose parameter x is a
            /// WearableSlots value rather than an armour piece.
            /// </summary>
            public static class DisplayClass29_0
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__CalculateRemainingDamageAfterArmourHit_b__0Prefix(PlayerArmourSystem.__c__DisplayClass29_0 self, Sons.Wearable.Armour.WearableSlots x);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__CalculateRemainingDamageAfterArmourHit_b__0(PlayerArmourSystem.__c__DisplayClass29_0 self, Sons.Wearable.Armour.WearableSlots x);

                /// <summary>
                /// Prefix event resolved by name on PlayerArmourSystem.__c__DisplayClass29_0.
                /// Handlers receive that instance as self, not the armour system.
                /// </summary>
                public static event hook__CalculateRemainingDamageAfterArmourHit_b__0Prefix _CalculateRemainingDamageAfterArmourHit_b__0Prefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass29_0), "_CalculateRemainingDamageAfterArmourHit_b__0"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass29_0), "_CalculateRemainingDamageAfterArmourHit_b__0"), value); }
                }

                /// <summary>
                /// Postfix event for _CalculateRemainingDamageAfterArmourHit_b__0, the last hook
                /// pair. Its add and remove accessors follow the same AddPostfix and Remove pattern
                /// as the rest of the class.
                /// </summary>
                public static event hook__CalculateRemainingDamageAfterArmourHit_b__0 _CalculateRemainingDamageAfterArmourHit_b__0
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass29_0), "_CalculateRemainingDamageAfterArmourHit_b__0"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerArmourSystem.__c__DisplayClass29_0), "_CalculateRemainingDamageAfterArmourHit_b__0"), value); }
                }
            }
        }
    }
}
