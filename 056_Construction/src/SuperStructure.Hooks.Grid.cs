/*
 * Exposes static events under SuperStructure.Hooks that let other code attach handlers before or
 * after SuperStructure's grid, integration, flag, gizmo, drawing and nav-mesh methods. Subscribing
 * with += runs an add accessor, which finds the target MethodInfo through HarmonyLib's
 * AccessTools.Method and passes it with the handler to RedLoader's HookManager, using AddPostfix
 * or AddPrefix. Unsubscribing with -= repeats the same lookup and calls HookManager.Remove. Every
 * target has a pair of events, one postfix and one ending in Prefix, and both members of a pair
 * use identical lookup arguments. This file keeps no fields of its own, so each accessor resolves
 * its target again on every call.
 */
namespace Construction;

public partial class SuperStructure : Il2CppSystem.Object
{

    public static partial class Hooks
    {
        #region RefreshGridBounds_BoundsInt

        /// <summary>
        /// Postfix event for RefreshGridBounds. Adding a handler attaches it as a postfix, so it
        /// runs after the game's method has returned. The method is found by name and the
        /// BoundsInt parameter type.
        /// </summary>
        public static event hook_RefreshGridBounds_BoundsInt RefreshGridBounds_BoundsInt
        {
            // The BoundsInt type array limits the match to the RefreshGridBounds overload with
            // that single parameter. The trailing null passes no generic arguments, so the lookup
            // finds a non-generic method. A new lookup runs on every subscription, which means the
            // method is patched when a handler is added, not when the class loads.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RefreshGridBounds", new System.Type[] { typeof(global::UnityEngine.BoundsInt) }, null), value);
            // Removal repeats the add accessor's lookup argument for argument, so
            // HookManager.Remove receives the same method. If the name or the type array is
            // changed in one accessor, change it in the other too. Otherwise a handler could be
            // removed from a different method than the one it was added to.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RefreshGridBounds", new System.Type[] { typeof(global::UnityEngine.BoundsInt) }, null), value);
        }

        /// <summary>
        /// This is the prefix twin of the event above, with the same name and BoundsInt type array.
        /// The only difference is that the handler goes to HookManager.AddPrefix, so it is attached
        /// ahead of the game's method body instead of after it.
        /// </summary>
        public static event hook_RefreshGridBounds_BoundsIntPrefix RefreshGridBounds_BoundsIntPrefix
        {
            // The global:: qualifier makes BoundsInt resolve from the root namespace. Because of
            // it, no UnityEngine name declared inside the Construction namespace can take over
            // this type reference.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RefreshGridBounds", new System.Type[] { typeof(global::UnityEngine.BoundsInt) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RefreshGridBounds", new System.Type[] { typeof(global::UnityEngine.BoundsInt) }, null), value);
        }

        #endregion

        #region CanIntegrate

