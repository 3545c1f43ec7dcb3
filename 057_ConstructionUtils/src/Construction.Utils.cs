/*
 * Lets other code run handlers before or after methods of the DebugUtils MonoBehaviour by
 * subscribing to static events instead of writing Harmony patches by hand. Each event's add
 * accessor looks up the target method with Harmony's AccessTools.Method and passes that method and
 * the subscribed delegate to HookManager as a prefix or a postfix. The remove accessor repeats the
 * same lookup and passes both to HookManager.Remove. Events whose names end in Prefix register
 * prefixes, which run before the target method; the others register postfixes, which run after it.
 * No state is kept here, so every subscription and unsubscription goes straight through
 * HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Utils
{
    public partial class DebugUtils : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Prefix on OnDestroy, the Unity message sent when the component or its GameObject is
            /// destroyed, so a handler runs before the method's own teardown code for that object.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                // AccessTools.Method searches public and non-public members by name, so Unity
                // message methods are found without a binding-flags argument; the string must
                // match the method name exactly or the lookup finds nothing.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "OnDestroy"), value);
                }
                // The lookup is repeated rather than cached, so add and remove resolve the same
                // method only while the name still matches. Keep the delegate instance used with
                // += for the matching -=, since a new lambda is a different delegate object.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "OnDestroy"), value);
                }
            }
            /// <summary>
            /// Postfix on LateUpdate, which Unity calls once per frame after every Update call has
            /// run; a handler here sees the frame's state after DebugUtils has finished its own
            /// late-update work.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "LateUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "LateUpdate"), value);
                }
            }
            /// <summary>
            /// Prefix twin of the LateUpdate event. Both target the same method, so subscribing to
            /// both runs one handler before and one after each LateUpdate call.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "LateUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "LateUpdate"), value);
                }
            }
            /// <summary>
            /// Postfix on OnDrawGizmos, the Unity message used for gizmo drawing in the editor
            /// scene view; handlers run after DebugUtils has drawn its own gizmos in that pass.
            /// </summary>
            public static event hook_OnDrawGizmos OnDrawGizmos
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "OnDrawGizmos"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "OnDrawGizmos"), value);
                }
            }
            /// <summary>
            /// Prefix on OnDrawGizmos; anything a handler draws here is issued before the method's
            /// own drawing in the same call.
            /// </summary>
            public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "OnDrawGizmos"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "OnDrawGizmos"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawLine. No parameter types are given, so the lookup relies on DrawLine
            /// having a single overload; the DrawLineAndLabel events below show how one overload is
            /// picked when there are several.
            /// </summary>
            public static event hook_DrawLine DrawLine
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLine"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLine"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLine. It uses the same lookup as the DrawLine event, so both attach to
            /// one method and differ only in running before rather than after it.
            /// </summary>
            public static event hook_DrawLinePrefix DrawLinePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLine"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLine"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawDottedLine, looked up by name alone like DrawLine.
            /// </summary>
            public static event hook_DrawDottedLine DrawDottedLine
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLine"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLine"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawDottedLine, the before-call twin of the event above.
            /// </summary>
            public static event hook_DrawDottedLinePrefix DrawDottedLinePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLine"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLine"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawLineWithArrow. A Harmony patch attaches to exactly one method, so
            /// each WithArrow routine gets its own pair of events rather than sharing DrawLine's.
            /// </summary>
            public static event hook_DrawLineWithArrow DrawLineWithArrow
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLineWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineWithArrow"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLineWithArrow.
            /// </summary>
            public static event hook_DrawLineWithArrowPrefix DrawLineWithArrowPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLineWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineWithArrow"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawDottedLineWithArrow, looked up by name alone.
            /// </summary>
            public static event hook_DrawDottedLineWithArrow DrawDottedLineWithArrow
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineWithArrow"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawDottedLineWithArrow.
            /// </summary>
            public static event hook_DrawDottedLineWithArrowPrefix DrawDottedLineWithArrowPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineWithArrow"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawLineInternal. Each Internal routine has its own events, so a handler
            /// can attach to it directly rather than only to a public drawing method.
            /// </summary>
            public static event hook_DrawLineInternal DrawLineInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLineInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineInternal"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLineInternal.
            /// </summary>
            public static event hook_DrawLineInternalPrefix DrawLineInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLineInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineInternal"), value);
                }
            }
            /// <summary>
            /// Postfix on one overload of DrawLineAndLabel; the event name spells out its parameter
            /// types so that each overload gets a distinct event name.
            /// </summary>
            public static event hook_DrawLineAndLabel_Vector3_Vector3_string_Color_float_float_int DrawLineAndLabel_Vector3_Vector3_string_Color_float_float_int
            {
                add
                {
                    // The Type array selects the overload taking two Vector3 values, a string, a
                    // Color, two floats and an int, in that order. Adding, removing or reordering
                    // a parameter in that overload means editing this array and the one in remove,
                    // or the lookup stops finding it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    // Must list the same types as the add accessor; otherwise Remove is handed a
                    // different method, or none, than the one the handler was added to.
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Prefix on the same seven-parameter DrawLineAndLabel overload, using an identical
            /// Type array.
            /// </summary>
            public static event hook_DrawLineAndLabel_Vector3_Vector3_string_Color_float_float_intPrefix DrawLineAndLabel_Vector3_Vector3_string_Color_float_float_intPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Postfix on DrawLineAndLabelWithArrow, looked up by name alone, so it relies on that
            /// method having one overload.
            /// </summary>
            public static event hook_DrawLineAndLabelWithArrow DrawLineAndLabelWithArrow
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelWithArrow"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLineAndLabelWithArrow.
            /// </summary>
            public static event hook_DrawLineAndLabelWithArrowPrefix DrawLineAndLabelWithArrowPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelWithArrow"), value);
                }
            }
            /// <summary>
            /// Postfix on the DrawLineAndLabel overload with an extra float right after the two
            /// Vector3 values. It is a different method from the seven-parameter one, so a handler
            /// here does not run for calls to that overload; hook each overload that should be
            /// observed.
            /// </summary>
            public static event hook_DrawLineAndLabel_Vector3_Vector3_float_string_Color_float_float_int DrawLineAndLabel_Vector3_Vector3_float_string_Color_float_float_int
            {
                add
                {
                    // Eight types, with the float third: (Vector3, Vector3, float, string, Color,
                    // float, float, int). That extra float is the only difference from the
                    // seven-parameter array above.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Prefix on the eight-parameter DrawLineAndLabel overload.
            /// </summary>
            public static event hook_DrawLineAndLabel_Vector3_Vector3_float_string_Color_float_float_intPrefix DrawLineAndLabel_Vector3_Vector3_float_string_Color_float_float_intPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Postfix on the DrawDottedLineAndLabel overload taking (Vector3, Vector3, string,
            /// Color, float, int). It has one float fewer than the matching DrawLineAndLabel
            /// overload, so its array cannot be copied from there.
            /// </summary>
            public static event hook_DrawDottedLineAndLabel_Vector3_Vector3_string_Color_float_int DrawDottedLineAndLabel_Vector3_Vector3_string_Color_float_int
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Prefix on the six-parameter DrawDottedLineAndLabel overload, using an identical Type
            /// array.
            /// </summary>
            public static event hook_DrawDottedLineAndLabel_Vector3_Vector3_string_Color_float_intPrefix DrawDottedLineAndLabel_Vector3_Vector3_string_Color_float_intPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Postfix on DrawDottedLineAndLabelWithArrow, looked up by name alone.
            /// </summary>
            public static event hook_DrawDottedLineAndLabelWithArrow DrawDottedLineAndLabelWithArrow
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabelWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabelWithArrow"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawDottedLineAndLabelWithArrow.
            /// </summary>
            public static event hook_DrawDottedLineAndLabelWithArrowPrefix DrawDottedLineAndLabelWithArrowPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabelWithArrow"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabelWithArrow"), value);
                }
            }
            /// <summary>
            /// Postfix on the seven-parameter DrawDottedLineAndLabel overload. As in the
            /// eight-parameter DrawLineAndLabel, a float is inserted right after the two Vector3
            /// values.
            /// </summary>
            public static event hook_DrawDottedLineAndLabel_Vector3_Vector3_float_string_Color_float_int DrawDottedLineAndLabel_Vector3_Vector3_float_string_Color_float_int
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// Prefix on that seven-parameter DrawDottedLineAndLabel overload.
            /// </summary>
            public static event hook_DrawDottedLineAndLabel_Vector3_Vector3_float_string_Color_float_intPrefix DrawDottedLineAndLabel_Vector3_Vector3_float_string_Color_float_intPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawDottedLineAndLabel", new System.Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(string), typeof(Color), typeof(float), typeof(int) }), value);
                }
            }
            /// <summary>
            /// DrawLineAndLabelInternal has both a prefix and a postfix event, like the other
            /// Internal routines.
            /// </summary>
            public static event hook_DrawLineAndLabelInternal DrawLineAndLabelInternal
            {
                // Unlike the public DrawLineAndLabel overloads, this is a name-only lookup, so it
                // stays valid only while DrawLineAndLabelInternal has a single overload.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelInternal"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLineAndLabelInternal, resolved by the same name-only lookup.
            /// </summary>
            public static event hook_DrawLineAndLabelInternalPrefix DrawLineAndLabelInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLineAndLabelInternal"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawLabel, looked up by name alone.
            /// </summary>
            public static event hook_DrawLabel DrawLabel
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLabel"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLabel"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLabel.
            /// </summary>
            public static event hook_DrawLabelPrefix DrawLabelPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLabel"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLabel"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawLabelInternal, which has its own events separate from DrawLabel's.
            /// </summary>
            public static event hook_DrawLabelInternal DrawLabelInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawLabelInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLabelInternal"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawLabelInternal.
            /// </summary>
            public static event hook_DrawLabelInternalPrefix DrawLabelInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawLabelInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawLabelInternal"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawCircle, looked up by name alone.
            /// </summary>
            public static event hook_DrawCircle DrawCircle
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawCircle"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawCircle"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawCircle.
            /// </summary>
            public static event hook_DrawCirclePrefix DrawCirclePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawCircle"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawCircle"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawSolidCircle, a separate method from DrawCircle with its own pair of
            /// events.
            /// </summary>
            public static event hook_DrawSolidCircle DrawSolidCircle
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSolidCircle"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidCircle"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawSolidCircle.
            /// </summary>
            public static event hook_DrawSolidCirclePrefix DrawSolidCirclePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSolidCircle"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidCircle"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawCircleInternal.
            /// </summary>
            public static event hook_DrawCircleInternal DrawCircleInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawCircleInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawCircleInternal"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawCircleInternal.
            /// </summary>
            public static event hook_DrawCircleInternalPrefix DrawCircleInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawCircleInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawCircleInternal"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawSquare, looked up by name alone.
            /// </summary>
            public static event hook_DrawSquare DrawSquare
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSquare"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSquare"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawSquare.
            /// </summary>
            public static event hook_DrawSquarePrefix DrawSquarePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSquare"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSquare"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawSquareInternal.
            /// </summary>
            public static event hook_DrawSquareInternal DrawSquareInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSquareInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSquareInternal"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawSquareInternal.
            /// </summary>
            public static event hook_DrawSquareInternalPrefix DrawSquareInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSquareInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSquareInternal"), value);
                }
            }
            /// <summary>
            /// Postfix on DrawBox, looked up by name alone.
            /// </summary>
            public static event hook_DrawBox DrawBox
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawBox"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawBox"), value);
                }
            }
            /// <summary>
            /// Prefix on DrawBox.
            /// </summary>
            public static event hook_DrawBoxPrefix DrawBoxPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawBox"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawBox"), value);
                }
            }
            /// <summary>
            /// Postfix event for DrawBoxInternal; its prefix event, DrawBoxInternalPrefix, is
            /// declared with the sphere and plane hooks.
            /// </summary>
            public static event hook_DrawBoxInternal DrawBoxInternal
            {
                // Name-only lookup, so this relies on DrawBoxInternal having a single overload.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawBoxInternal"), value);
                }
                // Repeats the add accessor's lookup, so removal targets the same method the
                // postfix was registered on.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawBoxInternal"), value);
                }
            }
        }
    }
}
