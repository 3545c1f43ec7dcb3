/*
 * Lets mod code attach handlers before or after MoveNext, System_Collections_IEnumerator_Reset and
 * System_IDisposable_Dispose on five nested types of PlayerDeathCutsceneBase. Each event has
 * hand-written add and remove accessors. On `+=` an accessor finds its target with
 * HarmonyLib.AccessTools.Method, using a typeof operand and a method name string, and passes that
 * MethodInfo and the handler to RedLoader.Utils.HookManager.AddPostfix or AddPrefix. On `-=` it
 * passes the same two values to HookManager.Remove. Events with no suffix take void handlers as
 * postfixes, and events ending in Prefix take bool handlers as prefixes. The classes keep no state
 * of their own.
 */
namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Groups the hooks for PlayerDeathCutsceneBase._InitializePlayer_d__65. The next three
        /// classes repeat the same layout of a postfix and a prefix event for each of three
        /// methods, changing only the target type.
        /// </summary>
        public static class InitializePlayerHooks
        {
            /// <summary>
            /// Postfix handler shape. Its only argument is the _InitializePlayer_d__65 instance
            /// whose MoveNext ran. Because the delegate returns void and takes no result parameter,
            /// a handler cannot see what MoveNext returned through this signature; it can use only
            /// what it reads from self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerDeathCutsceneBase._InitializePlayer_d__65 self);
            /// <summary>
            /// Prefix shape for the same method. It differs from hook_MoveNext only by returning
            /// bool, which follows Harmony's prefix form, where false skips the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerDeathCutsceneBase._InitializePlayer_d__65 self);
            /// <summary>
            /// Because the accessors are explicit, C# allows only += and -= on this event. It
            /// cannot be raised or compared to null, even inside this class, so subscribing is its
            /// whole use.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // The target is resolved again on every subscription. AccessTools.Method
                    // searches the type by the name string and includes non-public members.
                    // Example: `Hooks.InitializePlayerHooks.MoveNext += OnInit` calls AddPostfix
                    // with the MethodInfo for _InitializePlayer_d__65.MoveNext and OnInit.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "MoveNext"),
                    value);
                }
                remove
                {
                    // Removal repeats the lookup and hands the handler to HookManager.Remove.
                    // Delegates are equal only when their target and method match. Unsubscribe
                    // with the same method group or a stored delegate, because writing the lambda
                    // a second time creates a different delegate.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "MoveNext"),
                    value);
                }
            }
            /// <summary>
            /// Prefix counterpart of MoveNext. Both events resolve the same MethodInfo, so a prefix
            /// and a postfix can sit on one method at once. They are told apart only by which
            /// HookManager method received them.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // The accessor does no duplicate check, so adding the same handler twice calls
                    // AddPrefix twice with identical arguments.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "MoveNext"),
                    value);
                }
                remove
                {
                    // Prefix removal uses the same HookManager.Remove as postfix removal. Only the
                    // MethodInfo and the handler are passed, with no flag saying which kind of
                    // hook to drop.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "MoveNext"),
                    value);
                }
            }
            /// <summary>
            /// Handler shape for the Reset entry point. The lookup below uses the full string
            /// System_Collections_IEnumerator_Reset, not plain Reset.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerDeathCutsceneBase._InitializePlayer_d__65 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerDeathCutsceneBase._InitializePlayer_d__65 self);
            /// <summary>
            /// The method name is a plain string. A mismatch with the type's member still compiles
            /// and only shows up when AccessTools.Method runs during +=. The typeof operand, by
            /// contrast, is checked when compiling.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            /// <summary>
            /// Prefix on Reset. A subscription names only the method, never an instance, so a
            /// handler must use self to tell one _InitializePlayer_d__65 object from another.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            /// <summary>
            /// Handler shape for the Dispose entry point, which is looked up under the name
            /// System_IDisposable_Dispose.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerDeathCutsceneBase._InitializePlayer_d__65 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerDeathCutsceneBase._InitializePlayer_d__65 self);
            /// <summary>
            /// Postfix on System_IDisposable_Dispose. The add and remove bodies mirror the MoveNext
            /// pair, with only the name string changed.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_IDisposable_Dispose"),
                    value);
                }
            }
            /// <summary>
            /// Prefix on the same Dispose method. The handler itself, not a wrapper, is passed to
            /// AddPrefix, so the same delegate must later reach Remove.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    // This accessor does not check whether the handler was added before, so
                    // removing a handler that was never added still calls HookManager.Remove.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._InitializePlayer_d__65), "System_IDisposable_Dispose"),
                    value);
                }
            }
        }
        /// <summary>
        /// Same layout as InitializePlayerHooks, bound to
        /// PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43. A handler written for one
        /// class's delegates does not fit another's, because the self parameter types differ.
        /// </summary>
        public static class LinkCutscenePropsInternalHooks
        {
            /// <summary>
            /// The numbered suffix d__43 is part of the type's name. This signature and every
            /// typeof operand in this class must name the same type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43 self);
            /// <summary>
            /// Postfix event on _LinkCutscenePropsInternal_d__43.MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Example: `LinkCutscenePropsInternalHooks.MoveNext += OnLink` resolves
                    // _LinkCutscenePropsInternal_d__43.MoveNext and registers OnLink through
                    // AddPostfix. OnLink then receives that object as self.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "MoveNext"),
                    value);
                }
            }
            /// <summary>
            /// Subscribing both this and MoveNext makes two separate HookManager registrations on
            /// one MethodInfo, one through AddPrefix and one through AddPostfix.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "MoveNext"),
                    value);
                }
                remove
                {
                    // Must receive the delegate that was given to MoveNextPrefix. A handler of the
                    // same signature from another class cannot be passed here.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "MoveNext"),
                    value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43 self);
            /// <summary>
            /// Postfix on the method named System_Collections_IEnumerator_Reset of
            /// _LinkCutscenePropsInternal_d__43.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // The string is identical to the postfix lookup above, so both Reset events
                    // target one MethodInfo.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43 self);
            /// <summary>
            /// Postfix on System_IDisposable_Dispose for _LinkCutscenePropsInternal_d__43. Its
            /// handlers receive that instance as self.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_IDisposable_Dispose"),
                    value);
                }
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Registers a bool-returning handler as a prefix on Dispose. Which kind of
                    // hook it becomes depends on calling AddPrefix rather than AddPostfix.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    // Passing the same handler that was added to System_IDisposable_DisposePrefix
                    // lets Remove match it against that MethodInfo.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43), "System_IDisposable_Dispose"),
                    value);
                }
            }
        }
        /// <summary>
        /// Hooks for PlayerDeathCutsceneBase._LocalPlayerWorker_d__83. They use the same six events
        /// and differ from the classes above only in the typeof operand and the self type.
        /// </summary>
        public static class LocalPlayerWorkerHooks
        {
            /// <summary>
            /// Void handler that takes the _LocalPlayerWorker_d__83 instance as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83 self);
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Example: `LocalPlayerWorkerHooks.MoveNext += OnWork` looks up
                    // _LocalPlayerWorker_d__83.MoveNext and calls AddPostfix with that MethodInfo
                    // and OnWork. `-=` with OnWork later reaches Remove with the same pair.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "MoveNext"),
                    value);
                }
            }
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Example: `LocalPlayerWorkerHooks.MoveNextPrefix += s => true` calls
                    // AddPrefix on the same MethodInfo as the postfix event. Keep that lambda in a
                    // variable if it must be removed later.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "MoveNext"),
                    value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Reset postfix for _LocalPlayerWorker_d__83. The lookup string must match the
                    // member name exactly, including the System_Collections_IEnumerator_ prefix.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Reset prefix registration. AccessTools.Method is called again here rather
                    // than shared with the postfix accessor.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Dispose postfix for _LocalPlayerWorker_d__83. The handler gets only self.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_IDisposable_Dispose"),
                    value);
                }
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Dispose prefix registration. The handler's bool follows Harmony's prefix
                    // form.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    // Removal mirrors the add above, using the same type, the same name string and
                    // the same handler.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._LocalPlayerWorker_d__83), "System_IDisposable_Dispose"),
                    value);
                }
            }
        }
        /// <summary>
        /// Hooks for PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42, in the same
        /// six-event layout as the three classes before it.
        /// </summary>
        public static class SetupCutscenePropsInternalHooks
        {
            /// <summary>
            /// The self parameter is typed as _SetupCutscenePropsInternal_d__42, so handlers here
            /// need that exact parameter type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42 self);
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Postfix on _SetupCutscenePropsInternal_d__42.MoveNext. The MethodInfo and
                    // the handler go to AddPostfix together.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "MoveNext"),
                    value);
                }
            }
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Prefix on the same MoveNext. Each += here makes one AddPrefix call.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "MoveNext"),
                    value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Reset postfix. The target is found by the member name
                    // System_Collections_IEnumerator_Reset on _SetupCutscenePropsInternal_d__42.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Reset prefix. It uses the same lookup as the postfix, but the handler goes
                    // to AddPrefix.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Dispose postfix for _SetupCutscenePropsInternal_d__42. The name string
                    // matches the other classes' Dispose lookups.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_IDisposable_Dispose"),
                    value);
                }
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Dispose prefix registration for the same type.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    // Remove receives only the MethodInfo and the handler, just as in the postfix
                    // removal above.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupCutscenePropsInternal_d__42), "System_IDisposable_Dispose"),
                    value);
                }
            }
        }
        public static partial class SetupLocalPlayerPropsHooks
        {
            /// <summary>
            /// Here the delegates for PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 are
            /// declared together ahead of the events, unlike the interleaved order above. In C#,
            /// declaration order inside a class has no effect on behavior.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81 self);
            /// <summary>
            /// Postfix on _SetupLocalPlayerProps_d__81.MoveNext. It uses the hook_MoveNext delegate
            /// declared at the top of this class.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Example: `SetupLocalPlayerPropsHooks.MoveNext += OnProps` resolves
                    // _SetupLocalPlayerProps_d__81.MoveNext and registers OnProps through
                    // AddPostfix.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "MoveNext"),
                    value);
                }
            }
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Prefix on the same MoveNext. It resolves the same MethodInfo as the postfix
                    // and differs only by calling AddPrefix.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "MoveNext"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "MoveNext"),
                    value);
                }
            }
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Reset postfix for _SetupLocalPlayerProps_d__81, looked up under the full
                    // System_Collections_IEnumerator_Reset name.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "System_Collections_IEnumerator_Reset"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "System_Collections_IEnumerator_Reset"),
                    value);
                }
            }
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Dispose postfix for _SetupLocalPlayerProps_d__81. The handler receives that
                    // instance as self.
                    RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "System_IDisposable_Dispose"),
                    value);
                }
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Dispose prefix for _SetupLocalPlayerProps_d__81. Its bool handler goes
                    // straight to AddPrefix.
                    RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "System_IDisposable_Dispose"),
                    value);
                }
                remove
                {
                    // Unsubscribing needs a delegate equal to the one added, meaning the same
                    // target and method, for Remove to pair it with this MethodInfo.
                    RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(PlayerDeathCutsceneBase._SetupLocalPlayerProps_d__81), "System_IDisposable_Dispose"),
                    value);
                }
            }
        }
    }
}
