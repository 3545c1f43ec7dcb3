/*
 * Lets other code run handlers before or after methods of five nested types of animEventsManager
 * by subscribing to C# events instead of writing Harmony patches by hand. Each type gets its own
 * static class under Hooks. In every add accessor, HarmonyLib's AccessTools.Method finds the
 * target method by type and string name, then hands it with the delegate to HookManager: the
 * plain-named event goes to AddPostfix and the Prefix-suffixed one to AddPrefix. Both remove
 * accessors call HookManager.Remove. No handler list is kept here, so all registration state lives
 * in HookManager. The delegates at the end give hook signatures for methods of animEventsManager
 * itself.
 */
using Bolt;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

public partial class animEventsManager : EntityEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// Hooks for _axeStuckInGround_d__140, looked up under three names: MoveNext,
        /// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose. Each name has a
        /// bool prefix delegate, a void postfix delegate and one event for each.
        /// </summary>
        public static class AxeStuckInGround
        {
            /// <summary>
            /// Prefix handler shape: it gets the patched instance as self and returns bool, the
            /// return type Harmony prefixes use to say whether the original body should run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_axeStuckInGround_d__140 self);

            /// <summary>
            /// Postfix handler shape: same self parameter but no return value, so it can only
            /// observe or change state after MoveNext has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_axeStuckInGround_d__140 self);

            /// <summary>
            /// Custom add and remove accessors with no backing field, so += and -= are the only
            /// operations; nothing here can invoke the event or count its subscribers.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // AccessTools.Method takes the exact name with no parameter types and returns
                    // null when the type has no such method, so a changed name reaches AddPostfix
                    // as null instead of failing here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_axeStuckInGround_d__140), "MoveNext"), value);
                }
                remove
                {
                    // The MethodInfo is looked up again on each call, not cached, so the same
                    // lookup string must stay in step with the one used in add.
                    HookManager.Remove(AccessTools.Method(typeof(_axeStuckInGround_d__140), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of MoveNext: it targets the same method, so a handler on each
            /// event wraps one MoveNext call from both sides.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Registers the delegate to run before MoveNext. What its bool result does
                    // depends on how HookManager.AddPrefix forwards it.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_axeStuckInGround_d__140), "MoveNext"), value);
                }
                remove
                {
                    // Same call as the postfix remove: Remove takes no prefix or postfix flag, so
                    // only the delegate passed tells HookManager which registration to drop.
                    HookManager.Remove(AccessTools.Method(typeof(_axeStuckInGround_d__140), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix shape for the member named System_Collections_IEnumerator_Reset; it takes
            /// only self because that member is looked up with no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_axeStuckInGround_d__140 self);

            /// <summary>
            /// Postfix shape for the same Reset-named member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_axeStuckInGround_d__140 self);

            /// <summary>
            /// The lookup string is one identifier with underscores, so it must match the member's
            /// name on the type character for character.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Postfix registration on the Reset-named member, resolved from the string at
                    // subscribe time.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    // Detaches by passing the same method and delegate the add accessor used.
                    HookManager.Remove(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event on the Reset-named member; adding to it and to the event above
            /// registers two separate handlers on one method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // AddPrefix gets the same MethodInfo lookup as the postfix add, so both kinds
                    // attach to one member.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    // Removal path shared in form with every other remove in this class.
                    HookManager.Remove(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix shape for the member named System_IDisposable_Dispose, called with the
            /// instance being disposed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_axeStuckInGround_d__140 self);

            /// <summary>
            /// Postfix shape for the Dispose-named member; it runs after that member and returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_axeStuckInGround_d__140 self);

            /// <summary>
            /// Postfix event on the Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // A misspelled name here would make AccessTools.Method return null, which is
                    // then passed straight to AddPostfix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    // Unsubscribe mirrors the add: same type, same string, same delegate.
                    HookManager.Remove(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Prefix event on the Dispose-named member of _axeStuckInGround_d__140.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Registers the handler ahead of the Dispose-named member.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    // Drops the prefix handler. It uses the same Remove call as the postfix event,
                    // so the delegate instance is the only thing that tells the two apart.
                    HookManager.Remove(AccessTools.Method(typeof(_axeStuckInGround_d__140), "System_IDisposable_Dispose"), value);
                }
            }

        }

        /// <summary>
        /// Same layout as AxeStuckInGround, but every lookup targets _drawBowBlend_d__137. Only the
        /// type argument differs, so a handler attached here never fires for the other types'
        /// methods.
        /// </summary>
        public static class DrawBowBlend
        {
            /// <summary>
            /// Prefix shape receiving the _drawBowBlend_d__137 instance; the delegate type is
            /// specific to this class, so handlers cannot be mixed up with another target type's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_drawBowBlend_d__137 self);

            /// <summary>
            /// Postfix shape for MoveNext on _drawBowBlend_d__137.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_drawBowBlend_d__137 self);

            /// <summary>
            /// Subscribing registers a postfix on MoveNext of _drawBowBlend_d__137.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // The lookup runs each time a handler is added, so several subscribers each
                    // cause their own AccessTools.Method call and AddPostfix registration.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_drawBowBlend_d__137), "MoveNext"), value);
                }
                remove
                {
                    // Removal of a MoveNext postfix from _drawBowBlend_d__137.
                    HookManager.Remove(AccessTools.Method(typeof(_drawBowBlend_d__137), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix variant of the MoveNext hook for this type.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Hands the prefix delegate to HookManager for MoveNext.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_drawBowBlend_d__137), "MoveNext"), value);
                }
                remove
                {
                    // Detaches the prefix through the shared Remove call.
                    HookManager.Remove(AccessTools.Method(typeof(_drawBowBlend_d__137), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix shape for the Reset-named member of _drawBowBlend_d__137.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_drawBowBlend_d__137 self);

            /// <summary>
            /// Postfix shape for the same member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_drawBowBlend_d__137 self);

            /// <summary>
            /// Postfix event for the Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Registers after the Reset-named member.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    // Detaches the Reset postfix.
                    HookManager.Remove(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event for the Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Registers before the Reset-named member.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    // Detaches the Reset prefix.
                    HookManager.Remove(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix shape for the Dispose-named member of _drawBowBlend_d__137.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_drawBowBlend_d__137 self);

            /// <summary>
            /// Postfix shape for the Dispose-named member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_drawBowBlend_d__137 self);

            /// <summary>
            /// Postfix event for the Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Registers after the Dispose-named member.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    // Detaches the Dispose postfix.
                    HookManager.Remove(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Prefix event for the Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Registers before the Dispose-named member.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    // Detaches the Dispose prefix.
                    HookManager.Remove(AccessTools.Method(typeof(_drawBowBlend_d__137), "System_IDisposable_Dispose"), value);
                }
            }

        }

        /// <summary>
        /// Same six events and six delegates, bound to _fixRotation_d__144.
        /// </summary>
        public static class FixRotation
        {
            /// <summary>
            /// Prefix shape, with self typed as _fixRotation_d__144.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_fixRotation_d__144 self);

            /// <summary>
            /// Postfix shape for MoveNext on _fixRotation_d__144.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_fixRotation_d__144 self);

            /// <summary>
            /// Postfix event on MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // AddPostfix with the MoveNext method of _fixRotation_d__144.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_fixRotation_d__144), "MoveNext"), value);
                }
                remove
                {
                    // Remove with the same method and delegate.
                    HookManager.Remove(AccessTools.Method(typeof(_fixRotation_d__144), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix event on MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // AddPrefix with the same MoveNext method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_fixRotation_d__144), "MoveNext"), value);
                }
                remove
                {
                    // Remove for the prefix handler.
                    HookManager.Remove(AccessTools.Method(typeof(_fixRotation_d__144), "MoveNext"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_fixRotation_d__144 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_fixRotation_d__144 self);

            /// <summary>
            /// Postfix event for the Reset-named member of _fixRotation_d__144.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_fixRotation_d__144), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_fixRotation_d__144), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event for the Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_fixRotation_d__144), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_fixRotation_d__144), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_fixRotation_d__144 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_fixRotation_d__144 self);

            /// <summary>
            /// Postfix event for the Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_fixRotation_d__144), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_fixRotation_d__144), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Prefix event for the Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_fixRotation_d__144), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_fixRotation_d__144), "System_IDisposable_Dispose"), value);
                }
            }

        }

        /// <summary>
        /// Same layout again, bound to _smoothDisableSpine_d__135.
        /// </summary>
        public static class SmoothDisableSpine
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_smoothDisableSpine_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_smoothDisableSpine_d__135 self);

            /// <summary>
            /// Postfix event on MoveNext of _smoothDisableSpine_d__135.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix event on MoveNext of _smoothDisableSpine_d__135.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "MoveNext"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_smoothDisableSpine_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_smoothDisableSpine_d__135 self);

            /// <summary>
            /// Postfix event for its Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event for its Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_smoothDisableSpine_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_smoothDisableSpine_d__135 self);

            /// <summary>
            /// Postfix event for its Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Prefix event for its Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothDisableSpine_d__135), "System_IDisposable_Dispose"), value);
                }
            }

        }

        /// <summary>
        /// Same layout, bound to _smoothEnableSpine_d__136, which is a separate type from
        /// _smoothDisableSpine_d__135. A handler on one never receives calls from the other, so
        /// code wanting both must subscribe in both classes.
        /// </summary>
        public static class SmoothEnableSpine
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_smoothEnableSpine_d__136 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_smoothEnableSpine_d__136 self);

            /// <summary>
            /// Postfix event on MoveNext of _smoothEnableSpine_d__136.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix event on MoveNext of _smoothEnableSpine_d__136.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "MoveNext"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_smoothEnableSpine_d__136 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_smoothEnableSpine_d__136 self);

            /// <summary>
            /// Postfix event for its Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event for its Reset-named member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_smoothEnableSpine_d__136 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_smoothEnableSpine_d__136 self);

            /// <summary>
            /// Postfix event for its Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Prefix event for its Dispose-named member.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_smoothEnableSpine_d__136), "System_IDisposable_Dispose"), value);
                }
            }

        }

        /// <summary>
        /// Prefix shape for AddNewMeleeSwingCallback: self is the animEventsManager instance and
        /// the callback argument is typed as object, so a handler must cast it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddNewMeleeSwingCallbackPrefix(animEventsManager self, object callback);

        /// <summary>
        /// Postfix shape for AddNewMeleeSwingCallback, with the same two parameters and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNewMeleeSwingCallback(animEventsManager self, object callback);

        /// <summary>
        /// Prefix shape for AllItemGroupEvents, which takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllItemGroupEventsPrefix(animEventsManager self);

        /// <summary>
        /// Postfix shape for AllItemGroupEvents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllItemGroupEvents(animEventsManager self);

        /// <summary>
        /// Prefix shape for Awake on animEventsManager, receiving only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(animEventsManager self);

        /// <summary>
        /// Postfix shape for Awake. Like every delegate here, EditorBrowsable Never hides it from
        /// IDE completion but leaves it public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(animEventsManager self);
    }
}
