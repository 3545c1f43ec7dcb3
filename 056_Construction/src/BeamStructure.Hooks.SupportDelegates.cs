/*
 * Declares delegate signatures, nested in BeamStructure.Hooks, whose first parameter is a
 * BeamStructure followed by the parameters of a beam operation. Most operations come in pairs: a
 * Prefix form returning bool and a plain form returning void with the same parameters. The
 * delegates hold no state and call nothing, and each is marked EditorBrowsable Never, which hides
 * it from editor code completion.
 */
using System.Runtime.CompilerServices;
using Valdalin.Utilities;
using Il2CppSystem.ComponentModel;
using Sons.Gui;
using Sons.Item;
using Sons.Save;
using Sons.Weapon;
using Sons.VFX;
using Sons.Atmosphere;
using TheForest.Utils;
using UnityEngine;

namespace Construction;

public partial class BeamStructure : Structure
{
    public static partial class Hooks
    {
        /// <summary>
        /// In every pair, the Prefix and plain forms take identical parameters and differ only in
        /// their return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBlockNavPrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldBlockNav(BeamStructure self);

        /// <summary>
        /// Because fallbackStructure is an out parameter, any method bound to this delegate must
        /// assign it on every return path, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFallbackSupportPrefix(BeamStructure self, Directions dir, out IStructure fallbackStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetFallbackSupport(BeamStructure self, Directions dir, out IStructure fallbackStructure);

        /// <summary>
        /// This is the only operation here without a void counterpart, so only a bool-returning
        /// method can match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPresetTarpAtDirPrefix(BeamStructure self, Directions direction, PresetTarpStructure presetTarp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SwitchToFallbackSupportPrefix(BeamStructure self, IStructure leavingSupport, Directions supportDirForThis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchToFallbackSupport(BeamStructure self, IStructure leavingSupport, Directions supportDirForThis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStructureAtDirPrefix(BeamStructure self, BeamDirections direction, IStructure structure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStructureAtDir(BeamStructure self, BeamDirections direction, IStructure structure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryTransferAboveStructuresPrefix(BeamStructure self, Directions directions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryTransferAboveStructures(BeamStructure self, Directions directions);

        /// <summary>
        /// Any bound method must assign all three out values before returning: a position, a
        /// rotation and a float length scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryLookupLeaningElementPositionPrefix(BeamStructure self, StructureElement elementPrefab, out Vector3 elementPos, out Quaternion rotation, out float lengthScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryLookupLeaningElementPosition(BeamStructure self, StructureElement elementPrefab, out Vector3 elementPos, out Quaternion rotation, out float lengthScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(BeamStructure self, ElementRepositionAnimationTool repositionAnim);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(BeamStructure self, ElementRepositionAnimationTool repositionAnim);
    }
}
