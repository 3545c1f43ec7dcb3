/*
 * Forwards four float remap extension methods into the game's IL2CPP runtime instead of computing
 * anything in managed code. The static constructor looks up the native class once and stores one
 * method handle per overload. Each wrapper packs pointers to its arguments, invokes the matching
 * handle, rethrows any native exception and unboxes the float result. The nested Hooks class lets
 * callers attach prefix or postfix handlers to any of the four overloads through RedLoader's
 * HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valdalin.Extensions
{
    public static partial class MathExtensions
    {
        #region Internals
        /// <summary>
        /// The static constructor sets these four handles once, and the C# type initializer runs
        /// before any wrapper reads them. Each name's suffix mirrors its lookup:
        /// Single_Single_Vector2 means a System.Single return with (System.Single,
        /// UnityEngine.Vector2) parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Single_Single_0;

        [CallerCount(0)]
        public static unsafe float CalculateRemap(this float factor, UnityEngine.Vector2 remap)
        {
            // The runtime invoke takes an array of argument pointers, one slot per parameter in
            // declaration order, so this overload needs two slots.
            IntPtr* args = stackalloc IntPtr[2];
            // Value-type arguments are passed by address, not boxed; the address points at this
            // frame's copy of the parameter and stays valid through the synchronous invoke below.
            args[0] = (IntPtr)(&factor);
            args[1] = (IntPtr)(&remap);
            IntPtr exceptionPtr;
            // The instance argument is IntPtr.Zero because the native target is static.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Vector2_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // This runs before the result is read, so a native failure is thrown as a managed
            // exception rather than the code unboxing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The float comes back boxed; unboxing yields a pointer into the box, and
            // dereferencing it copies the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        public static unsafe float CalculateRemap(this float factor, float remapMin, float remapMax)
        {
            // Three slots here, matching the (factor, remapMin, remapMax) parameter order that the
            // static constructor's lookup used for this handle.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&factor);
            args[1] = (IntPtr)(&remapMin);
            args[2] = (IntPtr)(&remapMax);
            IntPtr exceptionPtr;
            // Same invoke, exception and unbox sequence as the Vector2 overload; only the handle
            // and argument count differ.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        public static unsafe float CalculateInverseRemap(this float remapedValue, UnityEngine.Vector2 remap)
        {
            // Mirrors CalculateRemap(float, Vector2) but targets the inverse handle; the first
            // slot holds the already remapped value.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&remapedValue);
            args[1] = (IntPtr)(&remap);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Vector2_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        public static unsafe float CalculateInverseRemap(this float remapedValue, float remapMin, float remapMax)
        {
            // Three-float inverse overload: slot 0 is the remapped value, then the min and max
            // bounds in that order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&remapedValue);
            args[1] = (IntPtr)(&remapMin);
            args[2] = (IntPtr)(&remapMax);
            IntPtr exceptionPtr;
            // A mismatched handle here would call the forward remap instead, so each wrapper must
            // keep the handle whose suffix matches its own signature.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// The class pointer is fetched first because each of the four method lookups below needs
        /// it.
        /// </summary>
        static MathExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so its class
            // pointer is kept in a local.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "MathExtensions");
            // Both overloads share a name, so the return type string and the exact parameter type
            // names are all that tell them apart. The strings must match the native signatures
            // exactly.
            NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateRemap", "System.Single", new string[] { "System.Single", "UnityEngine.Vector2" });
            NativeMethodInfoPtr_CalculateRemap_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateRemap", "System.Single", new string[] { "System.Single", "System.Single", "System.Single" });
            NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateInverseRemap", "System.Single", new string[] { "System.Single", "UnityEngine.Vector2" });
            NativeMethodInfoPtr_CalculateInverseRemap_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateInverseRemap", "System.Single", new string[] { "System.Single", "System.Single", "System.Single" });
        }

        /// <summary>
        /// Each overload gets two events: a postfix taking a void delegate and a prefix taking a
        /// bool delegate. Both events for an overload resolve the same target method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate types from IntelliSense while leaving them
            /// public, since the event signatures need them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateRemap_float_Vector2(float factor, UnityEngine.Vector2 remap);
            /// <summary>
            /// Add and remove look the target up by name and parameter types on every call, so each
            /// event hooks its own overload. To unsubscribe, pass the same delegate instance that was added.
            /// </summary>
            public static event hook_CalculateRemap_float_Vector2 CalculateRemap_float_Vector2 {
                // The Type array must list the same parameter types as the wrapper it hooks, or
                // AccessTools.Method resolves the other overload or none.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateRemap_float_Vector2Prefix(float factor, UnityEngine.Vector2 remap);
            /// <summary>
            /// The prefix delegate returns bool while the postfix returns void, so each event
            /// accepts only handlers that fit the kind of hook it registers.
            /// </summary>
            public static event hook_CalculateRemap_float_Vector2Prefix CalculateRemap_float_Vector2Prefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
                // Remove goes through the same HookManager.Remove for prefixes and postfixes, so
                // the event kind is not needed to unhook.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateRemap_float_float_float(float factor, float remapMin, float remapMax);
            /// <summary>
            /// Postfix for the three-float CalculateRemap, selected by a three-float Type array.
            /// </summary>
            public static event hook_CalculateRemap_float_float_float CalculateRemap_float_float_float {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateRemap_float_float_floatPrefix(float factor, float remapMin, float remapMax);
            /// <summary>
            /// Prefix counterpart for the three-float CalculateRemap, using the same Type array as
            /// the postfix above.
            /// </summary>
            public static event hook_CalculateRemap_float_float_floatPrefix CalculateRemap_float_float_floatPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateInverseRemap_float_Vector2(float remapedValue, UnityEngine.Vector2 remap);
            /// <summary>
            /// Postfix for the Vector2 overload of CalculateInverseRemap, resolved through
            /// nameof(CalculateInverseRemap) rather than CalculateRemap.
            /// </summary>
            public static event hook_CalculateInverseRemap_float_Vector2 CalculateInverseRemap_float_Vector2 {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateInverseRemap_float_Vector2Prefix(float remapedValue, UnityEngine.Vector2 remap);
            /// <summary>
            /// Prefix counterpart for the Vector2 CalculateInverseRemap; its parameters mirror the
            /// wrapper's, with the remapped value first.
            /// </summary>
            public static event hook_CalculateInverseRemap_float_Vector2Prefix CalculateInverseRemap_float_Vector2Prefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(UnityEngine.Vector2) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateInverseRemap_float_float_float(float remapedValue, float remapMin, float remapMax);
            /// <summary>
            /// Postfix for the three-float CalculateInverseRemap; the handler receives the remapped
            /// value, min and max in the wrapper's order.
            /// </summary>
            public static event hook_CalculateInverseRemap_float_float_float CalculateInverseRemap_float_float_float {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateInverseRemap_float_float_floatPrefix(float remapedValue, float remapMin, float remapMax);
            /// <summary>
            /// Prefix for the three-float CalculateInverseRemap, the last of the eight events,
            /// which cover every wrapper once as prefix and once as postfix.
            /// </summary>
            public static event hook_CalculateInverseRemap_float_float_floatPrefix CalculateInverseRemap_float_float_floatPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
                // Like every remove here, this looks the overload up again before unhooking, so
                // passing a different delegate instance leaves the original handler attached.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathExtensions), nameof(CalculateInverseRemap), new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion
    }
}
