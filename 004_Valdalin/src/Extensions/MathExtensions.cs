using System;
using System.ComponentModel;

namespace Valdalin.Extensions
{
    public static partial class MathExtensions
    {
        #region Internals
        /// <summary>
        /// One handle per overload of the forward and inverse remap. Being static readonly, they
        /// can be assigned only in a field initializer or the static constructor of this partial
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Single_Single_0;

        /// <summary>
        /// Each event adds or removes a hook on the game method itself, so a handler runs for every
        /// call to that method, not just calls made by the subscribing mod.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion so the event names show up instead. The delegate is
            /// still public and usable as an event handler type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateRemap_float_Vector2(float factor, UnityEngine.Vector2 remap);
            /// <summary>
            /// Add and remove look the target up by name on every call, and always with null for
            /// the parameter types. To unsubscribe, pass the same delegate instance that was added.
            /// </summary>
            public static event hook_CalculateRemap_float_Vector2 CalculateRemap_float_Vector2 {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
            }
            /// <summary>
            /// Prefix delegates return bool so a handler can intercept the call. Postfix handlers
            /// return void and can only observe the arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateRemap_float_Vector2Prefix(float factor, UnityEngine.Vector2 remap);
            public static event hook_CalculateRemap_float_Vector2Prefix CalculateRemap_float_Vector2Prefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateRemap_float_float_float(float factor, float remapMin, float remapMax);
            public static event hook_CalculateRemap_float_float_float CalculateRemap_float_float_float {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateRemap_float_float_floatPrefix(float factor, float remapMin, float remapMax);
            public static event hook_CalculateRemap_float_float_floatPrefix CalculateRemap_float_float_floatPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), null), value);
            }
            /// <summary>
            /// The inverse hooks follow the same postfix and prefix pattern. Their first parameter
            /// is the remapped value rather than the factor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateInverseRemap_float_Vector2(float remapedValue, UnityEngine.Vector2 remap);
            public static event hook_CalculateInverseRemap_float_Vector2 CalculateInverseRemap_float_Vector2 {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateInverseRemap_float_Vector2Prefix(float remapedValue, UnityEngine.Vector2 remap);
            public static event hook_CalculateInverseRemap_float_Vector2Prefix CalculateInverseRemap_float_Vector2Prefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateInverseRemap_float_float_float(float remapedValue, float remapMin, float remapMax);
            public static event hook_CalculateInverseRemap_float_float_float CalculateInverseRemap_float_float_float {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateInverseRemap_float_float_floatPrefix(float remapedValue, float remapMin, float remapMax);
            public static event hook_CalculateInverseRemap_float_float_floatPrefix CalculateInverseRemap_float_float_floatPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), null), value);
            }
        }
        #endregion
    }
}
