/*
 * Lets other code attach handlers before or after methods of ConstructionManager and of its nested
 * types PlayerInfo, StagedModuleInfo,
 * ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique
 * and __c, by subscribing to static C# events. Each add accessor finds the target method by name
 * with HarmonyLib's AccessTools.Method. It then passes that method and the handler to
 * HookManager.AddPrefix or AddPostfix. Each remove accessor passes the same pair to
 * HookManager.Remove. Prefix delegates return bool, and false keeps the hooked method from
 * running; postfix delegates return void. Nothing is cached or stored here, so every subscribe and
 * unsubscribe repeats the reflection lookup.
 */
using Construction;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction;

public partial class ConstructionManager : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class PlayerInfoHooks
        {
            /// <summary>
            /// Postfix signature for BeginRelocate. The handler receives the PlayerInfo the method
            /// ran on as self. The second argument arrives typed as object, so a handler has to
            /// cast it before using it as anything more specific.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BeginRelocate(ConstructionManager.PlayerInfo self, object elementProfileDisassemblesToScrew);
            /// <summary>
            /// Prefix signature for the same method. The bool it returns decides whether
            /// BeginRelocate's own body runs after the handler: true lets it run, false skips it
            /// for that call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BeginRelocatePrefix(ConstructionManager.PlayerInfo self, object elementProfileDisassemblesToScrew);
            /// <summary>
            /// Adds a prefix to the PlayerInfo.BeginRelocate method.
            /// </summary>
            /// <param name="action">If false is returned, the original BeginRelocate method is not called.</param>
            public static event hook_BeginRelocatePrefix BeginRelocatePrefix
            {
                // Runs on each += of BeginRelocatePrefix and registers the handler at once. This
                // accessor does no duplicate check of its own, so how a repeated delegate is
                // treated is left entirely to HookManager.AddPrefix.
                add
                {
                    // AccessTools.Method gets only a type and a name, with no parameter types, so
                    // the lookup on PlayerInfo goes by name alone. The name is a string literal,
                    // so renaming the target method is not caught when the project builds.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInfo), "BeginRelocate"), value);
                }
                // Runs on each -=. It resolves the method again instead of reusing the lookup made
                // by add, so it must use the same type and name string as the add accessor to
                // reach the same method.
                remove
                {
                    // Remove takes no prefix-or-postfix flag, only the method and the delegate. On
                    // this method, the delegate passed to -= is therefore the only thing that
                    // tells this removal apart from the BeginRelocate postfix removal.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerInfo), "BeginRelocate"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the PlayerInfo.BeginRelocate method.
            /// </summary>
            public static event hook_BeginRelocate BeginRelocate
            {
                // Postfix counterpart of the accessor above. It does the same lookup, but the
                // handler goes to AddPostfix, so it runs after BeginRelocate instead of deciding
                // whether BeginRelocate runs.
                add
                {
                    // The postfix delegate type has no return value and no result parameter. A
                    // handler here can act on self and the relocate argument, but the signature
                    // gives it no way to see or change anything BeginRelocate produces.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInfo), "BeginRelocate"), value);
                }
                remove
                {
                    // Makes the same call as the remove accessor of BeginRelocatePrefix. Only the
                    // delegate's type and identity differ between the two removals.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerInfo), "BeginRelocate"), value);
                }
            }
            /// <summary>
            /// OnSwitchPlacementMode takes no arguments beyond the instance, so both delegates for
            /// it receive only the PlayerInfo as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSwitchPlacementMode(ConstructionManager.PlayerInfo self);
            /// <summary>
            /// Returning true from this prefix lets OnSwitchPlacementMode run, and returning false
            /// skips it. The postfix delegate has no parameter that reports which of the two
            /// happened.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnSwitchPlacementModePrefix(ConstructionManager.PlayerInfo self);
            /// <summary>
            /// Adds a prefix to the PlayerInfo.OnSwitchPlacementMode method.
            /// </summary>
            /// <param name="action">If false is returned, the original OnSwitchPlacementMode method is not called.</param>
            public static event hook_OnSwitchPlacementModePrefix OnSwitchPlacementModePrefix
            {
                // Follows the same pattern as the BeginRelocate accessors, keyed on the string
                // OnSwitchPlacementMode. Every accessor of both events on this method must spell
                // that string identically.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInfo), "OnSwitchPlacementMode"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerInfo), "OnSwitchPlacementMode"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the PlayerInfo.OnSwitchPlacementMode method.
            /// </summary>
            public static event hook_OnSwitchPlacementMode OnSwitchPlacementMode
            {
                add
                {
                    // Registers through AddPostfix, so this handler runs after
                    // OnSwitchPlacementMode and has no say in whether it runs.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInfo), "OnSwitchPlacementMode"), value);
                }
                remove
                {
                    // Mirrors the prefix removal above. Both events on this method pass the same
                    // name lookup to HookManager.Remove and differ only in the delegate handed
                    // over.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerInfo), "OnSwitchPlacementMode"), value);
                }
            }
            /// <summary>
            /// Handlers receive the Boolean passed to SetIsDismantleAction, named value, after
            /// self. That delegate parameter is unrelated to the implicit value used inside the
            /// event accessors.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIsDismantleAction(ConstructionManager.PlayerInfo self, System.Boolean value);
            /// <summary>
            /// Prefix form. With the incoming flag in hand, a handler can return false to stop
            /// SetIsDismantleAction from running for that particular call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIsDismantleActionPrefix(ConstructionManager.PlayerInfo self, System.Boolean value);
            /// <summary>
            /// Adds a prefix to the PlayerInfo.SetIsDismantleAction method.
            /// </summary>
            /// <param name="action">If false is returned, the original SetIsDismantleAction method is not called.</param>
            public static event hook_SetIsDismantleActionPrefix SetIsDismantleActionPrefix
            {
                add
                {
                    // Finds SetIsDismantleAction on PlayerInfo by name. If PlayerInfo declares
                    // more than one method with that name, the name alone does not say which one
                    // is meant.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInfo), "SetIsDismantleAction"), value);
                }
                remove
                {
                    // Removal uses the same name lookup as the add accessor, so both strings have
                    // to change together if the target is ever renamed.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerInfo), "SetIsDismantleAction"), value);
                }
            }
            /// <summary>
            /// Signature pair for SetIsInMidAction. Like SetIsDismantleAction, it receives one
            /// Boolean named value besides self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIsInMidAction(ConstructionManager.PlayerInfo self, System.Boolean value);
            /// <summary>
            /// Follows the same rule as the other prefix delegates: returning false means
            /// SetIsInMidAction is not to run for that call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIsInMidActionPrefix(ConstructionManager.PlayerInfo self, System.Boolean value);
        }
        /// <summary>
        /// Hooks for StagedModuleInfo, a type nested in ConstructionManager. Every delegate here
        /// takes a ConstructionManager.StagedModuleInfo as self, and every event resolves its
        /// target on typeof(StagedModuleInfo).
        /// </summary>
        public static class StagedModuleInfoHooks
        {
            /// <summary>
            /// Reset has no parameters besides the instance, so both Reset delegates take only
            /// self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(ConstructionManager.StagedModuleInfo self);
            /// <summary>
            /// A false return keeps StagedModuleInfo.Reset from running, so whatever that Reset
            /// would have changed stays as it was for that call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ResetPrefix(ConstructionManager.StagedModuleInfo self);
            /// <summary>
            /// Adds a prefix to the StagedModuleInfo.Reset method.
            /// </summary>
            /// <param name="action">If false is returned, the original Reset method is not called.</param>
            public static event hook_ResetPrefix ResetPrefix
            {
                add
                {
                    // Looks up Reset on StagedModuleInfo. This string names that type's own Reset,
                    // not the System_Collections_IEnumerator_Reset method hooked further down on
                    // another type.
                    HookManager.AddPrefix(AccessTools.Method(typeof(StagedModuleInfo), "Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StagedModuleInfo), "Reset"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the StagedModuleInfo.Reset method.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    // Attaches after StagedModuleInfo.Reset, so a handler here runs once that
                    // Reset has completed.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StagedModuleInfo), "Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StagedModuleInfo), "Reset"), value);
                }
            }
            /// <summary>
            /// This is StagedModuleInfoHooks.hook_StageModule, a different type from
            /// Hooks.hook_StageModule, whose self is the ConstructionManager. Qualify the name
            /// wherever both could be meant. It receives the module and its ModuleProfile after
            /// self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StageModule(ConstructionManager.StagedModuleInfo self, IConstructionModule module, ModuleProfile profile);
            /// <summary>
            /// A prefix that returns false stops StagedModuleInfo.StageModule for that module and
            /// profile pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StageModulePrefix(ConstructionManager.StagedModuleInfo self, IConstructionModule module, ModuleProfile profile);
            /// <summary>
            /// Adds a prefix to the StagedModuleInfo.StageModule method.
            /// </summary>
            /// <param name="action">If false is returned, the original StageModule method is not called.</param>
            public static event hook_StageModulePrefix StageModulePrefix
            {
                add
                {
                    // Resolves StageModule on StagedModuleInfo, not on ConstructionManager. These
                    // events attach to the nested type's method, even though ConstructionManager
                    // has a StageModule delegate pair of its own.
                    HookManager.AddPrefix(AccessTools.Method(typeof(StagedModuleInfo), "StageModule"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StagedModuleInfo), "StageModule"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the StagedModuleInfo.StageModule method.
            /// </summary>
            public static event hook_StageModule StageModule
            {
                add
                {
                    // The postfix is handed the same module and profile the method received, in
                    // the same order.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StagedModuleInfo), "StageModule"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StagedModuleInfo), "StageModule"), value);
                }
            }
            /// <summary>
            /// UpdatePlayerState, like Reset, takes only the instance, so its delegates carry self
            /// alone.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePlayerState(ConstructionManager.StagedModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePlayerStatePrefix(ConstructionManager.StagedModuleInfo self);
            /// <summary>
            /// Adds a prefix to the StagedModuleInfo.UpdatePlayerState method.
            /// </summary>
            /// <param name="action">If false is returned, the original UpdatePlayerState method is not called.</param>
            public static event hook_UpdatePlayerStatePrefix UpdatePlayerStatePrefix
            {
                add
                {
                    // Finds UpdatePlayerState by name on StagedModuleInfo, with the same name-only
                    // lookup used throughout this file.
                    HookManager.AddPrefix(AccessTools.Method(typeof(StagedModuleInfo), "UpdatePlayerState"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StagedModuleInfo), "UpdatePlayerState"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the StagedModuleInfo.UpdatePlayerState method.
            /// </summary>
            public static event hook_UpdatePlayerState UpdatePlayerState
            {
                add
                {
                    // The postfix runs after UpdatePlayerState and receives only the
                    // StagedModuleInfo it ran on.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StagedModuleInfo), "UpdatePlayerState"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StagedModuleInfo), "UpdatePlayerState"), value);
                }
            }
        }
        /// <summary>
        /// Hooks for
        /// ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.
        /// Its three hooked methods, MoveNext, System_Collections_IEnumerator_Reset and
        /// System_IDisposable_Dispose, each take only the instance.
        /// </summary>
        public static class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUniqueHooks
        {
            /// <summary>
            /// The postfix delegate for MoveNext returns void and has no parameter for any value
            /// MoveNext returns, so a handler can neither read nor replace that value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique self);
            /// <summary>
            /// A prefix returning false keeps MoveNext from running for that call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique self);
            /// <summary>
            /// Adds a prefix to the ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.MoveNext method.
            /// </summary>
            /// <param name="action">If false is returned, the original MoveNext method is not called.</param>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // The type is referred to with typeof and its full nested name.
                    // AccessTools.Method searches it for a method literally named MoveNext.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.MoveNext method.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // The postfix runs after each MoveNext call, so it fires as often as that
                    // method is called.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "MoveNext"), value);
                }
            }
            /// <summary>
            /// The method name System_Collections_IEnumerator_Reset is used as it stands, both in
            /// the delegate and event names and in the lookup string.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique self);
            /// <summary>
            /// Adds a prefix to the ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.System_Collections_IEnumerator_Reset method.
            /// </summary>
            /// <param name="action">If false is returned, the original System_Collections_IEnumerator_Reset method is not called.</param>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // The lookup string must match that exact name, underscores included, or the
                    // lookup will not reach the method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.System_Collections_IEnumerator_Reset method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // This postfix attaches after System_Collections_IEnumerator_Reset and, like
                    // the others on this type, receives only the instance.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Signature pair for System_IDisposable_Dispose. Both delegates take only the instance
            /// as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ConstructionManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique self);
            /// <summary>
            /// Adds a prefix to the ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.System_IDisposable_Dispose method.
            /// </summary>
            /// <param name="action">If false is returned, the original System_IDisposable_Dispose method is not called.</param>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // A prefix returning false here keeps System_IDisposable_Dispose from running
                    // for that call.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.System_IDisposable_Dispose method.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // The postfix runs after System_IDisposable_Dispose has returned.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique), "System_IDisposable_Dispose"), value);
                }
            }
        }
        /// <summary>
        /// Hooks for a method of the nested type __c. The event names keep the hooked method's own
        /// name, leading underscore included.
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// Takes the __c instance as self, then the Structure argument ls that
            /// _CountLinkedStructures_b__11_0 receives.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__CountLinkedStructures_b__11_0(ConstructionManager.__c self, Structure ls);
            /// <summary>
            /// Returning false skips _CountLinkedStructures_b__11_0 for that Structure only; other
            /// calls are unaffected.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__CountLinkedStructures_b__11_0Prefix(ConstructionManager.__c self, Structure ls);
            /// <summary>
            /// Adds a prefix to the __c._CountLinkedStructures_b__11_0 method.
            /// </summary>
            /// <param name="action">If false is returned, the original _CountLinkedStructures_b__11_0 method is not called.</param>
            public static event hook__CountLinkedStructures_b__11_0Prefix _CountLinkedStructures_b__11_0Prefix
            {
                add
                {
                    // Resolved on typeof(__c) by the exact string _CountLinkedStructures_b__11_0,
                    // so every digit and underscore in that name must match the target as written.
                    HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_CountLinkedStructures_b__11_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(__c), "_CountLinkedStructures_b__11_0"), value);
                }
            }
            /// <summary>
            /// Adds a postfix to the __c._CountLinkedStructures_b__11_0 method.
            /// </summary>
            public static event hook__CountLinkedStructures_b__11_0 _CountLinkedStructures_b__11_0
            {
                add
                {
                    // The postfix sees the same Structure ls after _CountLinkedStructures_b__11_0
                    // has run for it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_CountLinkedStructures_b__11_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(__c), "_CountLinkedStructures_b__11_0"), value);
                }
            }
        }
        /// <summary>
        /// From here on, the delegate pairs target methods of ConstructionManager itself, with self
        /// typed as Construction.ConstructionManager. Each pair is a void form for a postfix and a
        /// bool form for a prefix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateModule(Construction.ConstructionManager self, Construction.IConstructionModule module);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivateModulePrefix(Construction.ConstructionManager self, Construction.IConstructionModule module);

        /// <summary>
        /// The three AddElementToStructure pairs carry their parameter types in their names, so
        /// each parameter list gets its own delegate type. This one takes an ITargetablePlacement,
        /// a world position and a profile.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddElementToStructure_ITargetablePlacement_Vector3_IPlaceElementProfile(Construction.ConstructionManager self, Construction.ITargetablePlacement structure, UnityEngine.Vector3 worldPos, IPlaceElementProfile profile);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddElementToStructure_ITargetablePlacement_Vector3_IPlaceElementProfilePrefix(Construction.ConstructionManager self, Construction.ITargetablePlacement structure, UnityEngine.Vector3 worldPos, IPlaceElementProfile profile);

        /// <summary>
        /// The Structure-and-profile form, which has no position or rotation.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddElementToStructure_Structure_IPlaceElementProfile(Construction.ConstructionManager self, Construction.Structure structure, IPlaceElementProfile profile);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddElementToStructure_Structure_IPlaceElementProfilePrefix(Construction.ConstructionManager self, Construction.Structure structure, IPlaceElementProfile profile);

        /// <summary>
        /// The fullest form takes a Structure, a world position, a rotation and a profile, in that
        /// order. A handler's parameters must follow the same order.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddElementToStructure_Structure_Vector3_Quaternion_IPlaceElementProfile(Construction.ConstructionManager self, Construction.Structure structure, UnityEngine.Vector3 worldPos, UnityEngine.Quaternion rot, IPlaceElementProfile profile);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddElementToStructure_Structure_Vector3_Quaternion_IPlaceElementProfilePrefix(Construction.ConstructionManager self, Construction.Structure structure, UnityEngine.Vector3 worldPos, UnityEngine.Quaternion rot, IPlaceElementProfile profile);

        /// <summary>
        /// AnimationTriggeredPlace takes only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationTriggeredPlace(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnimationTriggeredPlacePrefix(Construction.ConstructionManager self);

        /// <summary>
        /// This pair and the ApplyOneHitTreeCuttingSetting pair are the only delegates in this file
        /// without a self parameter. Their handlers receive just the onOff flag.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGodModeSetting(System.Boolean onOff);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyGodModeSettingPrefix(System.Boolean onOff);

        /// <summary>
        /// Like ApplyGodModeSetting, this pair receives only the Boolean onOff and no instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyOneHitTreeCuttingSetting(System.Boolean onOff);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyOneHitTreeCuttingSettingPrefix(System.Boolean onOff);

        /// <summary>
        /// BeginPlaceAction takes only the instance, so both of its delegates carry self alone.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPlaceAction(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginPlaceActionPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// CleanUpCallbacks and CleanUpSettings each take only the instance, and each has its own
        /// pair.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanUpCallbacks(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanUpCallbacksPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanUpSettings(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanUpSettingsPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// CleanupVegetation's pair receives the StructureElement instance as its second argument,
        /// after the manager.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupVegetation(Construction.ConstructionManager self, Construction.StructureElement instance);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanupVegetationPrefix(Construction.ConstructionManager self, Construction.StructureElement instance);

        /// <summary>
        /// ConstructionRenderersOff and ConstructionRenderersOn both take one string named arg.
        /// Their delegate types differ only in name, and C# does not convert a delegate instance of
        /// one type to the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConstructionRenderersOff(Construction.ConstructionManager self, System.String arg);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConstructionRenderersOffPrefix(Construction.ConstructionManager self, System.String arg);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConstructionRenderersOn(Construction.ConstructionManager self, System.String arg);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConstructionRenderersOnPrefix(Construction.ConstructionManager self, System.String arg);

        /// <summary>
        /// CountLinkedStructures takes a string s. _CountLinkedStructures_b__11_0 is hooked
        /// separately, through the Lambdas class and its own delegates.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountLinkedStructures(Construction.ConstructionManager self, System.String s);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CountLinkedStructuresPrefix(Construction.ConstructionManager self, System.String s);

        /// <summary>
        /// EnablePlacePrompt's delegates receive the UiMessages argument named messages after self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnablePlacePrompt(Construction.ConstructionManager self, Construction.UiMessages messages);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlacePromptPrefix(Construction.ConstructionManager self, Construction.UiMessages messages);

        /// <summary>
        /// ExportLinkedStructuresToJson takes a fileName string, as does
        /// ImportLinkedStructuresFromFile further down.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportLinkedStructuresToJson(Construction.ConstructionManager self, System.String fileName);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExportLinkedStructuresToJsonPrefix(Construction.ConstructionManager self, System.String fileName);

        /// <summary>
        /// GrabPlayerPosition takes only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerPosition(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrabPlayerPositionPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// The delegate receives detachedPos as a Vector3. Its void return means the postfix form
        /// carries no result from HasLineOfSight.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasLineOfSight(Construction.ConstructionManager self, UnityEngine.Vector3 detachedPos);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLineOfSightPrefix(Construction.ConstructionManager self, UnityEngine.Vector3 detachedPos);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImportLinkedStructuresFromFile(Construction.ConstructionManager self, System.String fileName);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImportLinkedStructuresFromFilePrefix(Construction.ConstructionManager self, System.String fileName);

        /// <summary>
        /// InitCallbacks takes only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitCallbacks(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitCallbacksPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// The events for these methods are declared with the other ConstructionManager events. Where the
        /// method's parameters are not known here, the delegate takes only the manager instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitCommands(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitCommandsPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// InitSettings takes only the instance, so both delegates carry self alone.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSettings(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitSettingsPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// IsWithinAutoMoveDistance is given a delegate pair taking only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsWithinAutoMoveDistance(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWithinAutoMoveDistancePrefix(Construction.ConstructionManager self);

        /// <summary>
        /// Unity calls LateUpdate once per frame on an enabled MonoBehaviour, so a handler attached
        /// to this method runs at that rate.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(Construction.ConstructionManager self);

        /// <summary>
        /// Method_Private_IEnumerator_PDM_0 is used as it stands, and its delegates take only the
        /// instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_IEnumerator_PDM_0(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_IEnumerator_PDM_0Prefix(Construction.ConstructionManager self);

        /// <summary>
        /// OnDestroy and OnDisable are Unity callbacks on this MonoBehaviour, and their delegates
        /// receive only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(Construction.ConstructionManager self);

        /// <summary>
        /// PlaceActionCompleted and PlaceActionCompletedNoReset have separate pairs, so a hook on
        /// one does not reach the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceActionCompleted(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceActionCompletedPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceActionCompletedNoReset(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceActionCompletedNoResetPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// PostProcessElementPlacement passes four values after self, in this order: the
        /// IStructure, the IPlaceElementProfile, the placed StructureElement and the
        /// ElementPlaceAnimation.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostProcessElementPlacement(Construction.ConstructionManager self, Construction.IStructure structure, Construction.IPlaceElementProfile profile, Construction.StructureElement instance, Construction.ElementPlaceAnimation placeElementAnim);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PostProcessElementPlacementPrefix(Construction.ConstructionManager self, Construction.IStructure structure, Construction.IPlaceElementProfile profile, Construction.StructureElement instance, Construction.ElementPlaceAnimation placeElementAnim);

        /// <summary>
        /// The three Register pairs carry the receiver interface in their names, one pair per
        /// receiver type, so each overload gets its own signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IBeginPlaceActionReceiver(Construction.ConstructionManager self, Construction.IBeginPlaceActionReceiver receiver);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IBeginPlaceActionReceiverPrefix(Construction.ConstructionManager self, Construction.IBeginPlaceActionReceiver receiver);

        /// <summary>
        /// The Int32 second argument is named p2 here, and handlers receive it after the receiver.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IIdleStateUpdateReceiver_int(Construction.ConstructionManager self, Construction.IIdleStateUpdateReceiver receiver, System.Int32 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IIdleStateUpdateReceiver_intPrefix(Construction.ConstructionManager self, Construction.IIdleStateUpdateReceiver receiver, System.Int32 p2);

        /// <summary>
        /// The pair for the IStoppedPlaceActionReceiver registration takes that receiver as its
        /// only argument after self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IStoppedPlaceActionReceiver(Construction.ConstructionManager self, Construction.IStoppedPlaceActionReceiver receiver);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IStoppedPlaceActionReceiverPrefix(Construction.ConstructionManager self, Construction.IStoppedPlaceActionReceiver receiver);

        /// <summary>
        /// ResetAll takes only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAll(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetAllPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// routine and onCancelCallback arrive typed as System.Object, so a handler has to cast
        /// them. killDelay is a float passed after them.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunBlocking(Construction.ConstructionManager self, System.Object routine, System.Object onCancelCallback, System.Single killDelay);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RunBlockingPrefix(Construction.ConstructionManager self, System.Object routine, System.Object onCancelCallback, System.Single killDelay);

        /// <summary>
        /// SetAdvancedBuildMode and the other setters down to SetTrampolineVelocityMultiplier each
        /// take only the instance. The one exception is SetSkipConstructionAnimationsSetting.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAdvancedBuildMode(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAdvancedBuildModePrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllowFreeFormInCaves(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowFreeFormInCavesPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCreativeModeSetting(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCreativeModeSettingPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// SetSkipConstructionAnimationsSetting receives a string named modeString, which a prefix
        /// can inspect before deciding whether the method runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkipConstructionAnimationsSetting(Construction.ConstructionManager self, System.String modeString);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSkipConstructionAnimationsSettingPrefix(Construction.ConstructionManager self, System.String modeString);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkipCuttingsSpawn(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSkipCuttingsSpawnPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSlowDownMovingLogsForCuts(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSlowDownMovingLogsForCutsPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// SetTrampolineMaxVelocity and SetTrampolineVelocityMultiplier each have their own pair,
        /// and both carry only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrampolineMaxVelocity(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTrampolineMaxVelocityPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrampolineVelocityMultiplier(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTrampolineVelocityMultiplierPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// ShowDebugGizmos takes only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowDebugGizmos(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowDebugGizmosPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// This StageModule pair hooks ConstructionManager's own method. It has the same parameters
        /// as StagedModuleInfoHooks.hook_StageModule, but self is the manager. Inside Hooks, an
        /// unqualified hook_StageModule refers to this one.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StageModule(Construction.ConstructionManager self, Construction.IConstructionModule module, Construction.ModuleProfile profile);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StageModulePrefix(Construction.ConstructionManager self, Construction.IConstructionModule module, Construction.ModuleProfile profile);

        /// <summary>
        /// Start is the Unity startup callback on this MonoBehaviour, and its delegates take only
        /// self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(Construction.ConstructionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestForceLod(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestForceLodPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// Unity calls Update once per frame on an enabled MonoBehaviour, so a handler on this
        /// method runs that often.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(Construction.ConstructionManager self);

        /// <summary>
        /// UpdateSkipConstructionAnimationsSetting takes only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSkipConstructionAnimationsSetting(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSkipConstructionAnimationsSettingPrefix(Construction.ConstructionManager self);

        /// <summary>
        /// _Start_b__106_0 receives an IConstructionModule named m. Its pair sits at this level,
        /// not in the Lambdas class, and takes the ConstructionManager as self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Start_b__106_0(Construction.ConstructionManager self, Construction.IConstructionModule m);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Start_b__106_0Prefix(Construction.ConstructionManager self, Construction.IConstructionModule m);

        /// <summary>
        /// _Start_b__106_1 takes only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Start_b__106_1(Construction.ConstructionManager self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Start_b__106_1Prefix(Construction.ConstructionManager self);
    }
}
