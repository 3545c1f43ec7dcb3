// globals
global using global::System;
global using global::Il2CppInterop.Runtime;
global using global::Il2CppInterop.Runtime.Attributes;
global using global::Il2CppInterop.Runtime.Injection;
// local
using global::HarmonyLib;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppSystem.ComponentModel;
using global::RedLoader;
using global::RedLoader.Utils;
using global::Sons.Input;

#pragma warning disable
namespace Sons.Input;

public partial class InputManager : global::Valdalin.Types.SingletonBehaviour<InputManager>
{
    /// <summary>
    /// Static class providing hooks for each prefix and postfix of all methods in the declared class.
    /// </summary>
    public static partial class Hooks
    {
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.MatchesPrefix"/></c>
        ///</summary>
        public static event hook_MatchesPrefixPrefix MatchesPrefixPrefix
        {
            // Add and remove look the method up by name and its (InputControl, string) parameter
            // types, so the pair always resolves to that overload. A listener added here can only
            // be taken off by passing the same delegate instance to remove.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "MatchesPrefix", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl), typeof(string) }), value);
            // Removal uses the same lookup as add. Renaming the string in one accessor but not the
            // other leaves a listener that can never be removed.
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "MatchesPrefix", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl), typeof(string) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.GetLookSensitivityY"/></c>
        ///</summary>
        public static event hook_GetLookSensitivityY GetLookSensitivityY
        {
            // The postfix and prefix events of GetLookSensitivityY share one method lookup. They
            // differ only in whether AddPostfix or AddPrefix is called and in the delegate type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "GetLookSensitivityY"), value);
            // The method is found again on every remove instead of being cached. Add and remove
            // therefore always see the current InputManager type.
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "GetLookSensitivityY"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.GetLookSensitivityY"/></c>
        ///</summary>
        public static event hook_GetLookSensitivityYPrefix GetLookSensitivityYPrefix
        {
            // This prefix listener takes no arguments, matching the parameterless
            // hook_GetLookSensitivityYPrefix delegate. It returns bool, whereas the postfix
            // delegate returns void.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "GetLookSensitivityY"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "GetLookSensitivityY"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.GetLookSensitivityX"/></c>
        ///</summary>
        public static event hook_GetLookSensitivityX GetLookSensitivityX
        {
            // This is the X counterpart of the GetLookSensitivityY postfix. Both sensitivity axes
            // must be hooked separately.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "GetLookSensitivityX"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "GetLookSensitivityX"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.GetLookSensitivityX"/></c>
        ///</summary>
        public static event hook_GetLookSensitivityXPrefix GetLookSensitivityXPrefix
        {
            // This prefix on GetLookSensitivityX is registered independently of the postfix above.
            // Subscribing one does not subscribe the other.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "GetLookSensitivityX"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "GetLookSensitivityX"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.Rumble"/></c>
        ///</summary>
        public static event hook_Rumble_string_bool Rumble_string_bool
        {
            // Rumble is looked up by name and parameter types, so this event and
            // Rumble_float_float_float each hand HookManager the overload their delegate types
            // name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(string), typeof(bool) }), value);
            // This removes from the method the lookup returns. It must stay
            // identical to the add accessor so that removal targets the method the listener was
            // attached to.
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(string), typeof(bool) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.Rumble"/></c>
        ///</summary>
        public static event hook_Rumble_string_boolPrefix Rumble_string_boolPrefix
        {
            // This is the prefix half for the string/bool Rumble event. It shares its lookup
            // string with the float/float/float events below.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(string), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(string), typeof(bool) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.TryGetRumbleProfile"/></c>
        ///</summary>
        public static event hook_TryGetRumbleProfile TryGetRumbleProfile
        {
            // TryGetRumbleProfile is hooked by name only. Any change to its name in InputManager
            // must be mirrored in both accessor strings.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "TryGetRumbleProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "TryGetRumbleProfile"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.TryGetRumbleProfile"/></c>
        ///</summary>
        public static event hook_TryGetRumbleProfilePrefix TryGetRumbleProfilePrefix
        {
            // This prefix listener for TryGetRumbleProfile uses the same name string as the
            // postfix. Keep the two in step.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "TryGetRumbleProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "TryGetRumbleProfile"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.Rumble"/></c>
        ///</summary>
        public static event hook_Rumble_float_float_float Rumble_float_float_float
        {
            // The "Rumble" lookup passes this overload's parameter types, as for
            // Rumble_string_bool.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.Rumble"/></c>
        ///</summary>
        public static event hook_Rumble_float_float_floatPrefix Rumble_float_float_floatPrefix
        {
            // This is the prefix for the float/float/float Rumble event. Its lookup is identical
            // to the float/float/float postfix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.RumbleWorker"/></c>
        ///</summary>
        public static event hook_RumbleWorker_RumbleProfile_bool RumbleWorker_RumbleProfile_bool
        {
            // RumbleWorker is looked up by name and parameter types, so each RumbleWorker event
            // pair passes its own overload to HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(RumbleProfile), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(RumbleProfile), typeof(bool) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.RumbleWorker"/></c>
        ///</summary>
        public static event hook_RumbleWorker_RumbleProfile_boolPrefix RumbleWorker_RumbleProfile_boolPrefix
        {
            // This prefix on RumbleWorker uses the same lookup as the postfix. Both must be
            // changed together if the target method is renamed.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(RumbleProfile), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(RumbleProfile), typeof(bool) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.RumbleWorker"/></c>
        ///</summary>
        public static event hook_RumbleWorker_float_float_float RumbleWorker_float_float_float
        {
            // This is the float/float/float RumbleWorker postfix. It resolves through the same
            // "RumbleWorker" string as the RumbleProfile/bool variant.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.RumbleWorker"/></c>
        ///</summary>
        public static event hook_RumbleWorker_float_float_floatPrefix RumbleWorker_float_float_floatPrefix
        {
            // This is the prefix for the float/float/float RumbleWorker event. Its lookup is
            // the same as the float/float/float postfix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RumbleWorker", new System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the postfix of <c><see cref="InputManager.ResetRumble"/></c>
        ///</summary>
        public static event hook_ResetRumble ResetRumble
        {
            // ResetRumble's postfix is registered against InputManager itself, not against one of
            // the nested iterator types.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "ResetRumble"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "ResetRumble"), value);
        }
        ///<summary>
        /// Adds or Removes a listener for the prefix of <c><see cref="InputManager.ResetRumble"/></c>
        ///</summary>
        public static event hook_ResetRumblePrefix ResetRumblePrefix
        {
            // This prefix for ResetRumble shares its lookup with the postfix above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "ResetRumble"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "ResetRumble"), value);
        }
        /// <summary>
        /// Static class providing hooks for each prefix and postfix of all methods in the nested class
        /// </summary>
        public static class RumbleWorkerIterator56
        {
            ///<summary>
            /// Adds or Removes a listener for the postfix of <c><see cref="InputManager._RumbleWorker_d__56.System_IDisposable_Dispose"/></c>
            ///</summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // This hooks the iterator class _RumbleWorker_d__56, not InputManager. Its
                // listeners run for that coroutine object's Dispose, and the delegate receives the
                // iterator as self.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_IDisposable_Dispose"), value);
                // Removal must name the same nested type and method string as add. Otherwise it
                // would target a different method.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_IDisposable_Dispose"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the prefix of <c><see cref="InputManager._RumbleWorker_d__56.System_IDisposable_Dispose"/></c>
            ///</summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // This is the prefix on the iterator's Dispose and is registered separately from
                // the postfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_IDisposable_Dispose"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the postfix of <c><see cref="InputManager._RumbleWorker_d__56.MoveNext"/></c>
            ///</summary>
            public static event hook_MoveNext MoveNext
            {
                // MoveNext on _RumbleWorker_d__56 is called for each step of that coroutine. A
                // listener here therefore runs once per step, not once per Rumble call.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "MoveNext"), value);
                // This must mirror the add accessor exactly, including the nested type
                // _RumbleWorker_d__56.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "MoveNext"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the prefix of <c><see cref="InputManager._RumbleWorker_d__56.MoveNext"/></c>
            ///</summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // This prefix runs before each MoveNext step of the _RumbleWorker_d__56 iterator.
                // The delegate returns bool and takes the iterator as self.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "MoveNext"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the postfix of <c><see cref="InputManager._RumbleWorker_d__56.System_Collections_IEnumerator_Reset"/></c>
            ///</summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // The iterator's Reset is hooked by its interop name
                // System_Collections_IEnumerator_Reset. The lookup string must match that name
                // exactly.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_Collections_IEnumerator_Reset"), value);
                // This removes using the same nested type and Reset name as add.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_Collections_IEnumerator_Reset"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the prefix of <c><see cref="InputManager._RumbleWorker_d__56.System_Collections_IEnumerator_Reset"/></c>
            ///</summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // This is the prefix on the Reset of the _RumbleWorker_d__56 iterator.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__56), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Dehook of the postfix for method <c><see cref="InputManager._RumbleWorker_d__56.MoveNext"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(InputManager._RumbleWorker_d__56 self);

            /// <summary>
            /// Dehook of the prefix for method <c><see cref="InputManager._RumbleWorker_d__56.MoveNext"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(InputManager._RumbleWorker_d__56 self);

            /// <summary>
            /// Dehook of the postfix for method <c><see cref="InputManager._RumbleWorker_d__56.System_Collections_IEnumerator_Reset"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(InputManager._RumbleWorker_d__56 self);

            /// <summary>
            /// Dehook of the prefix for method <c><see cref="InputManager._RumbleWorker_d__56.System_Collections_IEnumerator_Reset"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(InputManager._RumbleWorker_d__56 self);

            /// <summary>
            /// Dehook of the postfix for method <c><see cref="InputManager._RumbleWorker_d__56.System_IDisposable_Dispose"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(InputManager._RumbleWorker_d__56 self);

            /// <summary>
            /// Dehook of the prefix for method <c><see cref="InputManager._RumbleWorker_d__56.System_IDisposable_Dispose"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(InputManager._RumbleWorker_d__56 self);

        }
        /// <summary>
        /// Static class providing hooks for each prefix and postfix of all methods in the nested class
        /// </summary>
        public static class RumbleWorkerIterator57
        {
            ///<summary>
            /// Adds or Removes a listener for the postfix of <c><see cref="InputManager._RumbleWorker_d__57.System_IDisposable_Dispose"/></c>
            ///</summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // This is the same set of hooks as RumbleWorkerIterator56, but aimed at
                // _RumbleWorker_d__57. Listeners on one iterator type never fire for the other.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_IDisposable_Dispose"), value);
                // The type here must stay _RumbleWorker_d__57 in both add and remove. If it were
                // copied from the 56 block, removal would miss.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_IDisposable_Dispose"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the prefix of <c><see cref="InputManager._RumbleWorker_d__57.System_IDisposable_Dispose"/></c>
            ///</summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // This is the prefix on Dispose of the _RumbleWorker_d__57 iterator.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_IDisposable_Dispose"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the postfix of <c><see cref="InputManager._RumbleWorker_d__57.MoveNext"/></c>
            ///</summary>
            public static event hook_MoveNext MoveNext
            {
                // This runs once per coroutine step of _RumbleWorker_d__57. The self argument is
                // that iterator instance, not the InputManager.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "MoveNext"), value);
                // This mirrors the add accessor for MoveNext on _RumbleWorker_d__57.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "MoveNext"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the prefix of <c><see cref="InputManager._RumbleWorker_d__57.MoveNext"/></c>
            ///</summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // This is the prefix before each MoveNext step of _RumbleWorker_d__57. The
                // delegate returns bool.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "MoveNext"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the postfix of <c><see cref="InputManager._RumbleWorker_d__57.System_Collections_IEnumerator_Reset"/></c>
            ///</summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // This hooks Reset on _RumbleWorker_d__57 by its interop name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_Collections_IEnumerator_Reset"), value);
                // This must name the same type and method string as the add accessor above.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_Collections_IEnumerator_Reset"), value);
            }
            ///<summary>
            /// Adds or Removes a listener for the prefix of <c><see cref="InputManager._RumbleWorker_d__57.System_Collections_IEnumerator_Reset"/></c>
            ///</summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // This is the prefix on Reset of _RumbleWorker_d__57.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_Collections_IEnumerator_Reset"), value);
                // This removes from the same lookup the prefix was added with.
                remove => HookManager.Remove(AccessTools.Method(typeof(InputManager._RumbleWorker_d__57), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Dehook of the postfix for method <c><see cref="InputManager._RumbleWorker_d__57.MoveNext"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(InputManager._RumbleWorker_d__57 self);

            /// <summary>
            /// Dehook of the prefix for method <c><see cref="InputManager._RumbleWorker_d__57.MoveNext"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(InputManager._RumbleWorker_d__57 self);

            /// <summary>
            /// Dehook of the postfix for method <c><see cref="InputManager._RumbleWorker_d__57.System_Collections_IEnumerator_Reset"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(InputManager._RumbleWorker_d__57 self);

            /// <summary>
            /// Dehook of the prefix for method <c><see cref="InputManager._RumbleWorker_d__57.System_Collections_IEnumerator_Reset"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(InputManager._RumbleWorker_d__57 self);

            /// <summary>
            /// Dehook of the postfix for method <c><see cref="InputManager._RumbleWorker_d__57.System_IDisposable_Dispose"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(InputManager._RumbleWorker_d__57 self);

            /// <summary>
            /// Dehook of the prefix for method <c><see cref="InputManager._RumbleWorker_d__57.System_IDisposable_Dispose"/></c>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(InputManager._RumbleWorker_d__57 self);

        }

        // method hooks

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.AnyGamepadInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnyGamepadInput([global::System.Runtime.InteropServices.Out] object control);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.AnyGamepadInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyGamepadInputPrefix([global::System.Runtime.InteropServices.Out] object control);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.AnyInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnyInput();

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.AnyInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyInputPrefix();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.AnyInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnyInput_refInputControl_bool([global::System.Runtime.InteropServices.Out] object control, bool ignoreAnyKey);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.AnyInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyInput_refInputControl_boolPrefix([global::System.Runtime.InteropServices.Out] object control, bool ignoreAnyKey);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.AnyKeyboardInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnyKeyboardInput([global::System.Runtime.InteropServices.Out] object control, string localizedIgnores);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.AnyKeyboardInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyKeyboardInputPrefix([global::System.Runtime.InteropServices.Out] object control, string localizedIgnores);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.AnyMouseAndKeyboardInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnyMouseAndKeyboardInput([global::System.Runtime.InteropServices.Out] object control);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.AnyMouseAndKeyboardInput"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyMouseAndKeyboardInputPrefix([global::System.Runtime.InteropServices.Out] object control);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.GetLookSensitivityX"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLookSensitivityX();

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.GetLookSensitivityX"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLookSensitivityXPrefix();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.GetLookSensitivityY"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLookSensitivityY();

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.GetLookSensitivityY"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLookSensitivityYPrefix();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IgnorePaths"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IgnorePaths(object eachControl, Il2CppStringArray ignorePathsArray);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IgnorePaths"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IgnorePathsPrefix(object eachControl, Il2CppStringArray ignorePathsArray);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.InputSystemOnDeviceChange"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputSystemOnDeviceChange(InputManager self, object device, object change);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.InputSystemOnDeviceChange"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InputSystemOnDeviceChangePrefix(InputManager self, object device, object change);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsBoolValueEqualDefault"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsBoolValueEqualDefault(InputManager self, object eachControl);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsBoolValueEqualDefault"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBoolValueEqualDefaultPrefix(InputManager self, object eachControl);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsDualShockActive"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDualShockActive();

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsDualShockActive"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDualShockActivePrefix();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsDualShockGamepad"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDualShockGamepad(InputManager self, object currentActive);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsDualShockGamepad"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDualShockGamepadPrefix(InputManager self, object currentActive);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsFloatValueEqualDefault"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsFloatValueEqualDefault(InputManager self, object eachControl);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsFloatValueEqualDefault"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFloatValueEqualDefaultPrefix(InputManager self, object eachControl);

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsGamePad"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsGamePad();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsGamePadInternal"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsGamePadInternal(InputManager self);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsGamePadInternal"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGamePadInternalPrefix(InputManager self);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsGamePad"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGamePadPrefix();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsKeyboard"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsKeyboard();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsKeyboardActive"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsKeyboardActive();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsKeyboardActiveInternal"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsKeyboardActiveInternal(InputManager self);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsKeyboardActiveInternal"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyboardActiveInternalPrefix(InputManager self);

        /// <summary>
        /// Dehook of the prefix for method <c><see cref="InputManager.IsKeyboardActive"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyboardActivePrefix();

        /// <summary>
        /// Dehook of the postfix for method <c><see cref="InputManager.IsKeyboardOrMouseActive"/></c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsKeyboardOrMouseActive([global::System.Runtime.InteropServices.Out] object activeDevice, float mouseDeltaThreshold);
    }
}
