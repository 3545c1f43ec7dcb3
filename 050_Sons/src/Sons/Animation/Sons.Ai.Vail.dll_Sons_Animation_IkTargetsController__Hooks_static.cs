/*
 * Exposes methods of IkTargetsController as static C# events, so that subscribing a handler
 * patches the method and unsubscribing removes the patch. Each add accessor resolves the target
 * with HarmonyLib's AccessTools.Method and passes the MethodInfo and the handler to HookManager:
 * events whose names end in Prefix call AddPrefix, and all the others call AddPostfix. Each remove
 * accessor repeats the same lookup and passes the result and the handler to HookManager.Remove.
 * Nothing is cached, so the MethodInfo and any parameter Type array are rebuilt on every subscribe
 * and unsubscribe. Names bound to more than one parameter list here carry an explicit type list in
 * every lookup, while the rest are found by name alone.
 */
using Valdalin.Extensions;
using HarmonyLib;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Input;

namespace Sons.Animation;
public partial class IkTargetsController
{
    public static partial class Hooks
    {
        /// <summary>
        /// StopAimIK is looked up by name with no parameter filter, and only a prefix event is
        /// declared for it in this file.
        /// </summary>
        public static event hook_StopAimIKPrefix StopAimIKPrefix
        {
            // Subscribing with += runs this accessor, with value holding the handler being added,
            // and registers that handler as a prefix on the method found under the name
            // "StopAimIK".
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopAimIK"), value);
            // Unsubscribing with -= runs the same name lookup again, so HookManager.Remove gets
            // the same target the add accessor patched, along with the handler being removed.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopAimIK"), value);
        }
        /// <summary>
        /// BeginHandsIK and BeginHandsIKPrefix form a pair on one method: the unsuffixed event
        /// registers a postfix and the Prefix event registers a prefix, so a subscriber can attach
        /// to either or both sides of the same call.
        /// </summary>
        public static event hook_BeginHandsIK BeginHandsIK
        {
            // The lookup string must match the declared method name exactly, and "BeginHandsIK"
            // with an s is a different name from the "BeginHandIK" overloads bound further down.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHandsIK"), value);
            // This mirrors the add accessor's name lookup, so the handler is removed from the
            // method it was added to.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHandsIK"), value);
        }
        /// <summary>
        /// This is the prefix half of the BeginHandsIK pair, with the same name-only lookup as the
        /// postfix event above.
        /// </summary>
        public static event hook_BeginHandsIKPrefix BeginHandsIKPrefix
        {
            // The handler goes to AddPrefix, and the only difference from the postfix event is
            // which HookManager call receives it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHandsIK"), value);
            // Removal goes through the same HookManager.Remove call as the postfix event, and only
            // the handler passed in tells the two registrations apart.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHandsIK"), value);
        }
        /// <summary>
        /// The parameter types in this event's name are passed to the lookup with the name
        /// "BeginHandIK", so it resolves its own overload, as do the other BeginHandIK events
        /// below.
        /// </summary>
        public static event hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_float_Transform BeginHandIK_float_float_Vector3_Quaternion_bool_bool_float_Transform
        {
            // The eight Type entries must follow the target's parameter order: two floats,
            // Vector3, Quaternion, two bools, float, Transform. Reordering or dropping an entry
            // means the lookup no longer matches this overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(float), typeof(Transform) }), value);
            // The array is spelled out again rather than shared with the add accessor, so any edit
            // to one list has to be copied to the other, or removal will look up a different
            // method from the one patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(float), typeof(Transform) }), value);
        }
        /// <summary>
        /// This is the prefix counterpart of the event above, with the identical eight-entry list,
        /// so both events of the pair land on the same overload.
        /// </summary>
        public static event hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_float_TransformPrefix BeginHandIK_float_float_Vector3_Quaternion_bool_bool_float_TransformPrefix
        {
            // The type list matches the postfix event's exactly, and only the HookManager call
            // differs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(float), typeof(Transform) }), value);
            // This repeats the eight-entry list so that removal resolves the same overload as the
            // add accessor.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(float), typeof(Transform) }), value);
        }
        /// <summary>
        /// This event resolves "BeginHandIK" by name and parameter types, like the event above,
        /// including its two ref Transform parameters.
        /// </summary>
        public static event hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_refTransform_refTransform_float_Transform BeginHandIK_float_float_Vector3_Quaternion_bool_bool_refTransform_refTransform_float_Transform
        {
            // typeof(Transform).MakeByRefType() yields Transform&, the reflection type of a ref
            // Transform parameter, and a plain typeof(Transform) in those two slots would not
            // match. With ten entries against eight, this list cannot collide with the overload
            // above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(Transform).MakeByRefType(), typeof(Transform).MakeByRefType(), typeof(float), typeof(Transform) }), value);
            // The ref markers have to be repeated here as well, since a list without them would
            // resolve a different signature from the one the add accessor patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(Transform).MakeByRefType(), typeof(Transform).MakeByRefType(), typeof(float), typeof(Transform) }), value);
        }
        /// <summary>
        /// This is the prefix half of the ten-parameter pair, and its list must stay identical to
        /// the postfix event's so that both target the same overload.
        /// </summary>
        public static event hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_refTransform_refTransform_float_TransformPrefix BeginHandIK_float_float_Vector3_Quaternion_bool_bool_refTransform_refTransform_float_TransformPrefix
        {
            // The same ten entries as the postfix event are used here, including the two by-ref
            // Transform types.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(Transform).MakeByRefType(), typeof(Transform).MakeByRefType(), typeof(float), typeof(Transform) }), value);
            // Removal rebuilds the by-ref list once more, so it has to be kept in step with the
            // add accessor directly above.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHandIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(bool), typeof(Transform).MakeByRefType(), typeof(Transform).MakeByRefType(), typeof(float), typeof(Transform) }), value);
        }
        /// <summary>
        /// BeginLeftHandFlashlightIK is bound by name only, like the elbow, stop-hand and operation
        /// events that follow.
        /// </summary>
        public static event hook_BeginLeftHandFlashlightIK BeginLeftHandFlashlightIK
        {
            // The handler is registered as a postfix on the method named
            // "BeginLeftHandFlashlightIK".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginLeftHandFlashlightIK"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginLeftHandFlashlightIK"), value);
        }
        /// <summary>
        /// This is the prefix half of the flashlight pair, using the same name-only lookup.
        /// </summary>
        public static event hook_BeginLeftHandFlashlightIKPrefix BeginLeftHandFlashlightIKPrefix
        {
            // The handler is registered as a prefix on the same method the postfix event targets.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginLeftHandFlashlightIK"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginLeftHandFlashlightIK"), value);
        }
        /// <summary>
        /// The right and left elbow target methods each get a postfix and a prefix event, and all
        /// four look up their method by name alone.
        /// </summary>
        public static event hook_SetRightElbowTarget SetRightElbowTarget
        {
            // Postfix registration on "SetRightElbowTarget".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "SetRightElbowTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "SetRightElbowTarget"), value);
        }
        /// <summary>
        /// Prefix registration on the same right-elbow method.
        /// </summary>
        public static event hook_SetRightElbowTargetPrefix SetRightElbowTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "SetRightElbowTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "SetRightElbowTarget"), value);
        }
        /// <summary>
        /// This left-elbow pair has the same structure as the right-elbow pair, differing only in
        /// the name string.
        /// </summary>
        public static event hook_SetLeftElbowTarget SetLeftElbowTarget
        {
            // Postfix registration on "SetLeftElbowTarget".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "SetLeftElbowTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "SetLeftElbowTarget"), value);
        }
        /// <summary>
        /// Prefix registration on the same left-elbow method.
        /// </summary>
        public static event hook_SetLeftElbowTargetPrefix SetLeftElbowTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "SetLeftElbowTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "SetLeftElbowTarget"), value);
        }
        /// <summary>
        /// StopHandIK and StopTwoHandsIK are separate names with separate event pairs, so a handler
        /// on one is not attached to the other.
        /// </summary>
        public static event hook_StopHandIK StopHandIK
        {
            // Postfix registration on "StopHandIK", found by name only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "StopHandIK"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHandIK"), value);
        }
        /// <summary>
        /// Prefix registration on "StopHandIK".
        /// </summary>
        public static event hook_StopHandIKPrefix StopHandIKPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopHandIK"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHandIK"), value);
        }
        /// <summary>
        /// This is the event pair for the two-hands stop method.
        /// </summary>
        public static event hook_StopTwoHandsIK StopTwoHandsIK
        {
            // Postfix registration on "StopTwoHandsIK", found by name only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "StopTwoHandsIK"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopTwoHandsIK"), value);
        }
        /// <summary>
        /// Prefix registration on "StopTwoHandsIK".
        /// </summary>
        public static event hook_StopTwoHandsIKPrefix StopTwoHandsIKPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopTwoHandsIK"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopTwoHandsIK"), value);
        }
        /// <summary>
        /// Both BeginHeldItemIK event pairs look up the routine "BeginHeldItemIK" with the parameter
        /// list in the event name, so each pair resolves its own overload.
        /// </summary>
        public static event hook_BeginHeldItemIK_Vector3_Quaternion_float_bool BeginHeldItemIK_Vector3_Quaternion_float_bool
        {
            // This list has four entries against six for the other BeginHeldItemIK pair, and the
            // other pair's two leading floats are what keep the lookups apart.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
            // Removal uses the same four-entry list, so it unpatches the overload the add accessor
            // patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
        }
        /// <summary>
        /// This prefix event shares the four-entry list with the postfix event above.
        /// </summary>
        public static event hook_BeginHeldItemIK_Vector3_Quaternion_float_boolPrefix BeginHeldItemIK_Vector3_Quaternion_float_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
        }
        /// <summary>
        /// Here two floats come before the same Vector3, Quaternion, float, bool tail used by the
        /// shorter overload.
        /// </summary>
        public static event hook_BeginHeldItemIK_float_float_Vector3_Quaternion_float_bool BeginHeldItemIK_float_float_Vector3_Quaternion_float_bool
        {
            // The six entries must stay in this order for the lookup to match the longer overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
        }
        /// <summary>
        /// This is the prefix half of the six-parameter pair, and its list is kept identical to the
        /// postfix event's.
        /// </summary>
        public static event hook_BeginHeldItemIK_float_float_Vector3_Quaternion_float_boolPrefix BeginHeldItemIK_float_float_Vector3_Quaternion_float_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldItemIK", new System.Type[] { typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool) }), value);
        }
        /// <summary>
        /// StopHeldItemIK and StopHeldItemIK_float look up "StopHeldItemIK" with no parameters and
        /// with a float parameter, so each resolves its own overload.
        /// </summary>
        public static event hook_StopHeldItemIK StopHeldItemIK
        {
            // System.Type.EmptyTypes is an empty array, so the lookup requires a method with no
            // parameters. Passing null instead would drop the parameter filter altogether, leaving
            // the name alone to choose between the overloads.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", System.Type.EmptyTypes), value);
            // Removal uses the same EmptyTypes filter as the add accessor.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// This is the prefix half of the parameterless pair, also filtered by EmptyTypes.
        /// </summary>
        public static event hook_StopHeldItemIKPrefix StopHeldItemIKPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", System.Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// A single-element array selects the overload that takes exactly one float.
        /// </summary>
        public static event hook_StopHeldItemIK_float StopHeldItemIK_float
        {
            // Postfix registration on the one-float overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", new System.Type[] { typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", new System.Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// This is the prefix half of the one-float pair.
        /// </summary>
        public static event hook_StopHeldItemIK_floatPrefix StopHeldItemIK_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", new System.Type[] { typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldItemIK", new System.Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// All three BeginHeldRendererOnlyIK pairs resolve the same name with the parameter types of
        /// their delegate, so each pair resolves its own overload.
        /// </summary>
        public static event hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float
        {
            // This six-entry list ends in one float, the next pair adds a second float, and the
            // third pair starts with IkOperationHeldRenderer, so each of the three lists binds a
            // separate method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float) }), value);
            // The six entries are repeated for removal, and keeping both Vector3 slots in place is
            // what keeps the match.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float) }), value);
        }
        /// <summary>
        /// This is the prefix half of the six-entry renderer pair.
        /// </summary>
        public static event hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_floatPrefix BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float) }), value);
        }
        /// <summary>
        /// The seven-entry variant differs from the previous list only by the trailing float, so
        /// that final entry alone decides which overload is bound.
        /// </summary>
        public static event hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float_float BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float_float
        {
            // Postfix registration on the overload ending in two floats.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float), typeof(float) }), value);
        }
        /// <summary>
        /// This is the prefix half of the two-float variant.
        /// </summary>
        public static event hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float_floatPrefix BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkFilters), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkSides), typeof(float), typeof(float) }), value);
        }
        /// <summary>
        /// This variant takes IkOperationHeldRenderer first and IkFilters last, which is the
        /// reverse of where the other two renderer overloads put IkFilters.
        /// </summary>
        public static event hook_BeginHeldRendererOnlyIK_IkOperationHeldRenderer_float_float_Vector3_Quaternion_Vector3_IkFilters BeginHeldRendererOnlyIK_IkOperationHeldRenderer_float_float_Vector3_Quaternion_Vector3_IkFilters
        {
            // The nested type is written fully qualified here, and the lookup needs the exact type
            // object, not a similarly named one.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkTargetsController.IkOperationHeldRenderer), typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkFilters) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkTargetsController.IkOperationHeldRenderer), typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkFilters) }), value);
        }
        /// <summary>
        /// This is the prefix half of the IkOperationHeldRenderer overload, with the same seven
        /// entries.
        /// </summary>
        public static event hook_BeginHeldRendererOnlyIK_IkOperationHeldRenderer_float_float_Vector3_Quaternion_Vector3_IkFiltersPrefix BeginHeldRendererOnlyIK_IkOperationHeldRenderer_float_float_Vector3_Quaternion_Vector3_IkFiltersPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkTargetsController.IkOperationHeldRenderer), typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkFilters) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "BeginHeldRendererOnlyIK", new System.Type[] { typeof(IkTargetsController.IkOperationHeldRenderer), typeof(float), typeof(float), typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(IkFilters) }), value);
        }
        /// <summary>
        /// Both StopHeldRendererOnlyIK pairs resolve the same name with their own parameter types.
        /// One delegate takes IkSides and bool, the other takes IkOperationHeldRenderer and float.
        /// </summary>
        public static event hook_StopHeldRendererOnlyIK_IkSides_bool StopHeldRendererOnlyIK_IkSides_bool
        {
            // Two entries, IkSides then bool, select this overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkSides), typeof(bool) }), value);
            // Removal resolves the same IkSides and bool overload.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkSides), typeof(bool) }), value);
        }
        /// <summary>
        /// This is the prefix half of the IkSides and bool pair.
        /// </summary>
        public static event hook_StopHeldRendererOnlyIK_IkSides_boolPrefix StopHeldRendererOnlyIK_IkSides_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkSides), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkSides), typeof(bool) }), value);
        }
        /// <summary>
        /// This pair's lookup starts with the operation type instead of IkSides.
        /// </summary>
        public static event hook_StopHeldRendererOnlyIK_IkOperationHeldRenderer_float StopHeldRendererOnlyIK_IkOperationHeldRenderer_float
        {
            // IkOperationHeldRenderer is written without qualification here, but since Hooks is
            // nested inside IkTargetsController, the simple name resolves to the same nested type
            // as IkTargetsController.IkOperationHeldRenderer above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkOperationHeldRenderer), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkOperationHeldRenderer), typeof(float) }), value);
        }
        /// <summary>
        /// This is the prefix half of the IkOperationHeldRenderer and float pair.
        /// </summary>
        public static event hook_StopHeldRendererOnlyIK_IkOperationHeldRenderer_floatPrefix StopHeldRendererOnlyIK_IkOperationHeldRenderer_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkOperationHeldRenderer), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "StopHeldRendererOnlyIK", new System.Type[] { typeof(IkOperationHeldRenderer), typeof(float) }), value);
        }
        /// <summary>
        /// GetHeldRenderer is looked up by name only, and its postfix runs through AddPostfix like
        /// the other unsuffixed events.
        /// </summary>
        public static event hook_GetHeldRenderer GetHeldRenderer
        {
            // Postfix registration on "GetHeldRenderer".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "GetHeldRenderer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "GetHeldRenderer"), value);
        }
        /// <summary>
        /// Prefix registration pair for GetHeldRenderer.
        /// </summary>
        public static event hook_GetHeldRendererPrefix GetHeldRendererPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "GetHeldRenderer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "GetHeldRenderer"), value);
        }
        /// <summary>
        /// CheckRunningOperation and AddRunningOperation each get their own pair, and a handler on
        /// one is not attached to the other.
        /// </summary>
        public static event hook_CheckRunningOperation CheckRunningOperation
        {
            // Postfix registration on "CheckRunningOperation", found by name only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "CheckRunningOperation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "CheckRunningOperation"), value);
        }
        /// <summary>
        /// This is the prefix half of the CheckRunningOperation pair.
        /// </summary>
        public static event hook_CheckRunningOperationPrefix CheckRunningOperationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "CheckRunningOperation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "CheckRunningOperation"), value);
        }
        /// <summary>
        /// This is the event pair for AddRunningOperation.
        /// </summary>
        public static event hook_AddRunningOperation AddRunningOperation
        {
            // Postfix registration on "AddRunningOperation".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "AddRunningOperation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "AddRunningOperation"), value);
        }
        /// <summary>
        /// This is the prefix half of the AddRunningOperation pair.
        /// </summary>
        public static event hook_AddRunningOperationPrefix AddRunningOperationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "AddRunningOperation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "AddRunningOperation"), value);
        }
        /// <summary>
        /// TryFindFor is the last method bound here, by name only, with the same postfix and prefix
        /// pattern as the rest of the file.
        /// </summary>
        public static event hook_TryFindFor TryFindFor
        {
            // Postfix registration on "TryFindFor".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), "TryFindFor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "TryFindFor"), value);
        }
        /// <summary>
        /// This is the prefix half of the TryFindFor pair.
        /// </summary>
        public static event hook_TryFindForPrefix TryFindForPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), "TryFindFor"), value);
            // As with every remove accessor here, the lookup is repeated instead of stored, so the
            // name string must match the one in the add accessor.
            remove => HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), "TryFindFor"), value);
        }
    }
}
