/*
 * Lets mod code run handlers before or after methods of CookingFireNew by subscribing to static
 * events, without writing Harmony patches by hand. Events come in pairs for one target method. The
 * plain-named event's add accessor passes the handler to HookManager.AddPostfix, and the one
 * ending in Prefix passes it to HookManager.AddPrefix. Both remove accessors pass it to
 * HookManager.Remove. Each add or remove finds the target with AccessTools.Method on
 * CookingFireNew and the string that nameof produces, so the lookup goes by method name alone, and
 * no state is kept in this class.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction {
    public partial class CookingFireNew : MonoBehaviour {
        public static partial class Hooks {
            /// <summary>
            /// nameof yields only the identifier text, here "Sons_Interfaces_IWetable_GotClean".
            /// Inside Hooks that name also binds to this event, but AccessTools.Method matches only
            /// the string against CookingFireNew's methods, so a method with exactly this name must
            /// exist there.
            /// </summary>
            public static event hook_Sons_Interfaces_IWetable_GotClean Sons_Interfaces_IWetable_GotClean {
                // A handler added here runs after the original method body, as a Harmony postfix,
                // for every CookingFireNew instance and not just one object.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_IWetable_GotClean)), value);
                // The reflection lookup runs again on every remove, as on every add, because no
                // MethodInfo is cached between calls.
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_IWetable_GotClean)), value);
            }

            /// <summary>
            /// This prefix event targets the same method as the event above, because its nameof
            /// argument is the postfix event's name rather than its own, which ends in Prefix.
            /// </summary>
            public static event hook_Sons_Interfaces_IWetable_GotCleanPrefix
                Sons_Interfaces_IWetable_GotCleanPrefix {
                // As a prefix, the handler runs before the original method body on each call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(
                    Sons_Interfaces_IWetable_GotClean)), value);
                // This call is identical to the postfix event's remove, so HookManager.Remove gets
                // no flag saying which kind of patch to drop; only the delegate it is given
                // differs.
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_IWetable_GotClean)), value);
            }

            /// <summary>
            /// Worked example: nameof(Burn) evaluates to "Burn", so adding a handler calls
            /// AccessTools.Method(typeof(CookingFireNew), "Burn") and hands that result, together
            /// with the handler, to AddPostfix.
            /// </summary>
            public static event hook_Burn Burn {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), nameof(Burn)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(Burn)), value);
            }

            /// <summary>
            /// Burn's prefix and postfix are subscribed independently, and each one leads to its
            /// own HookManager call with the same MethodInfo.
            /// </summary>
            public static event hook_BurnPrefix BurnPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(Burn)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(Burn)), value);
            }

            /// <summary>
            /// The whole name, underscores included, is passed as a plain string, so it must match
            /// the CookingFireNew method character for character.
            /// </summary>
            public static event hook_Sons_Interfaces_ILightableFire_LightFire
                Sons_Interfaces_ILightableFire_LightFire {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_ILightableFire_LightFire)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_ILightableFire_LightFire)), value);
            }

            /// <summary>
            /// When both this event and the one above have subscribers, each call runs the prefix
            /// handler, then the original body, then the postfix handler.
            /// </summary>
            public static event hook_Sons_Interfaces_ILightableFire_LightFirePrefix
                Sons_Interfaces_ILightableFire_LightFirePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_ILightableFire_LightFire)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Sons_Interfaces_ILightableFire_LightFire)), value);
            }

            /// <summary>
            /// Subscribing the same handler twice makes two AddPostfix calls, and HookManager
            /// decides how such duplicates are treated.
            /// </summary>
            public static event hook_LightFireAction LightFireAction {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(LightFireAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(LightFireAction)), value);
            }

            /// <summary>
            /// The handler's declared delegate type, hook_LightFireActionPrefix, fixes the
            /// signature it must have; the event only forwards it.
            /// </summary>
            public static event hook_LightFireActionPrefix LightFireActionPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(LightFireAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(LightFireAction)), value);
            }

            /// <summary>
            /// With custom add and remove accessors there is no backing delegate field, so this
            /// event can only appear on the left of += and -=. It cannot be invoked or compared
            /// with null.
            /// </summary>
            public static event hook_SetAlight SetAlight {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), nameof(SetAlight)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(SetAlight)),
                    value);
            }

            /// <summary>
            /// Custom accessors take no lock, so concurrent subscriptions call HookManager
            /// concurrently, and any ordering between them is left to HookManager.
            /// </summary>
            public static event hook_SetAlightPrefix SetAlightPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(SetAlight)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(SetAlight)),
                    value);
            }

            /// <summary>
            /// nameof(On) gives "On", which resolves to CookingFireNew's method of that name and
            /// not to this event, because the string is looked up on CookingFireNew.
            /// </summary>
            public static event hook_On On {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), nameof(On)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(On)), value);
            }

            /// <summary>
            /// Unsubscribing a handler that was never added still performs the lookup and calls
            /// Remove; the outcome is up to HookManager.
            /// </summary>
            public static event hook_OnPrefix OnPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(On)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(On)), value);
            }

            /// <summary>
            /// Turning the fire off and turning it on are separate targets, so a handler on On is
            /// not called for Off.
            /// </summary>
            public static event hook_Off Off {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), nameof(Off)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(Off)),
                    value);
            }

            /// <summary>
            /// Every remove here rebuilds the same MethodInfo by name, so unsubscribing depends on
            /// the method being found again exactly as it was at subscription.
            /// </summary>
            public static event hook_OffPrefix OffPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(Off)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(Off)), value);
            }

            /// <summary>
            /// This postfix sees the fire object only after SetLitStatus has finished, which is the
            /// point to read the state it produced.
            /// </summary>
            public static event hook_SetLitStatus SetLitStatus {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(SetLitStatus)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(SetLitStatus)),
                    value);
            }

            /// <summary>
            /// This prefix runs before SetLitStatus changes anything, so it observes the state from
            /// before the call.
            /// </summary>
            public static event hook_SetLitStatusPrefix SetLitStatusPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(SetLitStatus)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(SetLitStatus)),
                    value);
            }

            /// <summary>
            /// The pattern is the same as every other event: a postfix registration on add, and
            /// Remove with the same method and handler on remove.
            /// </summary>
            public static event hook_ForcedColliderRefresh ForcedColliderRefresh {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(ForcedColliderRefresh)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(ForcedColliderRefresh)), value);
            }

            /// <summary>
            /// Because the method is matched by name only, renaming ForcedColliderRefresh on
            /// CookingFireNew breaks this event's lookup at runtime, not at compile time.
            /// </summary>
            public static event hook_ForcedColliderRefreshPrefix ForcedColliderRefreshPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(ForcedColliderRefresh)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(ForcedColliderRefresh)), value);
            }

            /// <summary>
            /// The postfix handler runs once for each call to EnableFireDamage, whichever code path
            /// invoked it.
            /// </summary>
            public static event hook_EnableFireDamage EnableFireDamage {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(EnableFireDamage)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(EnableFireDamage)), value);
            }

            /// <summary>
            /// The prefix version of the above fires before EnableFireDamage's body on each call.
            /// </summary>
            public static event hook_EnableFireDamagePrefix EnableFireDamagePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(EnableFireDamage)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(EnableFireDamage)), value);
            }

            /// <summary>
            /// Subscription happens on +=, so the patch exists only while at least that handler
            /// remains registered through HookManager.
            /// </summary>
            public static event hook_TryDismantleFire TryDismantleFire {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDismantleFire)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDismantleFire)), value);
            }

            /// <summary>
            /// This uses the same target string as the TryDismantleFire event above; only the
            /// choice of AddPrefix differs.
            /// </summary>
            public static event hook_TryDismantleFirePrefix TryDismantleFirePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDismantleFire)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDismantleFire)), value);
            }

            /// <summary>
            /// The string passed to AccessTools.Method comes from nameof of the event, which the
            /// compiler checks only against names visible in Hooks, not against CookingFireNew.
            /// </summary>
            public static event hook_TryDeSpawnFuel TryDeSpawnFuel {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDeSpawnFuel)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDeSpawnFuel)), value);
            }

            /// <summary>
            /// A handler must be removed with the same delegate instance it was added with, because
            /// that delegate is the only thing that tells Remove which handler to drop.
            /// </summary>
            public static event hook_TryDeSpawnFuelPrefix TryDeSpawnFuelPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDeSpawnFuel)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryDeSpawnFuel)), value);
            }

            /// <summary>
            /// This postfix runs after DestroyFire completes, so code here should expect the fire
            /// object to be in whatever state DestroyFire leaves it.
            /// </summary>
            public static event hook_DestroyFire DestroyFire {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(DestroyFire)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(DestroyFire)), value);
            }

            /// <summary>
            /// This prefix runs before DestroyFire, while the object is still intact, so it is the
            /// point to read its state beforehand.
            /// </summary>
            public static event hook_DestroyFirePrefix DestroyFirePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(DestroyFire)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(DestroyFire)), value);
            }

            /// <summary>
            /// The lookup and registration follow the same two calls as the other postfix events,
            /// with TryReleaseCookingPot as the name.
            /// </summary>
            public static event hook_TryReleaseCookingPot TryReleaseCookingPot {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryReleaseCookingPot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryReleaseCookingPot)), value);
            }

            /// <summary>
            /// This is the prefix registration for the same TryReleaseCookingPot method.
            /// </summary>
            public static event hook_TryReleaseCookingPotPrefix TryReleaseCookingPotPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryReleaseCookingPot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(TryReleaseCookingPot)), value);
            }

            /// <summary>
            /// If UpdateFuelDrain is called often, a handler here runs just as often, since the
            /// postfix wraps every invocation.
            /// </summary>
            public static event hook_UpdateFuelDrain UpdateFuelDrain {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(UpdateFuelDrain)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(UpdateFuelDrain)), value);
            }

            /// <summary>
            /// The prefix runs before fuel drain is applied on each call to UpdateFuelDrain.
            /// </summary>
            public static event hook_UpdateFuelDrainPrefix UpdateFuelDrainPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(UpdateFuelDrain)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(UpdateFuelDrain)), value);
            }

            /// <summary>
            /// This targets SetPutOut and is independent of the CheckAutoPutOut events below, which
            /// patch a different method.
            /// </summary>
            public static event hook_SetPutOut SetPutOut {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(SetPutOut)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(SetPutOut)),
                    value);
            }

            /// <summary>
            /// Before SetPutOut runs, this prefix handler is called with whatever
            /// hook_SetPutOutPrefix declares.
            /// </summary>
            public static event hook_SetPutOutPrefix SetPutOutPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(SetPutOut)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(SetPutOut)),
                    value);
            }

            /// <summary>
            /// The postfix on CheckAutoPutOut runs after the check itself, whatever the check
            /// decided.
            /// </summary>
            public static event hook_CheckAutoPutOut CheckAutoPutOut {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(CheckAutoPutOut)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(CheckAutoPutOut)), value);
            }

            /// <summary>
            /// The prefix on CheckAutoPutOut runs before the check is made.
            /// </summary>
            public static event hook_CheckAutoPutOutPrefix CheckAutoPutOutPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(CheckAutoPutOut)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(CheckAutoPutOut)), value);
            }

            /// <summary>
            /// Handlers run after OnFireStoked returns, once per call.
            /// </summary>
            public static event hook_OnFireStoked OnFireStoked {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(OnFireStoked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(OnFireStoked)), value);
            }

            /// <summary>
            /// This is the prefix counterpart for OnFireStoked and follows the same lookup by name.
            /// </summary>
            public static event hook_OnFireStokedPrefix OnFireStokedPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(OnFireStoked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(OnFireStoked)), value);
            }

            /// <summary>
            /// This postfix runs after FuelChanged, for every instance whose FuelChanged is called.
            /// </summary>
            public static event hook_FuelChanged FuelChanged {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(FuelChanged)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(FuelChanged)), value);
            }

            /// <summary>
            /// This prefix runs ahead of FuelChanged's body.
            /// </summary>
            public static event hook_FuelChangedPrefix FuelChangedPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(FuelChanged)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(FuelChanged)), value);
            }

            /// <summary>
            /// MpSetProxy is resolved by name like every other target, and there is no special
            /// handling here.
            /// </summary>
            public static event hook_MpSetProxy MpSetProxy {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(MpSetProxy)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(MpSetProxy)), value);
            }

            /// <summary>
            /// This is the prefix registration for MpSetProxy.
            /// </summary>
            public static event hook_MpSetProxyPrefix MpSetProxyPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(MpSetProxy)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(MpSetProxy)), value);
            }

            /// <summary>
            /// This postfix is on MpSetFuel, a different method from FuelChanged, so handlers on
            /// one are not called for the other.
            /// </summary>
            public static event hook_MpSetFuel MpSetFuel {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(MpSetFuel)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(MpSetFuel)),
                    value);
            }

            /// <summary>
            /// This is the prefix registration for MpSetFuel.
            /// </summary>
            public static event hook_MpSetFuelPrefix MpSetFuelPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), nameof(MpSetFuel)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), nameof(MpSetFuel)),
                    value);
            }

            /// <summary>
            /// The long name is matched as a single string; the underscores are part of the method
            /// name on CookingFireNew and are not separators this code interprets.
            /// </summary>
            public static event hook_Construction_ISetInstanceIdReceiver_OnSetInstanceId
                Construction_ISetInstanceIdReceiver_OnSetInstanceId {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_ISetInstanceIdReceiver_OnSetInstanceId)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_ISetInstanceIdReceiver_OnSetInstanceId)),
                    value);
            }

            /// <summary>
            /// This prefix uses the same lookup string as the postfix event above, taken from that
            /// event's name.
            /// </summary>
            public static event hook_Construction_ISetInstanceIdReceiver_OnSetInstanceIdPrefix
                Construction_ISetInstanceIdReceiver_OnSetInstanceIdPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_ISetInstanceIdReceiver_OnSetInstanceId)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_ISetInstanceIdReceiver_OnSetInstanceId)),
                    value);
            }

            /// <summary>
            /// This postfix runs after Construction_IStructureCompletedReceiver_WasJustCompleted on
            /// CookingFireNew, for each call.
            /// </summary>
            public static event
                hook_Construction_IStructureCompletedReceiver_WasJustCompleted
                Construction_IStructureCompletedReceiver_WasJustCompleted {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_IStructureCompletedReceiver_WasJustCompleted)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_IStructureCompletedReceiver_WasJustCompleted)),
                    value);
            }

            /// <summary>
            /// This is the last prefix in the file, and it is built the same way: AddPrefix on add
            /// and Remove on remove, with the method looked up by name each time.
            /// </summary>
            public static event
                hook_Construction_IStructureCompletedReceiver_WasJustCompletedPrefix
                Construction_IStructureCompletedReceiver_WasJustCompletedPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_IStructureCompletedReceiver_WasJustCompleted)),
                    value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CookingFireNew),
                    nameof(Construction_IStructureCompletedReceiver_WasJustCompleted)),
                    value);
            }
        }
    }
}