        /// <summary>
        /// Both trailing arguments are null, so AccessTools.Method matches CanIntegrate by name
        /// alone with no parameter filter. This works only while that name resolves to a single
        /// method on SuperStructure.
        /// </summary>
        public static event hook_CanIntegrate CanIntegrate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CanIntegrate", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CanIntegrate", null, null), value);
        }

        /// <summary>
        /// These events declare explicit add and remove accessors, so the compiler generates no
        /// delegate field behind them. Subscribing and unsubscribing are their only effects, and
        /// the event cannot be raised or inspected from inside this class.
        /// </summary>
        public static event hook_CanIntegratePrefix CanIntegratePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CanIntegrate", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CanIntegrate", null, null), value);
        }

        #endregion

        #region IsOnGridCorner

        /// <summary>
        /// The handler is attached to the method, not to one SuperStructure object. A single
        /// subscription therefore sees the calls made on every instance for as long as it stays
        /// attached.
        /// </summary>
        public static event hook_IsOnGridCorner IsOnGridCorner
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGridCorner", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGridCorner", null, null), value);
        }

        /// <summary>
        /// As in every pair in this class, this Prefix event differs from its postfix partner only
        /// in calling AddPrefix. Its lookup arguments are the same, so both events attach to the
        /// same IsOnGridCorner method.
        /// </summary>
        public static event hook_IsOnGridCornerPrefix IsOnGridCornerPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGridCorner", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGridCorner", null, null), value);
        }

        #endregion

        #region IsOnGrid

        /// <summary>
        /// The lookup compares whole method names. IsOnGrid and IsOnGridCorner therefore select
        /// different methods, even though one name starts with the other.
        /// </summary>
        public static event hook_IsOnGrid IsOnGrid
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGrid", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGrid", null, null), value);
        }

        /// <summary>
        /// Prefix partner of IsOnGrid. It uses the same name-only lookup, with both type arguments
        /// null.
        /// </summary>
        public static event hook_IsOnGridPrefix IsOnGridPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGrid", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "IsOnGrid", null, null), value);
        }

        #endregion

        #region Integrate_SuperStructure

        /// <summary>
        /// This event passes "Integrate" with the SuperStructure parameter type, so it resolves to
        /// that overload. Integrate_List1 passes null parameter types.
        /// </summary>
        public static event hook_Integrate_SuperStructure Integrate_SuperStructure
        {
            // A given type array must list every parameter, in declaration order. An Integrate
            // overload with an extra or missing parameter would not match this lookup.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", new System.Type[] { typeof(SuperStructure) }, null), value);
            // Removal passes the same one-element SuperStructure array, so it targets the overload
            // that the add accessor patched.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", new System.Type[] { typeof(SuperStructure) }, null), value);
        }

        /// <summary>
        /// Prefix counterpart of Integrate_SuperStructure. It uses the same lookup arguments as
        /// that event.
        /// </summary>
        public static event hook_Integrate_SuperStructurePrefix Integrate_SuperStructurePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", new System.Type[] { typeof(SuperStructure) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", new System.Type[] { typeof(SuperStructure) }, null), value);
        }

        #endregion

        #region Integrate_List1

        /// <summary>
        /// The "_List1" suffix does not narrow the lookup. The target is picked by the name
        /// "Integrate" alone.
        /// </summary>
        public static event hook_Integrate_List1 Integrate_List1
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", null, null), value);
            // Removal uses the same name-only "Integrate" lookup, so it reaches whatever method
            // the add accessor reached.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", null, null), value);
        }

        /// <summary>
        /// This uses the same name-only lookup as Integrate_List1, with the prefix timing of
        /// Integrate_SuperStructurePrefix.
        /// </summary>
        public static event hook_Integrate_List1Prefix Integrate_List1Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Integrate", null, null), value);
        }

        #endregion

        #region Register_ISuperStructureNode

        /// <summary>
        /// The Register hooks look up "Register" by name and the ISuperStructureNode parameter
        /// type that the suffix on the event name names.
        /// </summary>
        public static event hook_Register_ISuperStructureNode Register_ISuperStructureNode
        {
            // The interface type is written with global:: and its full Construction namespace,
            // which ties the lookup to that exact declared type. The one-element array means only
            // a one-parameter Register is considered.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }, null), value);
        }

        /// <summary>
        /// Prefix partner of Register_ISuperStructureNode, built with an identical lookup.
        /// </summary>
        public static event hook_Register_ISuperStructureNodePrefix Register_ISuperStructureNodePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }, null), value);
        }

        #endregion

        #region ShowGizmos

        /// <summary>
        /// ShowGizmos is found by name only. Both arrays are null, as in every event here that
        /// names no parameter types.
        /// </summary>
        public static event hook_ShowGizmos ShowGizmos
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "ShowGizmos", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "ShowGizmos", null, null), value);
        }

        /// <summary>
        /// Prefix partner of ShowGizmos. Its remove accessor uses the same name-only lookup as its
        /// add accessor.
        /// </summary>
        public static event hook_ShowGizmosPrefix ShowGizmosPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "ShowGizmos", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "ShowGizmos", null, null), value);
        }

        #endregion

        #region DrawTile

        /// <summary>
        /// DrawTile is resolved by name alone. The handler is added as a postfix through
        /// HookManager.AddPostfix.
        /// </summary>
        public static event hook_DrawTile DrawTile
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "DrawTile", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "DrawTile", null, null), value);
        }

        /// <summary>
        /// Prefix partner of DrawTile. Adding and removing both look up "DrawTile" with null
        /// arrays.
        /// </summary>
        public static event hook_DrawTilePrefix DrawTilePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "DrawTile", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "DrawTile", null, null), value);
        }

        #endregion

        #region CalcSize

        /// <summary>
        /// CalcSize is looked up by name with no parameter filter. A subscription patches that
        /// method for all SuperStructure callers.
        /// </summary>
        public static event hook_CalcSize CalcSize
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CalcSize", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CalcSize", null, null), value);
        }

        /// <summary>
        /// Prefix partner of CalcSize, with the same lookup arguments.
        /// </summary>
        public static event hook_CalcSizePrefix CalcSizePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CalcSize", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CalcSize", null, null), value);
        }

        #endregion

        #region HasFlag_TileSlots_TileSlots

        /// <summary>
        /// This event and HasFlag_NavLinkFlags_NavLinkFlags both look up "HasFlag". The argument
        /// types in the event names are passed to AccessTools, so the two events resolve to
        /// different overloads.
        /// </summary>
        public static event hook_HasFlag_TileSlots_TileSlots HasFlag_TileSlots_TileSlots
        {
            // The two-element array lists the parameter types in order. The lookup therefore needs
            // a HasFlag overload that takes TileSlots as both its first and its second argument.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.TileSlots), typeof(SuperStructure.TileSlots) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.TileSlots), typeof(SuperStructure.TileSlots) }, null), value);
        }

        /// <summary>
        /// Prefix on the TileSlots "HasFlag" lookup. It shares its target with the postfix event
        /// above.
        /// </summary>
        public static event hook_HasFlag_TileSlots_TileSlotsPrefix HasFlag_TileSlots_TileSlotsPrefix
        {
            // Naming the type as SuperStructure.TileSlots selects the type nested in
            // SuperStructure, not any other type that happens to be called TileSlots.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.TileSlots), typeof(SuperStructure.TileSlots) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.TileSlots), typeof(SuperStructure.TileSlots) }, null), value);
        }

        #endregion

        #region HasFlag_NavLinkFlags_NavLinkFlags

        /// <summary>
        /// Same "HasFlag" string as HasFlag_TileSlots_TileSlots, with NavLinkFlags parameter types
        /// instead.
        /// </summary>
        public static event hook_HasFlag_NavLinkFlags_NavLinkFlags HasFlag_NavLinkFlags_NavLinkFlags
        {
            // Only the type array differs from the TileSlots pair. A handler on this event is
            // attached to the NavLinkFlags overload and sees no calls made to the TileSlots one.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.NavLinkFlags), typeof(SuperStructure.NavLinkFlags) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.NavLinkFlags), typeof(SuperStructure.NavLinkFlags) }, null), value);
        }

        /// <summary>
        /// Prefix with the same "HasFlag" lookup as the NavLinkFlags postfix event above.
        /// </summary>
        public static event hook_HasFlag_NavLinkFlags_NavLinkFlagsPrefix HasFlag_NavLinkFlags_NavLinkFlagsPrefix
        {
            // The add and remove accessors both use the NavLinkFlags pair of types, so removal
            // reaches the same overload that the add accessor patched.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.NavLinkFlags), typeof(SuperStructure.NavLinkFlags) }, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasFlag", new System.Type[] { typeof(SuperStructure.NavLinkFlags), typeof(SuperStructure.NavLinkFlags) }, null), value);
        }

        #endregion

        #region HasAllFlags

        /// <summary>
        /// Unlike the HasFlag events, no type array is passed here, so HasAllFlags is picked by
        /// name alone.
        /// </summary>
        public static event hook_HasAllFlags HasAllFlags
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasAllFlags", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasAllFlags", null, null), value);
        }

        /// <summary>
        /// Prefix partner of HasAllFlags, with the same name-only lookup.
        /// </summary>
        public static event hook_HasAllFlagsPrefix HasAllFlagsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasAllFlags", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "HasAllFlags", null, null), value);
        }

        #endregion

        #region OnDestroy

        /// <summary>
        /// This event is a static member of Hooks and is not the game's OnDestroy method. The
        /// string argument, not the event's name, selects the target on SuperStructure.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "OnDestroy", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "OnDestroy", null, null), value);
        }

        /// <summary>
        /// Prefix partner of OnDestroy. A handler added here is attached ahead of the method body
        /// instead of after it.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "OnDestroy", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "OnDestroy", null, null), value);
        }

        #endregion

        #region IProcessableSuperStructure

        /// <summary>
        /// The full underscore-joined string, prefix included, is passed as the method name and
        /// compared literally. Shortening it to GenerateNavMesh would look up a different name.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_GenerateNavMesh
            Construction_IProcessableSuperStructure_GenerateNavMesh
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_GenerateNavMesh", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_GenerateNavMesh", null, null), value);
        }

        /// <summary>
        /// Prefix partner of the GenerateNavMesh event, using the same literal name string.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_GenerateNavMeshPrefix
            Construction_IProcessableSuperStructure_GenerateNavMeshPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_GenerateNavMesh", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_GenerateNavMesh", null, null), value);
        }

        /// <summary>
        /// GetOffsetY is looked up by its own plain name. A #region only groups source text and has
        /// no effect on the lookup.
        /// </summary>
        public static event hook_GetOffsetY GetOffsetY
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "GetOffsetY", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "GetOffsetY", null, null), value);
        }

        /// <summary>
        /// Prefix partner of GetOffsetY, with matching add and remove lookups.
        /// </summary>
        public static event hook_GetOffsetYPrefix GetOffsetYPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "GetOffsetY", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "GetOffsetY", null, null), value);
        }

        /// <summary>
        /// RemoveIsolatedQuads is resolved by name alone. The handler is added as a postfix.
        /// </summary>
        public static event hook_RemoveIsolatedQuads RemoveIsolatedQuads
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RemoveIsolatedQuads", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RemoveIsolatedQuads", null, null), value);
        }

        /// <summary>
        /// Prefix partner of RemoveIsolatedQuads, using the same lookup.
        /// </summary>
        public static event hook_RemoveIsolatedQuadsPrefix RemoveIsolatedQuadsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RemoveIsolatedQuads", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "RemoveIsolatedQuads", null, null), value);
        }

        /// <summary>
        /// CreateQuadMeshFromGrid is found by name only. Both arrays are null.
        /// </summary>
        public static event hook_CreateQuadMeshFromGrid CreateQuadMeshFromGrid
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CreateQuadMeshFromGrid", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CreateQuadMeshFromGrid", null, null), value);
        }

        /// <summary>
        /// Prefix partner of CreateQuadMeshFromGrid.
        /// </summary>
        public static event hook_CreateQuadMeshFromGridPrefix CreateQuadMeshFromGridPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CreateQuadMeshFromGrid", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "CreateQuadMeshFromGrid", null, null), value);
        }

        /// <summary>
        /// AddFloorQuads is looked up by name with no parameter filter.
        /// </summary>
        public static event hook_AddFloorQuads AddFloorQuads
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddFloorQuads", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddFloorQuads", null, null), value);
        }

        /// <summary>
        /// Prefix partner of AddFloorQuads. Removal repeats the same lookup.
        /// </summary>
        public static event hook_AddFloorQuadsPrefix AddFloorQuadsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddFloorQuads", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddFloorQuads", null, null), value);
        }

        /// <summary>
        /// AddLinksBetweenQuads is resolved by name alone and attached as a postfix.
        /// </summary>
        public static event hook_AddLinksBetweenQuads AddLinksBetweenQuads
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddLinksBetweenQuads", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddLinksBetweenQuads", null, null), value);
        }

        /// <summary>
        /// Prefix partner of AddLinksBetweenQuads.
        /// </summary>
        public static event hook_AddLinksBetweenQuadsPrefix AddLinksBetweenQuadsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddLinksBetweenQuads", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "AddLinksBetweenQuads", null, null), value);
        }

        /// <summary>
        /// As with GenerateNavMesh, the whole Construction_IProcessableSuperStructure_ string is
        /// the name looked up. It must match the member name on SuperStructure exactly.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_RefreshNavLinks
            Construction_IProcessableSuperStructure_RefreshNavLinks
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_RefreshNavLinks", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_RefreshNavLinks", null, null), value);
        }

        /// <summary>
        /// Prefix partner of the RefreshNavLinks event, using the identical literal name.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_RefreshNavLinksPrefix
            Construction_IProcessableSuperStructure_RefreshNavLinksPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_RefreshNavLinks", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "Construction_IProcessableSuperStructure_RefreshNavLinks", null, null), value);
        }

        /// <summary>
        /// SetNavLinksDirty is looked up by name only. The handler is added as a postfix.
        /// </summary>
        public static event hook_SetNavLinksDirty SetNavLinksDirty
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "SetNavLinksDirty", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "SetNavLinksDirty", null, null), value);
        }

        /// <summary>
        /// Prefix partner of SetNavLinksDirty, with matching lookups.
        /// </summary>
        public static event hook_SetNavLinksDirtyPrefix SetNavLinksDirtyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "SetNavLinksDirty", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "SetNavLinksDirty", null, null), value);
        }

        /// <summary>
        /// TryConnectToTerrain is resolved by name alone. Its add and remove accessors pass the
        /// same arguments.
        /// </summary>
        public static event hook_TryConnectToTerrain TryConnectToTerrain
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "TryConnectToTerrain", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "TryConnectToTerrain", null, null), value);
        }

        /// <summary>
        /// Prefix partner of TryConnectToTerrain. This is the last pair, built the same way as all
        /// the others in this class.
        /// </summary>
        public static event hook_TryConnectToTerrainPrefix TryConnectToTerrainPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "TryConnectToTerrain", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SuperStructure),
                "TryConnectToTerrain", null, null), value);
        }

        #endregion
    }
}
