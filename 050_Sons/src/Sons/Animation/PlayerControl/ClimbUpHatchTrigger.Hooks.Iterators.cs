/*
 * Exposes static events that patch methods of the iterator types nested in ClimbUpHatchTrigger at
 * runtime, through RedLoader's HookManager and Harmony's AccessTools. Each event's add accessor
 * looks up the target method by type and name string and registers the handler as a postfix, or as
 * a prefix for the ...Prefix variants. The remove accessor passes the same lookup and handler to
 * HookManager.Remove. Handlers receive the patched instance as self, and because the events are
 * static a subscription applies to every instance of that type. Delegate types are also declared
 * for methods of ClimbUpHatchTrigger itself, each taking only self.
 */
using Sons.Cutscenes;

namespace Sons.Animation.PlayerControl;

public partial class ClimbUpHatchTrigger : Cutscene
{
    public static partial class Hooks
    {
        public static partial class ClimbLadderWorkerIterator
        {
            /// <summary>
            /// Postfix shape for the climb iterator's MoveNext. MoveNext runs once for each advance
            /// of an IEnumerator, so a handler of this shape fires at every step of the iteration,
            /// not once per climb.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ClimbUpHatchTrigger._ClimbLadderWorker_d__40 self);

            /// <summary>
            /// Subscribing with += looks up MoveNext on _ClimbLadderWorker_d__40 and hands it to
            /// HookManager.AddPostfix with the handler. Unsubscribing with -= repeats the lookup
            /// and passes the handler to HookManager.Remove. Neither accessor keeps any state of
            /// its own, so pairing an add with its remove is left to HookManager.
            /// </summary>
            public static event hook_MoveNext MoveNext { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "MoveNext"), value); } }
            /// <summary>
            /// Prefix shape for the same MoveNext. The bool return matches Harmony's prefix form,
            /// where a prefix that returns false skips the original method. Under that rule a false
            /// here would cancel one step of the iteration.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ClimbUpHatchTrigger._ClimbLadderWorker_d__40 self);

            /// <summary>
            /// Registers on the same MoveNext as the postfix event above, but through AddPrefix, so
            /// its handlers run before the step instead of after it. Subscribing to both brackets
            /// each step, letting a handler compare the iterator's state before and after it
            /// advances.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "MoveNext"), value); } }
            /// <summary>
            /// Postfix shape for the iterator's Reset. The lookups below use the string
            /// System_Collections_IEnumerator_Reset as written, not Reset, so that exact name has
            /// to exist on the target type for the lookup to find a method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ClimbUpHatchTrigger._ClimbLadderWorker_d__40 self);

            /// <summary>
            /// Adds the handler as a postfix on the Reset member that AccessTools.Method finds by
            /// name. The same type and string appear in both accessors, so renaming the target
            /// member means changing both strings.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_Collections_IEnumerator_Reset"), value); } }
            /// <summary>
            /// Prefix shape for Reset. Under Harmony's prefix form, returning false would keep the
            /// original Reset from running.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ClimbUpHatchTrigger._ClimbLadderWorker_d__40 self);

            /// <summary>
            /// Prefix counterpart of the Reset event above, for the same method and through the
            /// same Remove path on unsubscribe.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_Collections_IEnumerator_Reset"), value); } }
            /// <summary>
            /// Postfix shape for the climb iterator's Dispose, taking the iterator instance as
            /// self.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ClimbUpHatchTrigger._ClimbLadderWorker_d__40 self);

            /// <summary>
            /// Prefix shape for the climb iterator's Dispose. Its bool return follows the same
            /// prefix form as the other ...Prefix delegates.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ClimbUpHatchTrigger._ClimbLadderWorker_d__40 self);
        }
        /// <summary>
        /// Covers Dispose, MoveNext and Reset of _DelayCameraLock_d__52, with a postfix and a
        /// prefix event for each. Every accessor follows the same AccessTools lookup and
        /// HookManager call as in ClimbLadderWorkerIterator.
        /// </summary>
        public static class DelayCameraLockIterator
        {
            /// <summary>
            /// Postfix shape for the camera-lock iterator's Dispose. Whether and when Dispose is
            /// called depends on the code driving the iterator, so a handler of this shape may not
            /// run at all for an iteration that ends on its own.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ClimbUpHatchTrigger._DelayCameraLock_d__52 self);

            /// <summary>
            /// Looks up the member named System_IDisposable_Dispose, not Dispose, and adds the
            /// handler as a postfix. A handler that releases something the iteration acquired would
            /// belong here rather than on the last MoveNext.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_IDisposable_Dispose"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_IDisposable_Dispose"), value); } }
            /// <summary>
            /// Prefix shape for the camera-lock iterator's Dispose. Under Harmony's prefix form, a
            /// false return would leave the original Dispose unrun.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ClimbUpHatchTrigger._DelayCameraLock_d__52 self);

            /// <summary>
            /// Same lookup as the Dispose postfix event, registered through AddPrefix instead.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_IDisposable_Dispose"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_IDisposable_Dispose"), value); } }
            /// <summary>
            /// Postfix shape for the camera-lock iterator's MoveNext. It fires after each advance
            /// of the iteration.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ClimbUpHatchTrigger._DelayCameraLock_d__52 self);

            /// <summary>
            /// Registers on MoveNext of _DelayCameraLock_d__52. That type is a different target
            /// from the climb iterator's, so a handler subscribed here does not fire for the climb
            /// iterator's steps.
            /// </summary>
            public static event hook_MoveNext MoveNext { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "MoveNext"), value); } }
            /// <summary>
            /// Prefix shape for the camera-lock MoveNext. Its bool result follows Harmony's rule
            /// for whether the original step runs.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ClimbUpHatchTrigger._DelayCameraLock_d__52 self);

            /// <summary>
            /// Prefix registration for the same MoveNext. Handlers here see the iterator before the
            /// step changes it.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "MoveNext"), value); } }
            /// <summary>
            /// Postfix shape for the camera-lock iterator's Reset, matched by its full
            /// System_Collections_IEnumerator_Reset name.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ClimbUpHatchTrigger._DelayCameraLock_d__52 self);

            /// <summary>
            /// Adds a postfix on the Reset member of _DelayCameraLock_d__52.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_Collections_IEnumerator_Reset"), value); } }
            /// <summary>
            /// Prefix shape for the camera-lock iterator's Reset.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ClimbUpHatchTrigger._DelayCameraLock_d__52 self);

            /// <summary>
            /// Adds a prefix on the same Reset member. Removing it goes through the same Remove
            /// call used for the postfix events.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DelayCameraLock_d__52), "System_Collections_IEnumerator_Reset"), value); } }
        }
        /// <summary>
        /// Covers Dispose, MoveNext and Reset of _DismountLadderWorker_d__45, each with a postfix
        /// and a prefix event built the same way as in the classes above.
        /// </summary>
        public static class DismountLadderWorkerIterator
        {
            /// <summary>
            /// Postfix shape for the dismount iterator's Dispose, receiving that iterator as self.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ClimbUpHatchTrigger._DismountLadderWorker_d__45 self);

            /// <summary>
            /// Adds the handler as a postfix on System_IDisposable_Dispose of the dismount iterator
            /// type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_IDisposable_Dispose"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_IDisposable_Dispose"), value); } }
            /// <summary>
            /// Prefix shape for the dismount iterator's Dispose.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ClimbUpHatchTrigger._DismountLadderWorker_d__45 self);

            /// <summary>
            /// Prefix registration for the dismount iterator's Dispose.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_IDisposable_Dispose"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_IDisposable_Dispose"), value); } }
            /// <summary>
            /// Postfix shape for the dismount iterator's MoveNext. It runs after every step rather
            /// than once per dismount.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ClimbUpHatchTrigger._DismountLadderWorker_d__45 self);

            /// <summary>
            /// Adds a postfix on MoveNext of _DismountLadderWorker_d__45. Each target type is
            /// patched separately, so hooking climb steps and dismount steps takes one subscription
            /// on each class.
            /// </summary>
            public static event hook_MoveNext MoveNext { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "MoveNext"), value); } }
            /// <summary>
            /// Prefix shape for the dismount MoveNext. Under Harmony's rule, a false return skips
            /// that step's original code.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ClimbUpHatchTrigger._DismountLadderWorker_d__45 self);

            /// <summary>
            /// Prefix registration for the dismount MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "MoveNext"), value); } }
            /// <summary>
            /// Postfix shape for the dismount iterator's Reset.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ClimbUpHatchTrigger._DismountLadderWorker_d__45 self);

            /// <summary>
            /// Adds a postfix on the full-named Reset member of the dismount iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_Collections_IEnumerator_Reset"), value); } }
            /// <summary>
            /// Prefix shape for the dismount iterator's Reset.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ClimbUpHatchTrigger._DismountLadderWorker_d__45 self);

            /// <summary>
            /// Prefix registration for the dismount iterator's Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._DismountLadderWorker_d__45), "System_Collections_IEnumerator_Reset"), value); } }
        }
        /// <summary>
        /// Covers Dispose, MoveNext and Reset of _WaitForEmptyHandsWorker_d__39 in the same
        /// postfix-and-prefix pattern.
        /// </summary>
        public static class WaitForEmptyHandsWorkerIterator
        {
            /// <summary>
            /// Postfix shape for this iterator's Dispose.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39 self);

            /// <summary>
            /// Adds a postfix on System_IDisposable_Dispose of _WaitForEmptyHandsWorker_d__39.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_IDisposable_Dispose"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_IDisposable_Dispose"), value); } }
            /// <summary>
            /// Prefix shape for this iterator's Dispose.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39 self);

            /// <summary>
            /// Prefix registration for this iterator's Dispose.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_IDisposable_Dispose"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_IDisposable_Dispose"), value); } }
            /// <summary>
            /// Postfix shape for this iterator's MoveNext. Because MoveNext runs on each advance, a
            /// handler here sees every pass of the iteration.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39 self);

            /// <summary>
            /// Adds a postfix on MoveNext of _WaitForEmptyHandsWorker_d__39.
            /// </summary>
            public static event hook_MoveNext MoveNext { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "MoveNext"), value); } }
            /// <summary>
            /// Prefix shape for this iterator's MoveNext. Under Harmony's rule, returning false
            /// stops that pass's original code from running.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39 self);

            /// <summary>
            /// Prefix registration for this iterator's MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "MoveNext"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "MoveNext"), value); } }
            /// <summary>
            /// Postfix shape for this iterator's Reset.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39 self);

            /// <summary>
            /// Adds a postfix on the full-named Reset of this iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_Collections_IEnumerator_Reset"), value); } }
            /// <summary>
            /// Prefix shape for this iterator's Reset.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39 self);

            /// <summary>
            /// Prefix registration for this iterator's Reset, undone through HookManager.Remove
            /// like the others.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_Collections_IEnumerator_Reset"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39), "System_Collections_IEnumerator_Reset"), value); } }
        }

        /// <summary>
        /// From here on, the delegates target methods of ClimbUpHatchTrigger itself rather than its
        /// iterators. Each takes only self, so a handler of this shape sees neither the arguments
        /// nor the return value of the method it is paired with.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckRegisterInput(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for CheckRegisterInput. The bool follows the same prefix form as the
        /// iterator prefixes above.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRegisterInputPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for Cleanup, receiving the trigger instance.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for Cleanup.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanupPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for ClearIsInMidAction.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearIsInMidAction(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for ClearIsInMidAction.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearIsInMidActionPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for ClimbInputReceived.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClimbInputReceived(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for ClimbInputReceived.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClimbInputReceivedPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Delegate for the method that starts the climb coroutine. To hook the coroutine's steps
        /// rather than its start, use the events in ClimbLadderWorkerIterator.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClimbLadderWorker(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for the climb start method. It would act once per call that starts the
        /// climb, whereas MoveNextPrefix in ClimbLadderWorkerIterator acts on each step.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClimbLadderWorkerPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Delegate for the method that starts the delayed camera lock. The events for its steps
        /// are in DelayCameraLockIterator.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayCameraLock(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for the delayed camera lock's start method, kept separate from the per-step
        /// prefix in DelayCameraLockIterator.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DelayCameraLockPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Delegate for the method that starts the dismount. The events for its steps are in DismountLadderWorkerIterator.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DismountLadderWorker(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for the dismount start method. The per-step prefix lives in
        /// DismountLadderWorkerIterator.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DismountLadderWorkerPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for GetIntroAnimHash. Being void and taking only self, it gives a handler
        /// no access to whatever the method computes.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIntroAnimHash(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for GetIntroAnimHash.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIntroAnimHashPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for InitializePlayerSetup.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializePlayerSetup(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for InitializePlayerSetup.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePlayerSetupPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for OnDisable on the trigger.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for OnDisable.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for OnDrawGizmos.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for OnDrawGizmos.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosPrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for OnPlayerAnimatorMove.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerAnimatorMove(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for OnPlayerAnimatorMove.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPlayerAnimatorMovePrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for RegisterFovChange.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterFovChange(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for RegisterFovChange.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterFovChangePrefix(ClimbUpHatchTrigger self);

        /// <summary>
        /// Postfix shape for RegisterInputAction.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterInputAction(ClimbUpHatchTrigger self);

        /// <summary>
        /// Prefix shape for RegisterInputAction. Like every ...Prefix delegate here, it returns
        /// bool while its postfix partner returns void.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterInputActionPrefix(ClimbUpHatchTrigger self);
    }
}
