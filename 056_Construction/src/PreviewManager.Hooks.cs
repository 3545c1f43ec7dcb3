/*
 * Lets other code hook several PreviewManager methods by subscribing to static events. Each method
 * gets a prefix event, a postfix event, or both. Every add accessor finds its target with
 * AccessTools.Method on typeof(PreviewManager) and passes it, with the handler, to AddPrefix or
 * AddPostfix from RedLoader's HookManager. Every remove accessor repeats the same lookup and
 * passes it to Remove. Overloaded targets are found with an explicit array of parameter types, and
 * those types are spelled out in the event name, so each overload gets its own events. Nothing is
 * cached here, so each += and -= runs the reflection lookup again.
 */
using Construction.Utils;
using Valdalin.Extensions;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Utilities;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using HarmonyLib;
using static RedLoader.Utils.HookManager;
using RedLoader;
using Sons.VFX;
using UnityEngine.Rendering.HighDefinition;

namespace Construction;

/// <summary>
///     Provides methods for displaying various construction previews, such as line previews, square previews, terrain
///     previews, etc.
///     NOTE: For most building related methods, <see cref="BasicBuildingHelper"/> is more useful.
/// </summary>
public partial class PreviewManager : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Inside Hooks there is no member named Awake, so nameof(Awake) binds to the
        /// PreviewManager member. It yields the plain string used for the reflection lookup.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            // The handler is registered as a prefix, so it runs before the body of Awake. The
            // AccessTools.Method call runs on every subscription, so its cost is paid per +=
            // rather than once.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(Awake)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(Awake)), value);
        }

        /// <summary>
        /// This is the postfix form, so the handler runs after ShowPreview returns. Inside Hooks,
        /// nameof(ShowPreview) binds to this event rather than to the method. nameof only yields
        /// the simple name, though, so the lookup on typeof(PreviewManager) still finds the method.
        /// </summary>
        public static event hook_ShowPreview ShowPreview
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreview)), value);
            // Remove receives only the target method and the handler. Nothing here tells it
            // whether the handler was added as a prefix or a postfix, so the delegate passed to -=
            // is what identifies the hook.
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreview)), value);
        }

        /// <summary>
        /// This is the prefix form of the same target. Its lookup is the same name-only call as the
        /// postfix event, so a prefix and a postfix on ShowPreview can be added and removed
        /// independently.
        /// </summary>
        public static event hook_ShowPreviewPrefix ShowPreviewPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreview)), value);
            // This call has the same shape as the remove in the postfix event above. Only the
            // handler passed in tells the two apart.
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreview)), value);
        }


        /// <summary>
        /// This lookup uses the name alone with no parameter types, like ShowPreview. If a second
        /// method named ShowPreviewSecondary were added to PreviewManager, these accessors would
        /// need the explicit type-array form used by the line-place events.
        /// </summary>
        public static event hook_ShowPreviewSecondary ShowPreviewSecondary
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSecondary)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSecondary)), value);
        }

        public static event hook_ShowPreviewSecondaryPrefix ShowPreviewSecondaryPrefix
        {
            // This is the prefix counterpart of ShowPreviewSecondary. It uses the same name-only
            // lookup, so it hooks the same method.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSecondary)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSecondary)), value);
        }

        /// <summary>
        /// The parameter types in this event's name tell it apart from the other
        /// ShowLinePreviewPlace event. The lookup passes the same types, so it selects this
        /// overload.
        /// </summary>
        public static event hook_ShowLinePreviewPlace_Vector3_Vector3_Vector3_float_bool_bool
            ShowLinePreviewPlace_Vector3_Vector3_Vector3_float_bool_bool
        {
            // The array lists Vector3, Vector3, Vector3, float, bool, bool in declaration order.
            // AccessTools.Method matches the parameter list exactly. Reordering or changing an
            // entry would point the lookup at another overload, or at nothing.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }), value);
            // The type array is built anew on each call and must stay identical to the one in add.
            // Otherwise removal would target a different method from the one subscription hooked.
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }), value);
        }

        public static event hook_ShowLinePreviewPlace_Vector3_Vector3_Vector3_float_bool_boolPrefix
            ShowLinePreviewPlace_Vector3_Vector3_Vector3_float_bool_boolPrefix
        {
            // This is the prefix on the three-Vector3 overload. Its type array has to match the
            // postfix event's array entry for entry so that both reach the same method.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }), value);
        }

        /// <summary>
        /// Second ShowLinePreviewPlace event. Its lookup passes its own parameter types, so it
        /// hooks a different overload from the first.
        /// </summary>
        public static event hook_ShowLinePreviewPlace_Vector3_float_float_Quaternion_bool_bool
            ShowLinePreviewPlace_Vector3_float_float_Quaternion_bool_bool
        {
            // The list here is Vector3, float, float, Quaternion, bool, bool. Both line-place
            // lists have six entries and end in two bools, so only the second to fourth entries
            // decide which overload is matched.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(UnityEngine.Quaternion), typeof(bool), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(UnityEngine.Quaternion), typeof(bool), typeof(bool) }), value);
        }

        public static event hook_ShowLinePreviewPlace_Vector3_float_float_Quaternion_bool_boolPrefix
            ShowLinePreviewPlace_Vector3_float_float_Quaternion_bool_boolPrefix
        {
            // It uses the same six types as the postfix event above, and places a prefix on that
            // overload.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(UnityEngine.Quaternion), typeof(bool), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewPlace), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(UnityEngine.Quaternion), typeof(bool), typeof(bool) }), value);
        }

        /// <summary>
        /// The cut target is looked up by name only, with no type array to narrow it, unlike the
        /// place events.
        /// </summary>
        public static event hook_ShowLinePreviewCut ShowLinePreviewCut
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewCut)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewCut)), value);
        }

        public static event hook_ShowLinePreviewCutPrefix ShowLinePreviewCutPrefix
        {
            // This is the prefix counterpart for ShowLinePreviewCut. Its lookup is the same
            // name-only call as the postfix event.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewCut)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowLinePreviewCut)), value);
        }

        /// <summary>
        /// ShowSquarePreviewPlace, ShowSquarePreviewCut and ShowSquareOnTerrainPreviewPlace are
        /// three separate targets. Hooking one does not hook the others, so a handler that must see
        /// every square preview needs to subscribe to each of them.
        /// </summary>
        public static event hook_ShowSquarePreviewPlace ShowSquarePreviewPlace
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewPlace)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewPlace)), value);
        }

        public static event hook_ShowSquarePreviewPlacePrefix ShowSquarePreviewPlacePrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewPlace)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewPlace)), value);
        }

        /// <summary>
        /// This uses a name-only lookup, like the square-place events. Its prefix and postfix forms
        /// follow the same pattern.
        /// </summary>
        public static event hook_ShowSquarePreviewCut ShowSquarePreviewCut
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewCut)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewCut)), value);
        }

        public static event hook_ShowSquarePreviewCutPrefix ShowSquarePreviewCutPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewCut)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquarePreviewCut)), value);
        }

        public static event hook_ShowSquareOnTerrainPreviewPlace ShowSquareOnTerrainPreviewPlace
        {
            // The call is split across two lines only because of its length. Its arguments are the
            // same as in the other name-only postfix events.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquareOnTerrainPreviewPlace)),
                value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquareOnTerrainPreviewPlace)),
                value);
        }

        public static event hook_ShowSquareOnTerrainPreviewPlacePrefix ShowSquareOnTerrainPreviewPlacePrefix
        {
            // This is the prefix counterpart for the terrain square target. Its lookup is
            // identical to the postfix event's lookup.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquareOnTerrainPreviewPlace)),
                value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowSquareOnTerrainPreviewPlace)),
                value);
        }

        /// <summary>
        /// Hide targets have their own events, separate from the show targets. A postfix here runs
        /// after HideSquarePreviewDashes returns, not when a square preview is shown.
        /// </summary>
        public static event hook_HideSquarePreviewDashes HideSquarePreviewDashes
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(HideSquarePreviewDashes)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideSquarePreviewDashes)), value);
        }

        public static event hook_HideSquarePreviewDashesPrefix HideSquarePreviewDashesPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(HideSquarePreviewDashes)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideSquarePreviewDashes)), value);
        }

        public static event hook_HideLinePreviewPlace HideLinePreviewPlace
        {
            // This is a name-only lookup. Line placement has one hide event pair here, while its
            // show side has a pair for each ShowLinePreviewPlace overload.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(HideLinePreviewPlace)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideLinePreviewPlace)), value);
        }

        public static event hook_HideLinePreviewPlacePrefix HideLinePreviewPlacePrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(HideLinePreviewPlace)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideLinePreviewPlace)), value);
        }



        /// <summary>
        /// The item picker has four targets: ShowItemPicker, HideItemPicker, OnRotateItemPicker and
        /// UpdateItemPicker. Each one has both a postfix event and a prefix event, declared in that
        /// order.
        /// </summary>
        public static event hook_ShowItemPicker ShowItemPicker
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowItemPicker)), value);
        }

        public static event hook_ShowItemPickerPrefix ShowItemPickerPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowItemPicker)), value);
        }

        public static event hook_HideItemPicker HideItemPicker
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(HideItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideItemPicker)), value);
        }

        public static event hook_HideItemPickerPrefix HideItemPickerPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(HideItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideItemPicker)), value);
        }

        public static event hook_OnRotateItemPicker OnRotateItemPicker
        {
            // As with ShowPreview, nameof binds to this same-named event, and the resulting string
            // still finds the PreviewManager method.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(OnRotateItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(OnRotateItemPicker)), value);
        }

        public static event hook_OnRotateItemPickerPrefix OnRotateItemPickerPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(OnRotateItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(OnRotateItemPicker)), value);
        }

        public static event hook_UpdateItemPicker UpdateItemPicker
        {
            // UpdateItemPicker's postfix runs after each call to it, so a handler here runs as
            // often as PreviewManager calls the method.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(UpdateItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(UpdateItemPicker)), value);
        }

        public static event hook_UpdateItemPickerPrefix UpdateItemPickerPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(UpdateItemPicker)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(UpdateItemPicker)), value);
        }


        /// <summary>
        /// ShowPreviewDashedLine3D and ShowPreviewDashedCircle3D are hooked separately.
        /// HideDashedLine3D, further down, is the only hide target in this group.
        /// </summary>
        public static event hook_ShowPreviewDashedLine3D ShowPreviewDashedLine3D
        {
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedLine3D)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedLine3D)), value);
        }

        public static event hook_ShowPreviewDashedLine3DPrefix ShowPreviewDashedLine3DPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedLine3D)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedLine3D)), value);
        }

        public static event hook_ShowPreviewDashedCircle3D ShowPreviewDashedCircle3D
        {
            // This is the circle variant. Like the dashed line, its lookup uses the name alone.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedCircle3D)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedCircle3D)), value);
        }

        public static event hook_ShowPreviewDashedCircle3DPrefix ShowPreviewDashedCircle3DPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedCircle3D)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewDashedCircle3D)), value);
        }


        public static event hook_HideDashedLine3D HideDashedLine3D
        {
            // This postfix runs after HideDashedLine3D returns. Nothing here links it to the show
            // events above.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(HideDashedLine3D)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideDashedLine3D)), value);
        }

        public static event hook_HideDashedLine3DPrefix HideDashedLine3DPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(HideDashedLine3D)), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideDashedLine3D)), value);
        }

        /// <summary>
        /// The arrow events are named by parameter types, like the line-place events. All of them
        /// look up the target by the name ShowPreviewArrow and those parameter types.
        /// </summary>
        public static event hook_ShowPreviewArrow_Vector3_Vector3_ArrowTypes_bool ShowPreviewArrow_Vector3_Vector3_ArrowTypes_bool
        {
            // There are four entries: Vector3, Vector3, ArrowTypes, bool. The five-entry event
            // below adds a third Vector3 before ArrowTypes, so the entry count alone tells those
            // two overloads apart.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrow_Vector3_Vector3_ArrowTypes_boolPrefix ShowPreviewArrow_Vector3_Vector3_ArrowTypes_boolPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrow_Vector3_Vector3_Vector3_ArrowTypes_bool ShowPreviewArrow_Vector3_Vector3_Vector3_ArrowTypes_bool
        {
            // The five-entry list is Vector3, Vector3, Vector3, ArrowTypes, bool. It must match
            // exactly in both add and remove, or the two would reach different methods.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrow_Vector3_Vector3_Vector3_ArrowTypes_boolPrefix ShowPreviewArrow_Vector3_Vector3_Vector3_ArrowTypes_boolPrefix
        {
            // This is the prefix on the five-entry ShowPreviewArrow overload. It uses the same
            // array as the postfix event above.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrowCentered_Vector3_Vector3_ArrowTypes_bool ShowPreviewArrowCentered_Vector3_Vector3_ArrowTypes_bool
        {
            // ShowPreviewArrowCentered is a different method name, so its lookups never match a
            // ShowPreviewArrow overload, even though the type lists are the same as the arrow
            // events above.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrowCentered_Vector3_Vector3_ArrowTypes_boolPrefix ShowPreviewArrowCentered_Vector3_Vector3_ArrowTypes_boolPrefix
        {
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrowCentered_Vector3_Vector3_Vector3_ArrowTypes_bool ShowPreviewArrowCentered_Vector3_Vector3_Vector3_ArrowTypes_bool
        {
            // This is the five-entry centered overload. As with the plain arrow, the extra Vector3
            // before ArrowTypes is what sets it apart from the four-entry version.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrowCentered_Vector3_Vector3_Vector3_ArrowTypes_boolPrefix ShowPreviewArrowCentered_Vector3_Vector3_Vector3_ArrowTypes_boolPrefix
        {
            // This is the prefix for the five-entry centered overload. Its array is identical to
            // the postfix event's array.
            add => AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowCentered), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(ArrowTypes), typeof(bool) }), value);
        }

        public static event hook_ShowPreviewArrow_Vector3_Quaternion_ArrowTypes_bool ShowPreviewArrow_Vector3_Quaternion_ArrowTypes_bool
        {
            // Vector3, Quaternion, ArrowTypes, bool also has four entries, like the first arrow
            // overload. Only the second entry, Quaternion instead of Vector3, selects this
            // overload.
            add => AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(ArrowTypes), typeof(bool) }), value);
            remove => Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(ArrowTypes), typeof(bool) }), value);
        }
    }
}
