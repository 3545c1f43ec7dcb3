/*
 * Exposes methods of the game's Structures and TargetInfo types as C# events, so mod code can
 * attach handlers that run before or after those methods. Each event's add accessor looks up the
 * target method by reflection through Harmony's AccessTools. It then hands that method and the
 * handler to RedLoader's HookManager as a prefix or a postfix. The remove accessor looks the
 * method up again and passes the same pair to HookManager.Remove. Postfix delegates return void
 * and prefix delegates return bool; both take the instance first, then the original method's
 * arguments. No state is kept here: registrations live in HookManager, and the lookup runs again
 * on every subscribe and unsubscribe.
 */
using System;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public partial class TargetInfo : global::Il2CppSystem.Object
{
    public static partial class Hooks
    {
        public static partial class StructuresHooks
        {
            /// <summary>
            /// Postfix signature for Structures.Reset, which takes no arguments, so the instance is
            /// the only parameter. EditorBrowsable(Never) hides these delegate types from
            /// IntelliSense, so subscribers see the events rather than the delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(Structures self);
            /// <summary>
            /// Prefix signature for the same method. It returns bool, matching Harmony's prefix
            /// shape; how that value is used is decided by HookManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetPrefix(Structures self);
            /// <summary>
            /// Reset is resolved by name alone, with no parameter types, unlike the Set events
            /// below. Those pass a Type array because several Set overloads are hooked.
            /// </summary>
            public static event hook_Reset Reset
            {
                // Subscribing with += registers the handler as a postfix on Structures.Reset.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Reset"), value); }
                // Unsubscribing resolves the MethodInfo again and passes the handler. To undo a
                // registration, pass the same delegate instance that was added.
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Reset"), value); }
            }
            /// <summary>
            /// Targets the same Reset method as the postfix event above, but registers the handler
            /// through AddPrefix instead.
            /// </summary>
            public static event hook_ResetPrefix ResetPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Reset"), value); }
                // Prefix and postfix removal both go through the same Remove call, which gets only
                // the method and the handler. The handler is therefore what tells HookManager
                // which registration to drop.
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Reset"), value); }
            }
            /// <summary>
            /// From here the Set delegates come in pairs: a void postfix and a bool prefix, each
            /// with the argument of the overload named in its suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_BeamDirections(Structures self, BeamDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_BeamDirectionsPrefix(Structures self, BeamDirections direction);
            /// <summary>
            /// Signature pair for the Set overload that takes a Directions value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_Directions(Structures self, Directions direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_DirectionsPrefix(Structures self, Directions direction);
            /// <summary>
            /// Signature pair for the Set overload that takes an ElectricWireDirections value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_ElectricWireDirections(Structures self, ElectricWireDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_ElectricWireDirectionsPrefix(Structures self, ElectricWireDirections direction);
            /// <summary>
            /// Signature pair for the Set overload that takes a FloorDirections value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_FloorDirections(Structures self, FloorDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_FloorDirectionsPrefix(Structures self, FloorDirections direction);
            /// <summary>
            /// The IStructure pair receives a structure object instead of a direction enum.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_IStructure(Structures self, IStructure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_IStructurePrefix(Structures self, IStructure structure);
            /// <summary>
            /// Signature pair for the Set overload that takes a PilarDirections value, spelled as
            /// it stands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_PilarDirections(Structures self, PilarDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_PilarDirectionsPrefix(Structures self, PilarDirections direction);
            /// <summary>
            /// Signature pair for the Set overload that takes a RampDirections value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_RampDirections(Structures self, RampDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_RampDirectionsPrefix(Structures self, RampDirections direction);
            /// <summary>
            /// Signature pair for the Set overload that takes a TarpDirections value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_TarpDirections(Structures self, TarpDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_TarpDirectionsPrefix(Structures self, TarpDirections direction);
            /// <summary>
            /// Signature pair for the Set overload that takes a WallDirections value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_WallDirections(Structures self, WallDirections direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_WallDirectionsPrefix(Structures self, WallDirections direction);
            /// <summary>
            /// The int pair takes the direction as a raw int rather than one of the direction
            /// enums.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set_int(Structures self, int direction);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Set_intPrefix(Structures self, int direction);
            /// <summary>
            /// Every Set event below resolves the target by the name "Set" and its parameter type.
            /// The delegate type chosen by the subscriber is what tells the handlers apart on the
            /// mod side.
            /// </summary>
            public static event hook_Set_TarpDirections Set_TarpDirections
            {
                // The one-element Type array picks the Set(TarpDirections) overload. The name
                // "Set" alone would not say which overload to patch.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(TarpDirections) }), value); }
                // Removal must build the same Type array as add, so both calls resolve the same
                // overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(TarpDirections) }), value); }
            }
            public static event hook_Set_TarpDirectionsPrefix Set_TarpDirectionsPrefix
            {
                // Prefix registration on the TarpDirections overload, with the same lookup as the
                // postfix above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(TarpDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(TarpDirections) }), value); }
            }
            public static event hook_Set_BeamDirections Set_BeamDirections
            {
                // Same pattern, with the lookup keyed to BeamDirections.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(BeamDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(BeamDirections) }), value); }
            }
            public static event hook_Set_BeamDirectionsPrefix Set_BeamDirectionsPrefix
            {
                // Prefix on Set(BeamDirections); its handler must match
                // hook_Set_BeamDirectionsPrefix, including the bool return.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(BeamDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(BeamDirections) }), value); }
            }
            public static event hook_Set_PilarDirections Set_PilarDirections
            {
                // Postfix on the Set overload keyed to PilarDirections.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(PilarDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(PilarDirections) }), value); }
            }
            public static event hook_Set_PilarDirectionsPrefix Set_PilarDirectionsPrefix
            {
                // Prefix on the PilarDirections overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(PilarDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(PilarDirections) }), value); }
            }
            public static event hook_Set_RampDirections Set_RampDirections
            {
                // Postfix on the Set overload keyed to RampDirections.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(RampDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(RampDirections) }), value); }
            }
            public static event hook_Set_RampDirectionsPrefix Set_RampDirectionsPrefix
            {
                // Prefix on the RampDirections overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(RampDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(RampDirections) }), value); }
            }
            public static event hook_Set_ElectricWireDirections Set_ElectricWireDirections
            {
                // Postfix on the Set overload keyed to ElectricWireDirections.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(ElectricWireDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(ElectricWireDirections) }), value); }
            }
            public static event hook_Set_ElectricWireDirectionsPrefix Set_ElectricWireDirectionsPrefix
            {
                // Prefix on the ElectricWireDirections overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(ElectricWireDirections) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(ElectricWireDirections) }), value); }
            }
            public static event hook_Set_IStructure Set_IStructure
            {
                // Here the lookup type is the IStructure interface rather than an enum. The
                // overload is chosen by that declared parameter type, not by the runtime type of
                // the argument passed.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(Construction.IStructure) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(Construction.IStructure) }), value); }
            }
            public static event hook_Set_IStructurePrefix Set_IStructurePrefix
            {
                // Prefix on Set(IStructure); add and remove share the same lookup, so the pair
                // stays symmetric.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(Construction.IStructure) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(Structures), "Set", new Type[] { typeof(Construction.IStructure) }), value); }
            }
        }
        /// <summary>
        /// TargetInfo's own hook signatures use the same pairing as StructuresHooks: a void postfix
        /// and a bool prefix, with the TargetInfo instance as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcHitDistance(TargetInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcHitDistancePrefix(TargetInfo self);
        /// <summary>
        /// Pair for CalcHitPoint, which takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcHitPoint(TargetInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcHitPointPrefix(TargetInfo self);
        /// <summary>
        /// Pair for CalcLookAtPoint, also taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcLookAtPoint(TargetInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcLookAtPointPrefix(TargetInfo self);
        /// <summary>
        /// Pair for Dispose, with the instance as its only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(TargetInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(TargetInfo self);
        /// <summary>
        /// GetSupport has two overloads, one taking Directions and one taking int. Each gets its
        /// own pair, named after its parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSupport_Directions(TargetInfo self, Directions dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSupport_DirectionsPrefix(TargetInfo self, Directions dir);
        /// <summary>
        /// The int overload's parameter is named num here, not dir.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSupport_int(TargetInfo self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSupport_intPrefix(TargetInfo self, int num);
        /// <summary>
        /// InitFrom handlers receive both the instance being set up and the other TargetInfo passed
        /// to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitFrom(TargetInfo self, TargetInfo otherTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitFromPrefix(TargetInfo self, TargetInfo otherTarget);
        /// <summary>
        /// Init also has two overloads, one from a Collider with a look position and one from a
        /// RaycastHit. The suffix names which overload a pair belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_Collider_Vector3(TargetInfo self, Collider col, Vector3 lookPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init_Collider_Vector3Prefix(TargetInfo self, Collider col, Vector3 lookPos);
        /// <summary>
        /// RaycastHit is a Unity struct, so handlers receive it by value as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_RaycastHit(TargetInfo self, RaycastHit hit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init_RaycastHitPrefix(TargetInfo self, RaycastHit hit);
        /// <summary>
        /// Pair for RefreshPlaceAxisFromLookPos, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshPlaceAxisFromLookPos(TargetInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshPlaceAxisFromLookPosPrefix(TargetInfo self);
        /// <summary>
        /// These Reset delegates share their names with those in StructuresHooks but are separate
        /// types. They are nested directly in Hooks and take a TargetInfo instead of a Structures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(TargetInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPrefix(TargetInfo self);
        /// <summary>
        /// The setter pairs that follow each carry the single value passed to their setter.
        /// SetCutPosition takes a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCutPosition(TargetInfo self, Vector3 cutPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCutPositionPrefix(TargetInfo self, Vector3 cutPosition);
        /// <summary>
        /// SetHitDistance passes its distance as a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHitDistance(TargetInfo self, float hitDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHitDistancePrefix(TargetInfo self, float hitDistance);
        /// <summary>
        /// SetHitNormal passes its normal as a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHitNormal(TargetInfo self, Vector3 hitNormal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHitNormalPrefix(TargetInfo self, Vector3 hitNormal);
        /// <summary>
        /// SetHitPoint passes its point as a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHitPoint(TargetInfo self, Vector3 hitPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHitPointPrefix(TargetInfo self, Vector3 hitPoint);
        /// <summary>
        /// SetIsInvalid passes a bool. Its prefix therefore has a bool parameter and a bool return,
        /// which are separate values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsInvalid(TargetInfo self, bool isInvalid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsInvalidPrefix(TargetInfo self, bool isInvalid);
        /// <summary>
        /// SetLookAtPoint passes its point as a Vector3 named lookatPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtPoint(TargetInfo self, Vector3 lookatPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLookAtPointPrefix(TargetInfo self, Vector3 lookatPoint);
        /// <summary>
        /// SetPlaceAxis passes its axis as a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlaceAxis(TargetInfo self, Vector3 placeAxis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlaceAxisPrefix(TargetInfo self, Vector3 placeAxis);
        /// <summary>
        /// SetPlacePosition passes its position as a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlacePosition(TargetInfo self, Vector3 placePosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlacePositionPrefix(TargetInfo self, Vector3 placePosition);
        /// <summary>
        /// SetTargetTransform passes a Unity Transform reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetTransform(TargetInfo self, Transform targetTr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetTransformPrefix(TargetInfo self, Transform targetTr);
        /// <summary>
        /// worldLocatorId is typed as object in both delegates of this pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWorldLocatorId(TargetInfo self, object worldLocatorId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWorldLocatorIdPrefix(TargetInfo self, object worldLocatorId);
    }
}
