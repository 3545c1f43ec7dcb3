/*
 * Exposes C# events that attach Harmony prefix and postfix patches to the Draw and Dispose methods
 * of five DebugUtils shape data types, and declares delegate shapes for hooks on DebugUtils's own
 * methods. Each event's add accessor finds the target method by name with AccessTools.Method and
 * hands it, with the subscriber, to HookManager.AddPostfix or HookManager.AddPrefix. Each remove
 * accessor repeats that lookup and calls HookManager.Remove. Subscribing with += passes the
 * handler on at once and -= asks for its removal, so no setup call has to come first. The nested
 * classes hold no fields; every registration goes through HookManager.
 */
namespace Construction.Utils;

using System.ComponentModel;
using Construction;

using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

public partial class DebugUtils : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// The same four events and four delegates recur below for CircleData, SquareData, BoxData
        /// and SphereData. Only the typeof target and the type of the self parameter differ between
        /// the blocks.
        /// </summary>
        public static class PlaneData
        {
            /// <summary>
            /// Postfix subscription: the handler receives the PlaneData instance after Draw has
            /// run. Because it returns void, it can react to the call but cannot stop it.
            /// </summary>
            public static event hook_Draw Draw
            {
                // The method is looked up by name on every add and remove rather than cached, so
                // this string must keep matching the method's actual name on DebugUtils.PlaneData.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.PlaneData), "Draw"), value);
                // Removal repeats the same lookup and passes the same delegate. DrawPrefix's
                // remove is identical, so the delegate alone tells HookManager which handler on
                // Draw to drop, whether it was added as a prefix or a postfix.
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.PlaneData), "Draw"), value);
            }

            /// <summary>
            /// Prefix subscription: hook_DrawPrefix returns bool, which matches Harmony's prefix
            /// form, where a false result skips the original Draw. A handler that only means to
            /// observe should return true.
            /// </summary>
            public static event hook_DrawPrefix DrawPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.PlaneData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.PlaneData), "Draw"), value);
            }

            /// <summary>
            /// A postfix on Dispose runs after the original has finished, so any fields the handler
            /// reads show their values after disposal.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.PlaneData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.PlaneData), "Dispose"), value);
            }

            /// <summary>
            /// A prefix on Dispose runs before the original. Under the same bool convention as
            /// DrawPrefix, returning false would keep Dispose's own body from running.
            /// </summary>
            public static event hook_DisposePrefix DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.PlaneData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.PlaneData), "Dispose"), value);
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense in consuming
            /// projects. They still have to be public because the events above use them as handler
            /// types, and callers can still write lambdas that match them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DebugUtils.PlaneData self);
            /// <summary>
            /// Each pair is a void postfix delegate and a bool prefix delegate that take the same
            /// single PlaneData argument. Keep both members of a pair in step if the hooked
            /// signature changes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(DebugUtils.PlaneData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(DebugUtils.PlaneData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawPrefix(DebugUtils.PlaneData self);
        }

        /// <summary>
        /// Same layout as PlaneData, aimed at DebugUtils.CircleData. To copy a block for a new
        /// shape, change every typeof argument and every self parameter type together; otherwise
        /// the events would patch one type while their handlers expect another.
        /// </summary>
        public static class CircleData
        {
            public static event hook_Draw Draw
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.CircleData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.CircleData), "Draw"), value);
            }

            public static event hook_DrawPrefix DrawPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.CircleData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.CircleData), "Draw"), value);
            }

            public static event hook_Dispose Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.CircleData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.CircleData), "Dispose"), value);
            }

            public static event hook_DisposePrefix DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.CircleData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.CircleData), "Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DebugUtils.CircleData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(DebugUtils.CircleData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(DebugUtils.CircleData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawPrefix(DebugUtils.CircleData self);
        }

        /// <summary>
        /// Targets DebugUtils.SquareData. Its delegates are distinct types from the PlaneData ones
        /// even though the names match, because each nested class declares its own.
        /// </summary>
        public static class SquareData
        {
            public static event hook_Draw Draw
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.SquareData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SquareData), "Draw"), value);
            }

            public static event hook_DrawPrefix DrawPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.SquareData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SquareData), "Draw"), value);
            }

            public static event hook_Dispose Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.SquareData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SquareData), "Dispose"), value);
            }

            public static event hook_DisposePrefix DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.SquareData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SquareData), "Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DebugUtils.SquareData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(DebugUtils.SquareData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(DebugUtils.SquareData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawPrefix(DebugUtils.SquareData self);
        }

        /// <summary>
        /// Targets the Draw and Dispose methods of DebugUtils.BoxData and passes a BoxData
        /// instance. These are separate from hook_DrawBox further down, which takes box geometry
        /// arguments instead of a BoxData.
        /// </summary>
        public static class BoxData
        {
            public static event hook_Draw Draw
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.BoxData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.BoxData), "Draw"), value);
            }

            public static event hook_DrawPrefix DrawPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.BoxData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.BoxData), "Draw"), value);
            }

            public static event hook_Dispose Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.BoxData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.BoxData), "Dispose"), value);
            }

            public static event hook_DisposePrefix DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.BoxData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.BoxData), "Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DebugUtils.BoxData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(DebugUtils.BoxData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(DebugUtils.BoxData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawPrefix(DebugUtils.BoxData self);
        }

        /// <summary>
        /// Targets DebugUtils.SphereData, the last of the five shape blocks. All five look up the
        /// names Draw and Dispose, so each shape type must declare methods with exactly those names
        /// for its lookups to find anything.
        /// </summary>
        public static class SphereData
        {
            public static event hook_Draw Draw
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.SphereData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SphereData), "Draw"), value);
            }

            public static event hook_DrawPrefix DrawPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.SphereData), "Draw"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SphereData), "Draw"), value);
            }

            public static event hook_Dispose Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils.SphereData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SphereData), "Dispose"), value);
            }

            public static event hook_DisposePrefix DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils.SphereData), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils.SphereData), "Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DebugUtils.SphereData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(DebugUtils.SphereData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(DebugUtils.SphereData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawPrefix(DebugUtils.SphereData self);
        }

        /// <summary>
        /// Delegates declared directly in Hooks use the same pairing of a void postfix form and a
        /// bool prefix form. hook_Awake takes the DebugUtils instance because Awake is a Unity
        /// instance message on a MonoBehaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(DebugUtils self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(DebugUtils self);
        /// <summary>
        /// Unlike hook_Awake, the drawing delegates take no instance argument. Their parameters run
        /// from geometry through color, thickness and duration to a final int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBox(Vector3 center, Vector3 size, Quaternion orientation, Color color, float thickness, float duration, int id);
        /// <summary>
        /// hook_DrawBoxInternal has exactly the same parameter list as hook_DrawBox, yet it is a
        /// separate delegate type, so a value of one cannot be used as the other without wrapping
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBoxInternal(Vector3 center, Vector3 size, Quaternion orientation, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawBoxInternalPrefix(Vector3 center, Vector3 size, Quaternion orientation, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawBoxPrefix(Vector3 center, Vector3 size, Quaternion orientation, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCircle(Vector3 center, Vector3 normal, float radius, Color color, float thickness, float duration, int id);
        /// <summary>
        /// The Internal circle form adds a bool solid between thickness and duration that
        /// hook_DrawCircle lacks, so a handler written for one does not fit the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCircleInternal(Vector3 center, Vector3 normal, float radius, Color color, float thickness, bool solid, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawCircleInternalPrefix(Vector3 center, Vector3 normal, float radius, Color color, float thickness, bool solid, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawCirclePrefix(Vector3 center, Vector3 normal, float radius, Color color, float thickness, float duration, int id);
        /// <summary>
        /// The cylinder form adds an up vector, a float radius and an int edges count to the usual
        /// set, for nine parameters: from, to, up, color, radius, edges, thickness, duration, id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCylinder(Vector3 from, Vector3 to, Vector3 up, Color color, float radius, int edges, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawCylinderPrefix(Vector3 from, Vector3 to, Vector3 up, Color color, float radius, int edges, float thickness, float duration, int id);
        /// <summary>
        /// Dotted-line delegates take no thickness: just from, to, color, duration and id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDottedLine(Vector3 from, Vector3 to, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDottedLineAndLabelWithArrow(Vector3 from, Vector3 to, string label, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawDottedLineAndLabelWithArrowPrefix(Vector3 from, Vector3 to, string label, Color color, float duration, int id);
        /// <summary>
        /// When methods share a name, the parameter types are spelled into the delegate name to
        /// tell them apart. DrawDottedLineAndLabel with a float minDist becomes
        /// _Vector3_Vector3_float_string_Color_float_int, and the form without minDist drops that
        /// float and becomes _Vector3_Vector3_string_Color_float_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDottedLineAndLabel_Vector3_Vector3_float_string_Color_float_int(Vector3 from, Vector3 to, float minDist, string label, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawDottedLineAndLabel_Vector3_Vector3_float_string_Color_float_intPrefix(Vector3 from, Vector3 to, float minDist, string label, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDottedLineAndLabel_Vector3_Vector3_string_Color_float_int(Vector3 from, Vector3 to, string label, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawDottedLineAndLabel_Vector3_Vector3_string_Color_float_intPrefix(Vector3 from, Vector3 to, string label, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawDottedLinePrefix(Vector3 from, Vector3 to, Color color, float duration, int id);
        /// <summary>
        /// The arrow variant has the same five parameters as hook_DrawDottedLine; only the delegate
        /// name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDottedLineWithArrow(Vector3 from, Vector3 to, Color color, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawDottedLineWithArrowPrefix(Vector3 from, Vector3 to, Color color, float duration, int id);
        /// <summary>
        /// Label delegates take a position, the string, duration and id, with no color in either
        /// the public form or the Internal form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLabel(Vector3 pos, string label, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLabelInternal(Vector3 pos, string label, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLabelInternalPrefix(Vector3 pos, string label, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLabelPrefix(Vector3 pos, string label, float duration, int id);
        /// <summary>
        /// Solid-line delegates, unlike the dotted ones, have a float thickness after color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(Vector3 from, Vector3 to, Color color, float thickness, float duration, int id);
        /// <summary>
        /// The Internal line delegates add two bools, dotted and arrowCap, before duration. The
        /// public line delegates do not take these flags; those variants appear in their names
        /// instead, as in DrawDottedLine or DrawLineWithArrow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineAndLabelInternal(Vector3 from, Vector3 to, string label, Color color, float thickness, bool dotted, bool arrowCap, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLineAndLabelInternalPrefix(Vector3 from, Vector3 to, string label, Color color, float thickness, bool dotted, bool arrowCap, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineAndLabelWithArrow(Vector3 from, Vector3 to, string label, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLineAndLabelWithArrowPrefix(Vector3 from, Vector3 to, string label, Color color, float thickness, float duration, int id);
        /// <summary>
        /// Same naming rule as the dotted label overloads, with an extra float for thickness. The
        /// minDist form reads _Vector3_Vector3_float_string_Color_float_float_int and has eight
        /// parameters: from, to, minDist, label, color, thickness, duration, id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineAndLabel_Vector3_Vector3_float_string_Color_float_float_int(Vector3 from, Vector3 to, float minDist, string label, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLineAndLabel_Vector3_Vector3_float_string_Color_float_float_intPrefix(Vector3 from, Vector3 to, float minDist, string label, Color color, float thickness, float duration, int id);
        /// <summary>
        /// Without minDist the name loses its first float and the list shrinks to seven parameters,
        /// matching hook_DrawLineAndLabelWithArrow in shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineAndLabel_Vector3_Vector3_string_Color_float_float_int(Vector3 from, Vector3 to, string label, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLineAndLabel_Vector3_Vector3_string_Color_float_float_intPrefix(Vector3 from, Vector3 to, string label, Color color, float thickness, float duration, int id);
        /// <summary>
        /// hook_DrawLineInternal is the same as hook_DrawLineAndLabelInternal except that it has no
        /// string label, which leaves eight parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineInternal(Vector3 from, Vector3 to, Color color, float thickness, bool dotted, bool arrowCap, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLineInternalPrefix(Vector3 from, Vector3 to, Color color, float thickness, bool dotted, bool arrowCap, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLinePrefix(Vector3 from, Vector3 to, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineWithArrow(Vector3 from, Vector3 to, Color color, float thickness, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawLineWithArrowPrefix(Vector3 from, Vector3 to, Color color, float thickness, float duration, int id);
        /// <summary>
        /// hook_DrawPlaneInternal has the same eight parameters in the same order as
        /// hook_DrawCircleInternal: center, normal, radius, color, thickness, solid, duration, id.
        /// Because they are different delegate types, C# will not convert one into the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlaneInternal(Vector3 center, Vector3 normal, float radius, Color color, float thickness, bool solid, float duration, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawPlaneInternalPrefix(Vector3 center, Vector3 normal, float radius, Color color, float thickness, bool solid, float duration, int id);
    }
}
