/*
 * Lets other code attach Harmony prefix or postfix handlers to named methods of VailActor by
 * subscribing to static events on the nested Hooks class. Each add accessor resolves the target
 * method with AccessTools.Method and passes it, with the subscriber's delegate, to
 * HookManager.AddPostfix or HookManager.AddPrefix. Each remove accessor resolves the same target
 * again and passes it to HookManager.Remove. Events come in pairs: the plain name attaches after
 * the target runs, and the name ending in Prefix attaches before it. This class holds no state of
 * its own.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix half of the InitWorldActorMemory pair. Subscribing with += attaches the
            /// handler after the VailActor method of that name. The method name is a string
            /// resolved by reflection, so a mismatch appears when a handler is added, not at
            /// compile time.
            /// </summary>
            public static event hook_InitWorldActorMemory InitWorldActorMemory
            {
                // The method lookup runs again on every add and every remove and is never cached,
                // so each subscription costs one reflection lookup. The name string here must stay
                // identical to the one in the remove accessor, or removal would resolve a
                // different method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitWorldActorMemory"), value);
                // Removal passes only the target method and the delegate, with no prefix or
                // postfix flag. The same HookManager.Remove call therefore serves both events of
                // each pair.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitWorldActorMemory"), value);
            }
            /// <summary>
            /// Prefix half of the pair; the handler is registered to run before the target's body.
            /// This event and the one above patch the same method, so a subscriber can use either
            /// one or both independently.
            /// </summary>
            public static event hook_InitWorldActorMemoryPrefix InitWorldActorMemoryPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitWorldActorMemory"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitWorldActorMemory"), value);
            }
            /// <summary>
            /// TrySetOutfit, SetOutfit, SetOutfitIndex and OnOutfitChanged are four separate
            /// targets, each with its own pair. A handler on one fires only when that particular
            /// method runs, whether it is called directly or from one of the others.
            /// </summary>
            public static event hook_TrySetOutfit TrySetOutfit
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TrySetOutfit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TrySetOutfit"), value);
            }
            /// <summary>
            /// As with every Prefix event here, only AddPrefix differs from the postfix event
            /// above; the lookup and the removal are written the same way.
            /// </summary>
            public static event hook_TrySetOutfitPrefix TrySetOutfitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TrySetOutfit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TrySetOutfit"), value);
            }
            /// <summary>
            /// SetOutfit is looked up by name alone, with no parameter types, unlike the
            /// ApplySeedToChildren events further down, which pin an overload.
            /// </summary>
            public static event hook_SetOutfit SetOutfit
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetOutfit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetOutfit"), value);
            }
            public static event hook_SetOutfitPrefix SetOutfitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetOutfit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetOutfit"), value);
            }
            /// <summary>
            /// Postfix on SetOutfitIndex. Subscribing twice with two different delegates hands
            /// HookManager two separate registrations for the same method.
            /// </summary>
            public static event hook_SetOutfitIndex SetOutfitIndex
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetOutfitIndex"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetOutfitIndex"), value);
            }
            public static event hook_SetOutfitIndexPrefix SetOutfitIndexPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetOutfitIndex"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetOutfitIndex"), value);
            }
            /// <summary>
            /// OnOutfitChanged gets its pair like any other method. Whether it runs at all depends
            /// on how VailActor calls it, not on anything in this class.
            /// </summary>
            public static event hook_OnOutfitChanged OnOutfitChanged
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnOutfitChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnOutfitChanged"), value);
            }
            public static event hook_OnOutfitChangedPrefix OnOutfitChangedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnOutfitChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnOutfitChanged"), value);
            }
            /// <summary>
            /// GetCurrentOutfitItemId, GetOutfitIndex and GetCurrentVariationId are the
            /// getter-style targets. A postfix attaches after the value is produced. Whether a
            /// handler can read or replace that value depends on the parameters of its hook_
            /// delegate type.
            /// </summary>
            public static event hook_GetCurrentOutfitItemId GetCurrentOutfitItemId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetCurrentOutfitItemId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentOutfitItemId"), value);
            }
            public static event hook_GetCurrentOutfitItemIdPrefix GetCurrentOutfitItemIdPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetCurrentOutfitItemId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentOutfitItemId"), value);
            }
            /// <summary>
            /// Same pattern for GetOutfitIndex; the postfix event keeps the bare method name and
            /// the prefix event adds the Prefix suffix.
            /// </summary>
            public static event hook_GetOutfitIndex GetOutfitIndex
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetOutfitIndex"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetOutfitIndex"), value);
            }
            public static event hook_GetOutfitIndexPrefix GetOutfitIndexPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetOutfitIndex"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetOutfitIndex"), value);
            }
            /// <summary>
            /// Postfix on GetCurrentVariationId, resolved by the name string alone.
            /// </summary>
            public static event hook_GetCurrentVariationId GetCurrentVariationId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetCurrentVariationId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentVariationId"), value);
            }
            public static event hook_GetCurrentVariationIdPrefix GetCurrentVariationIdPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetCurrentVariationId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentVariationId"), value);
            }
            /// <summary>
            /// This lookup passes an empty type list, so it patches the parameterless overload.
            /// </summary>
            public static event hook_ApplySeedToChildren ApplySeedToChildren
            {
                // Because the type list is given, the lookup matches exactly. An
                // ApplySeedToChildren overload that takes parameters is never picked up by this
                // pair.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", System.Type.EmptyTypes), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", System.Type.EmptyTypes), value);
            }
            /// <summary>
            /// The prefix counterpart uses the same System.Type.EmptyTypes list. The add and remove
            /// accessors must keep identical type lists so that removal reaches the overload that
            /// was patched.
            /// </summary>
            public static event hook_ApplySeedToChildrenPrefix ApplySeedToChildrenPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", System.Type.EmptyTypes), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", System.Type.EmptyTypes), value);
            }
            /// <summary>
            /// The name string here is the same as for the plain ApplySeedToChildren events, but
            /// this pair also passes the int/int parameter types, so it patches that overload.
            /// </summary>
            public static event hook_ApplySeedToChildren_int_int ApplySeedToChildren_int_int
            {
                // A new Type array is built on every add and remove. The types are matched in
                // order, so for example a (int, int) signature matches, while an (int) or (int,
                // int, int) signature does not.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", new System.Type[] { typeof(int), typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", new System.Type[] { typeof(int), typeof(int) }), value);
            }
            /// <summary>
            /// Prefix on the same two-int overload. Its remove accessor repeats the identical array
            /// so that both accessors resolve one method.
            /// </summary>
            public static event hook_ApplySeedToChildren_int_intPrefix ApplySeedToChildren_int_intPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", new System.Type[] { typeof(int), typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplySeedToChildren", new System.Type[] { typeof(int), typeof(int) }), value);
            }
            /// <summary>
            /// ShowClothing is resolved by name only; the postfix attaches after its body.
            /// </summary>
            public static event hook_ShowClothing ShowClothing
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShowClothing"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowClothing"), value);
            }
            /// <summary>
            /// Prefix on ShowClothing, registered through HookManager.AddPrefix.
            /// </summary>
            public static event hook_ShowClothingPrefix ShowClothingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShowClothing"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowClothing"), value);
            }
            /// <summary>
            /// The InitializeDamageController pair follows the same add/remove shape as the outfit
            /// events.
            /// </summary>
            public static event hook_InitializeDamageController InitializeDamageController
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitializeDamageController"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeDamageController"), value);
            }
            public static event hook_InitializeDamageControllerPrefix InitializeDamageControllerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitializeDamageController"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeDamageController"), value);
            }
            /// <summary>
            /// Postfix on VerifyRegisteredWithWorldSim. The handler fires after each call to that
            /// method, however often VailActor makes it.
            /// </summary>
            public static event hook_VerifyRegisteredWithWorldSim VerifyRegisteredWithWorldSim
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "VerifyRegisteredWithWorldSim"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifyRegisteredWithWorldSim"), value);
            }
            /// <summary>
            /// Prefix counterpart; it runs before the target's body on each call.
            /// </summary>
            public static event hook_VerifyRegisteredWithWorldSimPrefix VerifyRegisteredWithWorldSimPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "VerifyRegisteredWithWorldSim"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifyRegisteredWithWorldSim"), value);
            }
            /// <summary>
            /// CanPool pair. Whether a handler sees the method's result is decided by the
            /// hook_CanPool and hook_CanPoolPrefix delegate signatures, not by this accessor.
            /// </summary>
            public static event hook_CanPool CanPool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CanPool"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanPool"), value);
            }
            public static event hook_CanPoolPrefix CanPoolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CanPool"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanPool"), value);
            }
            /// <summary>
            /// OnActorEnabled pair; the events only register handlers with HookManager and do not
            /// call the target themselves.
            /// </summary>
            public static event hook_OnActorEnabled OnActorEnabled
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnActorEnabled"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnActorEnabled"), value);
            }
            public static event hook_OnActorEnabledPrefix OnActorEnabledPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnActorEnabled"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnActorEnabled"), value);
            }
            /// <summary>
            /// Initialize is looked up by name without parameter types, the same as the other
            /// single-name targets in this class.
            /// </summary>
            public static event hook_Initialize Initialize
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Initialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Initialize"), value);
            }
            public static event hook_InitializePrefix InitializePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Initialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Initialize"), value);
            }
            /// <summary>
            /// VerifyActorOnInitialize gets its own pair. Hooking Initialize above does not patch
            /// this method, even if the two run together.
            /// </summary>
            public static event hook_VerifyActorOnInitialize VerifyActorOnInitialize
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "VerifyActorOnInitialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifyActorOnInitialize"), value);
            }
            public static event hook_VerifyActorOnInitializePrefix VerifyActorOnInitializePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "VerifyActorOnInitialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifyActorOnInitialize"), value);
            }
            /// <summary>
            /// Deactivate pair; unsubscribing with -= passes the given delegate to
            /// HookManager.Remove for this method.
            /// </summary>
            public static event hook_Deactivate Deactivate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Deactivate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Deactivate"), value);
            }
            public static event hook_DeactivatePrefix DeactivatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Deactivate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Deactivate"), value);
            }
            /// <summary>
            /// AttachIfNeeded pair, following the same pattern.
            /// </summary>
            public static event hook_AttachIfNeeded AttachIfNeeded
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AttachIfNeeded"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AttachIfNeeded"), value);
            }
            public static event hook_AttachIfNeededPrefix AttachIfNeededPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AttachIfNeeded"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AttachIfNeeded"), value);
            }
            /// <summary>
            /// SetArmorLevel, SetSkinned and SetBurnBodyState each get a separate pair, so a
            /// subscriber picks exactly which of these methods to intercept.
            /// </summary>
            public static event hook_SetArmorLevel SetArmorLevel
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetArmorLevel"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetArmorLevel"), value);
            }
            public static event hook_SetArmorLevelPrefix SetArmorLevelPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetArmorLevel"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetArmorLevel"), value);
            }
            public static event hook_SetSkinned SetSkinned
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetSkinned"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetSkinned"), value);
            }
            public static event hook_SetSkinnedPrefix SetSkinnedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetSkinned"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetSkinned"), value);
            }
            public static event hook_SetBurnBodyState SetBurnBodyState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetBurnBodyState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetBurnBodyState"), value);
            }
            public static event hook_SetBurnBodyStatePrefix SetBurnBodyStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetBurnBodyState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetBurnBodyState"), value);
            }
            /// <summary>
            /// PusherActive pair; the postfix event keeps the bare method name and the prefix event
            /// adds the Prefix suffix.
            /// </summary>
            public static event hook_PusherActive PusherActive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PusherActive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PusherActive"), value);
            }
            public static event hook_PusherActivePrefix PusherActivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PusherActive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PusherActive"), value);
            }
            /// <summary>
            /// UpdateOverrideControllers closes the list. Adding another target means writing a
            /// matching pair of events, each with a hook_ delegate type and an identical name
            /// string in its add and remove accessors.
            /// </summary>
            public static event hook_UpdateOverrideControllers UpdateOverrideControllers
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateOverrideControllers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateOverrideControllers"), value);
            }
            public static event hook_UpdateOverrideControllersPrefix UpdateOverrideControllersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateOverrideControllers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateOverrideControllers"), value);
            }
        }
    }
}
