/*
 * Declares delegate types nested in the static partial class Hooks, inside the partial DebugUtils
 * MonoBehaviour. They come in pairs: one returns void, and one whose name ends in Prefix takes the
 * same parameters in the same order but returns bool. Every void delegate here has such a Prefix
 * partner. Three pairs (LateUpdate, OnDestroy, OnDrawGizmos) take a DebugUtils named self as their
 * only parameter. The rest take only the listed drawing, id or color values. Nothing in this file
 * invokes or registers a delegate; it only declares the types.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Il2CppSystem;
using UnityEngine;
namespace Construction.Utils;
    public partial class DebugUtils : MonoBehaviour
    {
        public static partial class Hooks {
            /// <summary>
            /// The two DrawPlane pairs differ only in their second parameter, a Plane here versus a
            /// Vector3 normal in the next pair, so each name spells out its parameter types to keep
            /// the two overloads apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawPlane_Vector3_Plane_float_Color_float_float_int(Vector3 center, Plane plane, float radius, Color color, float thickness, float duration, int id);

            /// <summary>
            /// Same seven parameters as the void delegate above, returning bool instead; changing
            /// one list without the other breaks the pairing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawPlane_Vector3_Plane_float_Color_float_float_intPrefix(Vector3 center, Plane plane, float radius, Color color, float thickness, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawPlane_Vector3_Vector3_float_Color_float_float_int(Vector3 center, Vector3 normal, float radius, Color color, float thickness, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawPlane_Vector3_Vector3_float_Color_float_float_intPrefix(Vector3 center, Vector3 normal, float radius, Color color, float thickness, float duration, int id);

            /// <summary>
            /// DrawSolidCircle has no thickness parameter, unlike the DrawPlane hooks, so its list
            /// runs center, normal, radius, color, duration, id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSolidCircle(Vector3 center, Vector3 normal, float radius, Color color, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSolidCirclePrefix(Vector3 center, Vector3 normal, float radius, Color color, float duration, int id);

            /// <summary>
            /// The DrawSolidPlane pairs repeat the DrawPlane parameter lists exactly, one taking a
            /// Plane and one taking a Vector3 normal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSolidPlane_Vector3_Plane_float_Color_float_float_int(Vector3 center, Plane plane, float radius, Color color, float thickness, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSolidPlane_Vector3_Plane_float_Color_float_float_intPrefix(Vector3 center, Plane plane, float radius, Color color, float thickness, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSolidPlane_Vector3_Vector3_float_Color_float_float_int(Vector3 center, Vector3 normal, float radius, Color color, float thickness, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSolidPlane_Vector3_Vector3_float_Color_float_float_intPrefix(Vector3 center, Vector3 normal, float radius, Color color, float thickness, float duration, int id);

            /// <summary>
            /// DrawSolidSphere also omits thickness, leaving five parameters: center, radius,
            /// color, duration, id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSolidSphere(Vector3 center, float radius, Color color, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSolidSpherePrefix(Vector3 center, float radius, Color color, float duration, int id);

            /// <summary>
            /// DrawSphere's own Prefix delegate is declared after the DrawSphereInternal pair
            /// rather than directly below this line.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSphere(Vector3 center, float radius, Color color, float thickness, float duration, int id);

            /// <summary>
            /// Compared with DrawSphere, DrawSphereInternal inserts a bool solid between thickness
            /// and duration, giving seven parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSphereInternal(Vector3 center, float radius, Color color, float thickness, bool solid, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSphereInternalPrefix(Vector3 center, float radius, Color color, float thickness, bool solid, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSpherePrefix(Vector3 center, float radius, Color color, float thickness, float duration, int id);

            /// <summary>
            /// DrawSquare carries two colors, color and outlineColor, along with a Quaternion
            /// orientation; DrawSquareInternal below has an identical parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSquare(Vector3 center, Vector3 size, Quaternion orientation, Color color, Color outlineColor, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_DrawSquareInternal(Vector3 center, Vector3 size, Quaternion orientation, Color color, Color outlineColor, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSquareInternalPrefix(Vector3 center, Vector3 size, Quaternion orientation, Color color, Color outlineColor, float duration, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_DrawSquarePrefix(Vector3 center, Vector3 size, Quaternion orientation, Color color, Color outlineColor, float duration, int id);

            /// <summary>
            /// The EnsureInstance pair takes no parameters at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_EnsureInstance();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_EnsureInstancePrefix();

            /// <summary>
            /// The self parameter carries the DebugUtils instance; this is the only place the
            /// enclosing type appears as a parameter, and the OnDestroy and OnDrawGizmos pairs
            /// share the same shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_LateUpdate(DebugUtils self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_LateUpdatePrefix(DebugUtils self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_OnDestroy(DebugUtils self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_OnDestroyPrefix(DebugUtils self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_OnDrawGizmos(DebugUtils self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_OnDrawGizmosPrefix(DebugUtils self);

            /// <summary>
            /// RemoveById takes only the int id, while SetColorById adds a Color after it; every
            /// draw hook above also ends with an int id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_RemoveById(int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_RemoveByIdPrefix(int id);

            /// <summary>
            /// SetColorById puts id first and color second, the reverse of the draw hooks, where
            /// color comes before id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_SetColorById(int id, Color color);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_SetColorByIdPrefix(int id, Color color);
        }
}
