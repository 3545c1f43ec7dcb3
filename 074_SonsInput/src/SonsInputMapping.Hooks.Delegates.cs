/*
 * Declares the delegate types that serve as handler signatures for hooks on SonsInputMapping
 * members and on its nested IFreeCameraActions interface. Most hooked members get a void delegate
 * and a bool-returning delegate whose name ends in Prefix, the same pairing that the
 * IInputChangedReceiver Hooks events map to postfix and prefix registration. Native-typed
 * arguments such as action, bindingMask and context are declared as object, so handlers receive
 * them without their native types.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Sons.Input;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// The action argument is passed as object, so a handler gets no compile-time type for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Contains(SonsInputMapping self, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsPrefix(SonsInputMapping self, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisablePrefix(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePrefix(SonsInputMapping self);

        /// <summary>
        /// Both extra arguments of FindAction keep their own types here: the name-or-id string and
        /// the throwIfNotFound flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindAction(SonsInputMapping self, string actionNameOrId, bool throwIfNotFound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindActionPrefix(SonsInputMapping self, string actionNameOrId, bool throwIfNotFound);

        /// <summary>
        /// The action parameter carries the Out attribute but is not a C# out or ref parameter, so
        /// a handler cannot hand a value back to the caller through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBinding(SonsInputMapping self, object bindingMask, [global::System.Runtime.InteropServices.Out] object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindBindingPrefix(SonsInputMapping self, object bindingMask, [global::System.Runtime.InteropServices.Out] object action);

        /// <summary>
        /// GetEnumerator and the explicit System.Collections.IEnumerable GetEnumerator each get
        /// their own pair of delegates, and both take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEnumerator(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEnumeratorPrefix(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IEnumerable_GetEnumerator(SonsInputMapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_IEnumerable_GetEnumeratorPrefix(SonsInputMapping self);

        public static partial class IFreeCameraActionsHooks
        {
            /// <summary>
            /// Delegates in this nested class take the IFreeCameraActions interface as self and the
            /// callback context as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSpeedMultiplierPrefix(SonsInputMapping.IFreeCameraActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUpDown(SonsInputMapping.IFreeCameraActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnUpDownPrefix(SonsInputMapping.IFreeCameraActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnVertical(SonsInputMapping.IFreeCameraActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnVerticalPrefix(SonsInputMapping.IFreeCameraActions self, object context);
        }
    }
}
