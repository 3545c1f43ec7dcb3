/*
 * Exposes Harmony patches on methods of CoopClientCallbacks and of its _ServerResponseTest_d__10
 * type as static C# events, so a handler is attached with += and detached with -=. Each add
 * accessor finds the target method by reflection through AccessTools.Method and passes it, with
 * the handler, to HookManager.AddPrefix or HookManager.AddPostfix. Each remove accessor finds the
 * same method again and hands the method and the handler to HookManager.Remove. Events whose names
 * end in Prefix register prefixes, and the others register postfixes. No state is kept here: the
 * lookup is repeated on every add and remove, and handler bookkeeping lives in HookManager. The
 * delegate types at the end fix each handler's signature, with the patched instance always first
 * as self; the Prefix delegates return bool and the others return void.
 */
using HarmonyLib;
using RedLoader.Utils;

public partial class CoopClientCallbacks : Bolt.GlobalEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// Targets the method named "OnEvent" as a prefix. The lookup goes by name and parameter
        /// type, so it binds to the StructureCraftingNodeComplete overload on CoopClientCallbacks.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeCompletePrefix OnEvent_StructureCraftingNodeCompletePrefix
        {
            // Registration goes through AddPrefix, so the handler runs before the target method,
            // as a Harmony prefix does. The MethodInfo is resolved here and not stored, so every
            // += repeats the reflection lookup.
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeComplete) }), value);
            // Removal resolves the method again by name and parameter type. The handler passed in
            // has to be the same delegate that was added for the hook to be found.
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeComplete) }), value);
        }

        /// <summary>
        /// Postfix on Finalize. No parameter-type array is given, so the target is chosen by name
        /// alone, unlike the OnEvent hook above, which has to name its parameter type.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(CoopClientCallbacks), "Finalize"), value);
            // Only the resolved method and the handler reach HookManager.Remove, the same pair the
            // add accessor passed. No prefix or postfix flag goes with them.
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "Finalize"), value);
        }

        /// <summary>
        /// The prefix and postfix events on Finalize share a target but take different delegate
        /// types. A hook_FinalizePrefix handler added here can only be removed through
        /// FinalizePrefix, because the compiler will not accept it in Finalize's remove accessor.
        /// </summary>
        public static event hook_FinalizePrefix FinalizePrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(CoopClientCallbacks), "Finalize"), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "Finalize"), value);
        }

        /// <summary>
        /// Postfix on UnregisterDeathMarkerServerCallbackEvent. Each event patches only its own
        /// method, so a handler that needs both the Register and the Unregister call has to be
        /// attached to each event separately.
        /// </summary>
        public static event hook_UnregisterDeathMarkerServerCallbackEvent UnregisterDeathMarkerServerCallbackEvent
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(CoopClientCallbacks), "UnregisterDeathMarkerServerCallbackEvent"), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "UnregisterDeathMarkerServerCallbackEvent"), value);
        }

        /// <summary>
        /// The event name is split over two lines only for length. This is still the prefix on the
        /// same Unregister method that the postfix above patches.
        /// </summary>
        public static event hook_UnregisterDeathMarkerServerCallbackEventPrefix
            UnregisterDeathMarkerServerCallbackEventPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(CoopClientCallbacks), "UnregisterDeathMarkerServerCallbackEvent"), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "UnregisterDeathMarkerServerCallbackEvent"), value);
        }

        /// <summary>
        /// The target name is a plain string, so a misspelt name is not caught at compile time.
        /// AccessTools.Method looks the name up exactly as written when += runs.
        /// </summary>
        public static event hook_RegisterDeathMarkerServerCallbackEvent RegisterDeathMarkerServerCallbackEvent
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(CoopClientCallbacks), "RegisterDeathMarkerServerCallbackEvent"), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "RegisterDeathMarkerServerCallbackEvent"), value);
        }

        /// <summary>
        /// Prefix on the Register method. It can be subscribed together with the postfix above,
        /// since each goes through its own AddPrefix or AddPostfix call.
        /// </summary>
        public static event hook_RegisterDeathMarkerServerCallbackEventPrefix
            RegisterDeathMarkerServerCallbackEventPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(CoopClientCallbacks), "RegisterDeathMarkerServerCallbackEvent"), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(CoopClientCallbacks), "RegisterDeathMarkerServerCallbackEvent"), value);
        }

        /// <summary>
        /// Groups the hooks whose target type is _ServerResponseTest_d__10 instead of
        /// CoopClientCallbacks. Their delegates take that type as self, and the nesting keeps their
        /// names, such as MoveNext, apart from the outer hooks.
        /// </summary>
        public static class ServerResponseTestIterator
        {
            /// <summary>
            /// The lookup uses the name System_IDisposable_Dispose, underscores included. It
            /// resolves only if _ServerResponseTest_d__10 declares a method with exactly that name.
            /// </summary>
            public static event ServerResponseTestIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Prefix form of the Dispose hook. Its delegate takes the _ServerResponseTest_d__10
            /// instance and returns bool, like every Prefix delegate in this class.
            /// </summary>
            public static event ServerResponseTestIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Postfix on MoveNext, so the handler runs after each MoveNext call on a
            /// _ServerResponseTest_d__10 instance has returned.
            /// </summary>
            public static event ServerResponseTestIterator.hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_ServerResponseTest_d__10), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_ServerResponseTest_d__10), "MoveNext"), value);
            }

            /// <summary>
            /// Prefix on MoveNext, run before each call. This accessor only forwards the handler.
            /// What a false return does is decided by HookManager and Harmony, not here.
            /// </summary>
            public static event ServerResponseTestIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_ServerResponseTest_d__10), "MoveNext"), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "MoveNext"), value);
            }

            /// <summary>
            /// Targets the method stored under the name System_Collections_IEnumerator_Reset. As
            /// with Dispose, the underscored name has to match exactly, or the lookup finds
            /// nothing.
            /// </summary>
            public static event ServerResponseTestIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Prefix on the same Reset method. Adding it does not remove a postfix handler already
            /// attached through the event above.
            /// </summary>
            public static event ServerResponseTestIterator.hook_System_Collections_IEnumerator_ResetPrefix
                System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(_ServerResponseTest_d__10), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Postfix handler for MoveNext. It gets only the instance and returns void, so this
            /// signature gives it no access to the bool that MoveNext itself returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_ServerResponseTest_d__10 self);

            /// <summary>
            /// This bool is separate from MoveNext's own result. It matches the form Harmony uses
            /// for a prefix, where the return value says whether the original method runs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_ServerResponseTest_d__10 self);

            /// <summary>
            /// Takes only the instance, since Reset has no parameters to forward.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_ServerResponseTest_d__10 self);

            /// <summary>
            /// Prefix counterpart for Reset. It returns bool under the same rule as the other
            /// Prefix delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_ServerResponseTest_d__10 self);

            /// <summary>
            /// Postfix handler for Dispose. Like the other postfix delegates, it cannot return a
            /// value to the patch.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_ServerResponseTest_d__10 self);

            /// <summary>
            /// Prefix handler for Dispose. This is the last of the six delegate types scoped to
            /// ServerResponseTestIterator.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_ServerResponseTest_d__10 self);
        }

        /// <summary>
        /// The Bolt event arrives typed as object, so a handler has to cast it to the event type it
        /// expects before reading any of its data.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_StructureCraftingNodeAddIngredient(CoopClientCallbacks self,
            object boltEvent);

        /// <summary>
        /// Handler signature for the Finalize postfix event above. It receives the
        /// CoopClientCallbacks instance only.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(CoopClientCallbacks self);

        /// <summary>
        /// Handler signature for FinalizePrefix. The bool it returns is what separates it, by type,
        /// from hook_Finalize.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinalizePrefix(CoopClientCallbacks self);

        /// <summary>
        /// The connection is passed as object, not as a Bolt connection type. A handler that needs
        /// its members has to cast it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connected(CoopClientCallbacks self, object connection);

        /// <summary>
        /// Prefix form with the same self and connection pair as hook_Connected, plus a bool
        /// return.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConnectedPrefix(CoopClientCallbacks self, object connection);

        /// <summary>
        /// Same shape as hook_Connected. The two are separate delegate types, so a handler of one
        /// cannot be used where the other is expected.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnected(CoopClientCallbacks self, object connection);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisconnectedPrefix(CoopClientCallbacks self, object connection);

        /// <summary>
        /// Takes no argument beyond self. Anything a handler needs about the failed join has to
        /// come from the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleDsJoinFailed(CoopClientCallbacks self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleDsJoinFailedPrefix(CoopClientCallbacks self);

        /// <summary>
        /// The kick token is typed object, so handlers must check and cast it before use.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleKickDisconnect(CoopClientCallbacks self, object token);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleKickDisconnectPrefix(CoopClientCallbacks self, object token);

        /// <summary>
        /// Same self and connection shape as the Connected and Disconnected delegates, with the
        /// connection typed object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOtherDisconnect(CoopClientCallbacks self, object connection);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleOtherDisconnectPrefix(CoopClientCallbacks self, object connection);

        /// <summary>
        /// The shutdown token is typed object, like every non-self argument in these delegates.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleServerShutdown(CoopClientCallbacks self, object serverShutdownToken);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleServerShutdownPrefix(CoopClientCallbacks self, object serverShutdownToken);

        /// <summary>
        /// Takes self only, unlike hook_HandleServerShutdown, which also carries a token.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalizeServerShutdownDisconnect(CoopClientCallbacks self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinalizeServerShutdownDisconnectPrefix(CoopClientCallbacks self);

        /// <summary>
        /// From here on, OnEvent handlers take the event under the original parameter name evnt,
        /// boltEvent or ev, but always typed object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ActivateVailActor(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ActivateVailActorPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Declared before its void counterpart, hook_OnEvent_Burn, further down. Pairs are matched
        /// by name, not by position in the file.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_BurnPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Postfix shape for the CutTriggerActivated event handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_CutTriggerActivated(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_CutTriggerActivatedPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_BossCutsceneEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_BossCutsceneEventPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// The event is typed object, so a handler has to confirm the type before reading its
        /// fields.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_BreakableGroupEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_BreakableGroupEventPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Void counterpart of hook_OnEvent_BurnPrefix above.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Burn(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DeathMarkerRequest(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DeathMarkerRequestPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DropBodyEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DropBodyEventPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// The GardenPlot handlers name their argument boltEvent, not evnt. Only the name differs;
        /// the type is still object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_GardenPlotClearPlot(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_GardenPlotClearPlotPrefix(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_GardenPlotIsBusy(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_GardenPlotIsBusyPrefix(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_GardenPlotPlantSeed(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_GardenPlotPlantSeedPrefix(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_GolfCartImpactEvent(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_GolfCartImpactEventPrefix(CoopClientCallbacks self, object boltEvent);

        /// <summary>
        /// Prefix and postfix shapes for HitEngineEvent follow the same void and bool split as the
        /// rest of the pairs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_HitEngineEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_HitEngineEventPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ItemStorageIsBusy(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ItemStorageIsBusyPrefix(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PickupBodyEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PickupBodyEventPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlayerConnectivityAction(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlayerConnectivityActionPrefix(CoopClientCallbacks self, object boltEvent);

        /// <summary>
        /// This pair names its argument ev, the shortest of the three parameter names used here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlayerFireWeaponEvent(CoopClientCallbacks self, object ev);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlayerFireWeaponEventPrefix(CoopClientCallbacks self, object ev);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RainCatcherIsBusy(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RainCatcherIsBusyPrefix(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RainCatcherRemoveWater(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RainCatcherRemoveWaterPrefix(CoopClientCallbacks self, object boltEvent);

        /// <summary>
        /// Handler shape for RequestMecanimSync. Cast the object argument to the event type before
        /// use.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RequestMecanimSync(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RequestMecanimSyncPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RequestOpenDoorEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RequestOpenDoorEventPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Resin3dPrinterItemRemovedEvent(CoopClientCallbacks self, object boltEvent);

        /// <summary>
        /// The declaration is wrapped over two lines for length. It is still the same self and
        /// object shape as the other prefixes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_Resin3dPrinterItemRemovedEventPrefix(CoopClientCallbacks self,
            object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Resin3dPrinterStartPrintEvent(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_Resin3dPrinterStartPrintEventPrefix(CoopClientCallbacks self,
            object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RobbyOrderEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RobbyOrderEventPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Postfix shape for ServerStatusInfo. The status event reaches the handler as object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ServerStatusInfo(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ServerStatusInfoPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SetMasterClient(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SetMasterClientPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SetPlayerSpawnPoint(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SetPlayerSpawnPointPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Named boltEvent, like the other structure and item handlers in this group.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ShowNotSafeToSleepTutorialEvent(CoopClientCallbacks self, object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ShowNotSafeToSleepTutorialEventPrefix(CoopClientCallbacks self,
            object boltEvent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SpawnCutTree(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SpawnCutTreePrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SpawnImpactEffect(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SpawnImpactEffectPrefix(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Handler shape for SpawnLootItemEvent. The event argument has to be cast before use.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SpawnLootItemEvent(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SpawnLootItemEventPrefix(CoopClientCallbacks self, object evnt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SpawnVailPrefabEvent(CoopClientCallbacks self, object evnt);

        /// <summary>
        /// Final prefix delegate. Like every Prefix delegate in this class, it returns bool and
        /// takes self followed by the event as object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SpawnVailPrefabEventPrefix(CoopClientCallbacks self, object evnt);
    }
}
