/*
 * Exposes methods of SonsStudioListener and of a few types nested in it as static C# events, so
 * other code can hook them by subscribing instead of writing Harmony patches by hand. Each event's
 * add accessor resolves the target method by reflection through HarmonyLib.AccessTools.Method and
 * hands that method and the subscriber to RedLoader.Utils.HookManager. Events whose names end in
 * Prefix register with AddPrefix, and the rest register with AddPostfix. Each remove accessor
 * resolves the same method again and passes the delegate to HookManager.Remove. Nothing is cached,
 * so every subscribe or unsubscribe repeats the reflection lookup.
 */
using FMOD;
using FMOD.Studio;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace FMOD
{
    public partial class SonsStudioListener : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion but does
            /// not stop code from naming them, so subscribers usually pass lambdas. The Prefix form
            /// returns bool, in line with the Harmony prefix convention. The plain form returns
            /// void for a postfix. Both receive the patched listener as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(SonsStudioListener self);
            /// <summary>
            /// Postfix counterpart of the Awake prefix delegate above; it returns void, so it can
            /// observe the instance but has no result to report back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(SonsStudioListener self);

            /// <summary>
            /// Prefix signature for DrawAreaEmitters; the bool it returns follows the Harmony
            /// prefix convention rather than carrying any drawing data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawAreaEmittersPrefix(SonsStudioListener self);
            /// <summary>
            /// Postfix signature for DrawAreaEmitters; it receives only the listener instance,
            /// because the hooked method takes no other arguments that the delegate exposes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawAreaEmitters(SonsStudioListener self);
            /// <summary>
            /// Subscribing attaches the handler to run after DrawAreaEmitters. Because a Harmony
            /// patch replaces the method itself, the handler fires for every SonsStudioListener
            /// instance, not only one.
            /// </summary>
            public static event hook_DrawAreaEmitters DrawAreaEmitters
            {
                // Inside Hooks, nameof(DrawAreaEmitters) names this event, not the listener's
                // method. The resulting string matches only because the two share a name, so
                // renaming the event changes the method AccessTools.Method searches for, and it
                // returns null when nothing matches.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawAreaEmitters)), value);
                // Unsubscribing repeats the lookup rather than keeping the MethodInfo found by
                // add. It hands HookManager the delegate being removed, and a lambda written
                // inline twice produces two distinct delegate objects.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawAreaEmitters)), value);
            }
            /// <summary>
            /// Targets the same DrawAreaEmitters method as the event above but registers the
            /// handler as a prefix, so it runs before the original body instead of after it.
            /// </summary>
            public static event hook_DrawAreaEmittersPrefix DrawAreaEmittersPrefix
            {
                // AddPrefix with the same lookup as the postfix event; only the HookManager call
                // differs between the two accessors.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawAreaEmitters)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawAreaEmitters)), value);
            }

            /// <summary>
            /// DrawBorder delegates take no self parameter, only the texture and colour, so a
            /// handler sees those arguments but no listener instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawBorderPrefix(Texture2D texture, Color color);
            /// <summary>
            /// Void postfix shape for DrawBorder, with the same two arguments as the prefix form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawBorder(Texture2D texture, Color color);

            /// <summary>
            /// Prefix signature for DrawEventList, receiving the listener whose event list is about
            /// to be drawn.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawEventListPrefix(SonsStudioListener self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawEventList(SonsStudioListener self);
            /// <summary>
            /// Postfix on DrawEventList; the handler runs after the list has been drawn for that
            /// listener.
            /// </summary>
            public static event hook_DrawEventList DrawEventList
            {
                // The nameof here resolves to this event, whose name equals the listener's
                // DrawEventList method, so the lookup string is the method's name.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawEventList)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawEventList)), value);
            }
            /// <summary>
            /// Prefix registration for DrawEventList, resolved by the same name-only lookup as the
            /// postfix event above.
            /// </summary>
            public static event hook_DrawEventListPrefix DrawEventListPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawEventList)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawEventList)), value);
            }

            /// <summary>
            /// Prefix signature for DrawInstanceLabels, taking only the listener instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawInstanceLabelsPrefix(SonsStudioListener self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawInstanceLabels(SonsStudioListener self);
            /// <summary>
            /// Postfix on DrawInstanceLabels; it is found by name alone, which assumes the listener
            /// declares one method of that name.
            /// </summary>
            public static event hook_DrawInstanceLabels DrawInstanceLabels
            {
                // AddPostfix receives the MethodInfo that AccessTools.Method finds on
                // SonsStudioListener, searched by the string that nameof yields from this event's
                // own name.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawInstanceLabels)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawInstanceLabels)), value);
            }
            /// <summary>
            /// Prefix registration for DrawInstanceLabels, with the same lookup as the postfix
            /// event above.
            /// </summary>
            public static event hook_DrawInstanceLabelsPrefix DrawInstanceLabelsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawInstanceLabels)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawInstanceLabels)), value);
            }

            /// <summary>
            /// Prefix signature for DrawLinearEmitters, taking only the listener instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawLinearEmittersPrefix(SonsStudioListener self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawLinearEmitters(SonsStudioListener self);
            /// <summary>
            /// Postfix on the listener's DrawLinearEmitters. It is distinct from
            /// ILinearEmitterHooks.DrawDebug further down, which hooks the nested emitter type
            /// rather than the listener.
            /// </summary>
            public static event hook_DrawLinearEmitters DrawLinearEmitters
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawLinearEmitters)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawLinearEmitters)), value);
            }
            /// <summary>
            /// Prefix registration for DrawLinearEmitters, with the same name-only lookup as the
            /// postfix event above.
            /// </summary>
            public static event hook_DrawLinearEmittersPrefix DrawLinearEmittersPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawLinearEmitters)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(DrawLinearEmitters)), value);
            }

            /// <summary>
            /// Postfix on GetInstanceLabelStyle. The parameters a handler receives are fixed by the
            /// hook_GetInstanceLabelStyle delegate type.
            /// </summary>
            public static event hook_GetInstanceLabelStyle GetInstanceLabelStyle
            {
                // Name-only lookup, resolved through this event's own name in the same way as the
                // draw hooks above.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetInstanceLabelStyle)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetInstanceLabelStyle)), value);
            }
            /// <summary>
            /// Prefix registration for GetInstanceLabelStyle, with the same lookup as the postfix
            /// event above.
            /// </summary>
            public static event hook_GetInstanceLabelStylePrefix GetInstanceLabelStylePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetInstanceLabelStyle)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetInstanceLabelStyle)), value);
            }

            /// <summary>
            /// Postfix on GetProgressValueStyle. The handler signature comes from
            /// hook_GetProgressValueStyle.
            /// </summary>
            public static event hook_GetProgressValueStyle GetProgressValueStyle
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetProgressValueStyle)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetProgressValueStyle)), value);
            }
            /// <summary>
            /// Prefix registration for GetProgressValueStyle, with the same lookup as the postfix
            /// event above.
            /// </summary>
            public static event hook_GetProgressValueStylePrefix GetProgressValueStylePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetProgressValueStyle)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(GetProgressValueStyle)), value);
            }

            /// <summary>
            /// ValueBox has more than one overload, so the event name spells out the parameter
            /// types. The lookup passes those types in a Type array, which selects the overload
            /// taking a string and then a float.
            /// </summary>
            public static event hook_ValueBox_string_float ValueBox_string_float
            {
                // Hooks declares no member called ValueBox, so nameof(ValueBox) names the
                // listener's method group and yields the string ValueBox. The Type array then
                // narrows the lookup to a single overload.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float)
                }), value);
                // Remove must repeat the same Type array. With a different array it would resolve
                // the other overload, or none, and would not target the method the handler was
                // added to.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float)
                }), value);
            }
            /// <summary>
            /// Prefix registration for the string, float overload of ValueBox; the parameter array
            /// is identical to the postfix event's.
            /// </summary>
            public static event hook_ValueBox_string_floatPrefix ValueBox_string_floatPrefix
            {
                // The add and remove accessors each build their own Type array, so the two arrays
                // must be kept in step by hand.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float)
                }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float)
                }), value);
            }

            /// <summary>
            /// Four-parameter overload of ValueBox, taking a string, a float and two GUIStyle
            /// values in that order. The array order has to follow the declared parameter order, or
            /// no method matches.
            /// </summary>
            public static event hook_ValueBox_string_float_GUIStyle_GUIStyle ValueBox_string_float_GUIStyle_GUIStyle
            {
                // Both GUIStyle entries are needed. Dropping one would ask for a three-parameter
                // overload, which this file never looks up.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(GUIStyle),
                    typeof(GUIStyle)
                }), value);
                // The remove accessor uses the same four-type array, so the handler is taken off
                // the overload it was attached to.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(GUIStyle),
                    typeof(GUIStyle)
                }), value);
            }
            /// <summary>
            /// Prefix registration for the four-parameter ValueBox overload, with the same Type
            /// array as the postfix event above.
            /// </summary>
            public static event hook_ValueBox_string_float_GUIStyle_GUIStylePrefix ValueBox_string_float_GUIStyle_GUIStylePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(GUIStyle),
                    typeof(GUIStyle)
                }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ValueBox), new[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(GUIStyle),
                    typeof(GUIStyle)
                }), value);
            }

            /// <summary>
            /// Unlike ValueBox, MultiValueBox is looked up by name alone, relying on that name
            /// identifying a single method on the listener.
            /// </summary>
            public static event hook_MultiValueBox MultiValueBox
            {
                // nameof resolves to this event, whose name equals the target method's, so the
                // reflection string is MultiValueBox.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(MultiValueBox)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(MultiValueBox)), value);
            }
            /// <summary>
            /// Prefix registration for MultiValueBox, with the same name-only lookup as the postfix
            /// event above.
            /// </summary>
            public static event hook_MultiValueBoxPrefix MultiValueBoxPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(MultiValueBox)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(MultiValueBox)), value);
            }

            /// <summary>
            /// OnGUI is the Unity IMGUI callback, which Unity can call several times per frame,
            /// once per GUI event. A postfix here runs on each of those calls, so handlers should
            /// do little work.
            /// </summary>
            public static event hook_OnGUI OnGUI
            {
                // Hooks OnGUI on SonsStudioListener itself, so the handler fires for every
                // listener instance that receives GUI events.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(OnGUI)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(OnGUI)), value);
            }
            /// <summary>
            /// A prefix on OnGUI runs before each GUI pass. Under the Harmony prefix convention,
            /// returning false would suppress the listener's own drawing for that call.
            /// </summary>
            public static event hook_OnGUIPrefix OnGUIPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(OnGUI)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(OnGUI)), value);
            }

            /// <summary>
            /// ERRCHECK delegates take the checked result typed as object and no self, so a handler
            /// sees the value but not a listener instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ERRCHECKPrefix(object result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ERRCHECK(object result);
            /// <summary>
            /// Postfix on ERRCHECK, found by name, with nameof resolving to this event as in the
            /// other hooks.
            /// </summary>
            public static event hook_ERRCHECK ERRCHECK
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ERRCHECK)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ERRCHECK)), value);
            }
            /// <summary>
            /// Prefix registration for ERRCHECK; the handler receives the result before the
            /// original check runs.
            /// </summary>
            public static event hook_ERRCHECKPrefix ERRCHECKPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ERRCHECK)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(ERRCHECK)), value);
            }

            /// <summary>
            /// Postfix on SetDebug. The handler signature comes from hook_SetDebug, and the lookup
            /// is by name only.
            /// </summary>
            public static event hook_SetDebug SetDebug
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(SetDebug)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(SetDebug)), value);
            }
            /// <summary>
            /// Prefix registration for SetDebug, with the same name-only lookup as the postfix
            /// event above.
            /// </summary>
            public static event hook_SetDebugPrefix SetDebugPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(SetDebug)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsStudioListener), nameof(SetDebug)), value);
            }

            /// <summary>
            /// Groups the hooks on the nested ILinearEmitter type. Inside this class,
            /// nameof(GetMaximumDistance) and nameof(DrawDebug) name the events declared here,
            /// which share names with the emitter's members.
            /// </summary>
            public static class ILinearEmitterHooks
            {
                /// <summary>
                /// The DrawDebug delegates pass through the centre as a Vector2, plus radius and
                /// maximumDistance, so a handler sees the same geometry the emitter is asked to
                /// draw.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DrawDebugPrefix(global::FMOD.SonsStudioListener.ILinearEmitter self, Vector2 centre, float radius, float maximumDistance);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawDebug(global::FMOD.SonsStudioListener.ILinearEmitter self, Vector2 centre, float radius, float maximumDistance);
                /// <summary>
                /// The GetMaximumDistance delegates take only the emitter, since the hooked member
                /// has no other parameters exposed here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetMaximumDistancePrefix(global::FMOD.SonsStudioListener.ILinearEmitter self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetMaximumDistance(global::FMOD.SonsStudioListener.ILinearEmitter self);

                /// <summary>
                /// Postfix on GetMaximumDistance. The void delegate receives only the emitter, not
                /// the distance the method returns.
                /// </summary>
                public static event hook_GetMaximumDistance GetMaximumDistance
                {
                    // typeof(ILinearEmitter) resolves through the enclosing SonsStudioListener
                    // scope to its nested type, so the lookup searches that type rather than the
                    // listener.
                    add =>
                        RedLoader.Utils.HookManager.AddPostfix(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(GetMaximumDistance)),
                            value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(GetMaximumDistance)),
                            value);
                }

                /// <summary>
                /// Prefix registration for GetMaximumDistance, with the same lookup on the nested
                /// emitter type.
                /// </summary>
                public static event hook_GetMaximumDistancePrefix GetMaximumDistancePrefix
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPrefix(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(GetMaximumDistance)),
                            value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(GetMaximumDistance)),
                            value);
                }

                /// <summary>
                /// Postfix on the emitter's DrawDebug, kept separate from the listener-level
                /// DrawLinearEmitters hook above.
                /// </summary>
                public static event hook_DrawDebug DrawDebug
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPostfix(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(DrawDebug)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(DrawDebug)), value);
                }

                /// <summary>
                /// Prefix registration for the emitter's DrawDebug; the handler gets centre, radius
                /// and maximumDistance before the original runs.
                /// </summary>
                public static event hook_DrawDebugPrefix DrawDebugPrefix
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPrefix(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(DrawDebug)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), nameof(DrawDebug)), value);
                }
            }

            /// <summary>
            /// Mirrors ILinearEmitterHooks for IAreaEmitter. Its delegate types are separate
            /// because self has a different type, so a handler written for one emitter kind cannot
            /// be attached to the other.
            /// </summary>
            public static class IAreaEmitterHooks
            {
                /// <summary>
                /// Same geometry arguments as the linear emitter's prefix, typed against
                /// IAreaEmitter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DrawDebugPrefix(global::FMOD.SonsStudioListener.IAreaEmitter self,
                    Vector2 centre, float radius, float maximumDistance);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawDebug(global::FMOD.SonsStudioListener.IAreaEmitter self, Vector2 centre,
                    float radius, float maximumDistance);

                /// <summary>
                /// Prefix shape for the area emitter's GetMaximumDistance, taking only the emitter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetMaximumDistancePrefix(global::FMOD.SonsStudioListener.IAreaEmitter self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetMaximumDistance(global::FMOD.SonsStudioListener.IAreaEmitter self);

                /// <summary>
                /// Postfix on IAreaEmitter.GetMaximumDistance; as with the linear form, the
                /// returned distance is not passed to the handler.
                /// </summary>
                public static event hook_GetMaximumDistance GetMaximumDistance
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPostfix(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)),
                            value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)),
                            value);
                }

                /// <summary>
                /// Prefix registration for the area emitter's GetMaximumDistance.
                /// </summary>
                public static event hook_GetMaximumDistancePrefix GetMaximumDistancePrefix
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPrefix(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)),
                            value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)),
                            value);
                }

                /// <summary>
                /// Postfix on IAreaEmitter.DrawDebug, resolved by name on the nested area emitter
                /// type.
                /// </summary>
                public static event hook_DrawDebug DrawDebug
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPostfix(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
                }

                /// <summary>
                /// Prefix registration for the area emitter's DrawDebug, with the same lookup as
                /// the postfix event above.
                /// </summary>
                public static event hook_DrawDebugPrefix DrawDebugPrefix
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPrefix(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
                }
            }

            /// <summary>
            /// Hooks ParameterInfo.CompareTo. The delegates receive both operands, self and other,
            /// but not the comparison result.
            /// </summary>
            public static class ParameterInfoHooks
            {
                /// <summary>
                /// Prefix shape for CompareTo; both parameters are typed as the nested
                /// ParameterInfo.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CompareToPrefix(global::FMOD.SonsStudioListener.ParameterInfo self,
                    global::FMOD.SonsStudioListener.ParameterInfo other);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CompareTo(global::FMOD.SonsStudioListener.ParameterInfo self,
                    global::FMOD.SonsStudioListener.ParameterInfo other);

                /// <summary>
                /// nameof(CompareTo) resolves to this event, so the lookup string is CompareTo,
                /// searched on the nested ParameterInfo type.
                /// </summary>
                public static event hook_CompareTo CompareTo
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPostfix(
                            HarmonyLib.AccessTools.Method(typeof(ParameterInfo), nameof(CompareTo)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(ParameterInfo), nameof(CompareTo)), value);
                }

                /// <summary>
                /// Prefix registration for CompareTo; any handler runs on every comparison the
                /// listener makes through this method.
                /// </summary>
                public static event hook_CompareToPrefix CompareToPrefix
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPrefix(
                            HarmonyLib.AccessTools.Method(typeof(ParameterInfo), nameof(CompareTo)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(ParameterInfo), nameof(CompareTo)), value);
                }
            }

            /// <summary>
            /// Hooks a method on the __c type, identified by the exact name
            /// _UpdateEventInfoList_b__49_0. The delegates take the __c instance plus two EventInfo
            /// values a and b.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// Prefix shape taking the __c instance and the two EventInfo arguments in the
                /// order a, b.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__UpdateEventInfoList_b__49_0Prefix(__c self,
                    global::FMOD.SonsStudioListener.EventInfo a,
                    global::FMOD.SonsStudioListener.EventInfo b);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__UpdateEventInfoList_b__49_0(__c self,
                    global::FMOD.SonsStudioListener.EventInfo a, global::FMOD.SonsStudioListener.EventInfo b);

                /// <summary>
                /// The event is named after its target, so nameof yields the target's full name
                /// string. Any difference in that name means AccessTools.Method finds no match.
                /// </summary>
                public static event hook__UpdateEventInfoList_b__49_0 _UpdateEventInfoList_b__49_0
                {
                    // typeof(__c) resolves in the enclosing scope, and the lookup uses the name
                    // only, with no parameter types.
                    add =>
                        RedLoader.Utils.HookManager.AddPostfix(
                            HarmonyLib.AccessTools.Method(typeof(__c),
                                nameof(_UpdateEventInfoList_b__49_0)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(__c),
                                nameof(_UpdateEventInfoList_b__49_0)), value);
                }

                /// <summary>
                /// Prefix registration on the same __c method, with the same lookup as the postfix
                /// event above.
                /// </summary>
                public static event hook__UpdateEventInfoList_b__49_0Prefix _UpdateEventInfoList_b__49_0Prefix
                {
                    add =>
                        RedLoader.Utils.HookManager.AddPrefix(
                            HarmonyLib.AccessTools.Method(typeof(__c),
                                nameof(_UpdateEventInfoList_b__49_0)), value);
                    remove =>
                        RedLoader.Utils.HookManager.Remove(
                            HarmonyLib.AccessTools.Method(typeof(__c),
                                nameof(_UpdateEventInfoList_b__49_0)), value);
                }
            }
        }
    }
}
