/*
 * Exposes C# events that attach caller-supplied handlers to methods of BeamStructure at run time
 * through Harmony, not through a stored delegate list. Each add accessor looks up the target
 * method by name with AccessTools.Method and hands it, with the handler, to RedLoader's
 * HookManager as a prefix (runs before the method) or postfix (runs after). Each remove accessor
 * makes the same lookup and passes the method and handler to HookManager.Remove. Events named
 * after a method attach a postfix and their "Prefix" twins attach a prefix. The one exception is
 * TryTransferAboveStructures, which has only a prefix event.
 */
using HarmonyLib;
using RedLoader;

namespace Construction;

public partial class BeamStructure : Construction.Structure
{
    public static partial class Hooks
    {
        /// <summary>
        /// The only target here without a postfix event. Its name is a string literal rather than
        /// nameof, so the compiler does not check it and a renamed target shows up only when the
        /// lookup runs.
        /// </summary>
        public static event hook_TryTransferAboveStructuresPrefix TryTransferAboveStructuresPrefix
        {
            // With custom add and remove accessors the event has no backing field. Nothing in this
            // class can raise it, and subscribing acts at once by installing the handler on the
            // target method.
            add
            {
                // AccessTools.Method resolves the target again on every subscription rather than
                // caching it, and the result is handed straight to HookManager with no check of
                // its own.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "TryTransferAboveStructures"), value);
            }
            remove
            {
                // Remove gets the method and the handler but not whether it was added as a prefix
                // or a postfix. That call has the same shape for every event in this class, so the
                // handler passed must itself identify what to take off.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "TryTransferAboveStructures"), value);
            }
        }
    
        /// <summary>
        /// Postfix on OnElementsChanged. It shares its target with OnElementsChangedPrefix below,
        /// so both can be attached at once, one before and one after the call.
        /// </summary>
        public static event hook_OnElementsChanged OnElementsChanged
        {
            add
            {
                // nameof ties the lookup to the member. Renaming BeamStructure.OnElementsChanged
                // either updates this reference or breaks the build, instead of failing only at
                // run time.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnElementsChanged)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnElementsChanged)), value);
            }
        }
    
        /// <summary>
        /// Prefix counterpart on the same OnElementsChanged method. Its remove accessor makes the
        /// identical Remove call as the postfix event above, so the two differ only in the handler
        /// passed.
        /// </summary>
        public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnElementsChanged)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnElementsChanged)), value);
            }
        }
    
        /// <summary>
        /// Postfix on BeamStructure.OnPostLoad. Subscribers that need the state the method has set
        /// up belong here rather than on the prefix.
        /// </summary>
        public static event hook_OnPostLoad OnPostLoad
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnPostLoad)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnPostLoad)), value);
            }
        }
    
        /// <summary>
        /// Prefix on OnPostLoad. It runs before the method body, so it sees the object as it was
        /// before that step.
        /// </summary>
        public static event hook_OnPostLoadPrefix OnPostLoadPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnPostLoad)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnPostLoad)), value);
            }
        }
    
        /// <summary>
        /// Postfix on ShouldBlockNav. It runs after that method, following the convention that an
        /// event without the Prefix suffix attaches a postfix.
        /// </summary>
        public static event hook_ShouldBlockNav ShouldBlockNav
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ShouldBlockNav)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ShouldBlockNav)), value);
            }
        }
    
        /// <summary>
        /// Prefix on ShouldBlockNav, resolved by nameof like its postfix twin so both always target
        /// the same member.
        /// </summary>
        public static event hook_ShouldBlockNavPrefix ShouldBlockNavPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ShouldBlockNav)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ShouldBlockNav)), value);
            }
        }
    
        /// <summary>
        /// Postfix on GetNavCutSize. It attaches to the same member as GetNavCutSizePrefix, and
        /// removal of either goes through the same HookManager.Remove call.
        /// </summary>
        public static event hook_GetNavCutSize GetNavCutSize
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetNavCutSize)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetNavCutSize)), value);
            }
        }
    
        /// <summary>
        /// Prefix on GetNavCutSize. It is installed before the method runs, which is the only
        /// ordering difference from the event above.
        /// </summary>
        public static event hook_GetNavCutSizePrefix GetNavCutSizePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetNavCutSize)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetNavCutSize)), value);
            }
        }
    
        /// <summary>
        /// Postfix on RefreshNavCut. This pair and the ForceRefreshCut pair below target separate
        /// members, so a handler on one does not run for calls to the other.
        /// </summary>
        public static event hook_RefreshNavCut RefreshNavCut
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.RefreshNavCut)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.RefreshNavCut)), value);
            }
        }
    
        /// <summary>
        /// Prefix on RefreshNavCut, the before-call partner of the event above.
        /// </summary>
        public static event hook_RefreshNavCutPrefix RefreshNavCutPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.RefreshNavCut)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.RefreshNavCut)), value);
            }
        }
    
        /// <summary>
        /// Postfix on ForceRefreshCut. It is a distinct target from RefreshNavCut and is looked up
        /// by nameof.
        /// </summary>
        public static event hook_ForceRefreshCut ForceRefreshCut
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ForceRefreshCut)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ForceRefreshCut)), value);
            }
        }
    
        /// <summary>
        /// Prefix on ForceRefreshCut. It shares the target lookup with the postfix event above.
        /// </summary>
        public static event hook_ForceRefreshCutPrefix ForceRefreshCutPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ForceRefreshCut)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.ForceRefreshCut)), value);
            }
        }
    
        /// <summary>
        /// RefreshSuperStructureLinks is named by string, like TryTransferAboveStructures. A
        /// mismatch with BeamStructure's member name is caught only when the lookup runs, not at
        /// compile time.
        /// </summary>
        public static event hook_RefreshSuperStructureLinks RefreshSuperStructureLinks
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "RefreshSuperStructureLinks"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "RefreshSuperStructureLinks"), value);
            }
        }
    
        /// <summary>
        /// Prefix on the same string-named RefreshSuperStructureLinks target. Both accessors repeat
        /// the literal, so the add and remove strings must stay identical for removal to reach the
        /// same method.
        /// </summary>
        public static event hook_RefreshSuperStructureLinksPrefix RefreshSuperStructureLinksPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "RefreshSuperStructureLinks"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "RefreshSuperStructureLinks"), value);
            }
        }
    
        /// <summary>
        /// The Construction_ITileEdge_ names are string literals for the members on BeamStructure.
        /// AccessTools.Method must find a member under exactly this text for the hook to attach.
        /// </summary>
        public static event hook_Construction_ITileEdge_GetBottomExtremities Construction_ITileEdge_GetBottomExtremities
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetBottomExtremities"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetBottomExtremities"), value);
            }
        }
    
        /// <summary>
        /// Prefix on the same bottom-extremities member, using the same literal as the postfix
        /// event above.
        /// </summary>
        public static event hook_Construction_ITileEdge_GetBottomExtremitiesPrefix Construction_ITileEdge_GetBottomExtremitiesPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetBottomExtremities"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetBottomExtremities"), value);
            }
        }
    
        /// <summary>
        /// Postfix on the top-extremities member. It is a separate target from the bottom one, so
        /// each needs its own subscription.
        /// </summary>
        public static event hook_Construction_ITileEdge_GetTopExtremities Construction_ITileEdge_GetTopExtremities
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetTopExtremities"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetTopExtremities"), value);
            }
        }
    
        /// <summary>
        /// Prefix twin of the top-extremities event. Its add and remove strings must match each
        /// other and the postfix's.
        /// </summary>
        public static event hook_Construction_ITileEdge_GetTopExtremitiesPrefix Construction_ITileEdge_GetTopExtremitiesPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetTopExtremities"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_ITileEdge_GetTopExtremities"), value);
            }
        }
    
        /// <summary>
        /// Postfix on CalcForwardPos, resolved with nameof, so the build checks that this member
        /// exists.
        /// </summary>
        public static event hook_CalcForwardPos CalcForwardPos
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcForwardPos)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcForwardPos)), value);
            }
        }
    
        /// <summary>
        /// Prefix on CalcForwardPos. It pairs with the postfix above on one target.
        /// </summary>
        public static event hook_CalcForwardPosPrefix CalcForwardPosPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcForwardPos)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcForwardPos)), value);
            }
        }
    
        /// <summary>
        /// The Construction_IElectricWireSupport_ group from here down mostly uses nameof. The
        /// exceptions are GetPlaceInfo and TryGetElectricWire, which use string literals.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_CanHostNewElectricWire Construction_IElectricWireSupport_CanHostNewElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value);
            }
        }
    
        /// <summary>
        /// Prefix on the same CanHostNewElectricWire member under the IElectricWireSupport name.
        /// This is separate from the IFreeElectricWireSupport member at the end of the class.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_CanHostNewElectricWirePrefix Construction_IElectricWireSupport_CanHostNewElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value);
            }
        }
    
        /// <summary>
        /// GetPlaceInfo breaks from its nameof neighbours with a string literal. Renaming the
        /// target leaves this event compiling but unable to find its method.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetPlaceInfo Construction_IElectricWireSupport_GetPlaceInfo
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), value);
            }
        }
    
        /// <summary>
        /// Prefix on the string-named GetPlaceInfo member. It carries the same literal in both
        /// accessors as its postfix twin.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetPlaceInfoPrefix Construction_IElectricWireSupport_GetPlaceInfoPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), value);
            }
        }
    
        /// <summary>
        /// Postfix on GetElectricWireDir. The name-based lookup takes no parameter types, so it
        /// relies on the name alone to pick the member.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetElectricWireDir Construction_IElectricWireSupport_GetElectricWireDir
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value);
            }
        }
    
        /// <summary>
        /// Prefix on GetElectricWireDir. Subscribing and unsubscribing each repeat the lookup
        /// rather than reusing one resolved method.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetElectricWireDirPrefix Construction_IElectricWireSupport_GetElectricWireDirPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value);
            }
        }
    
        /// <summary>
        /// Postfix on the siblings-direction member, a separate target from the power-source
        /// siblings-direction pair further down.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value);
            }
        }
    
        /// <summary>
        /// Prefix twin on the same siblings-direction member.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value);
            }
        }
    
        /// <summary>
        /// Postfix on the ancestry-siblings member, resolved by nameof.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value);
            }
        }
    
        /// <summary>
        /// Prefix on the ancestry-siblings member. Removal passes the same resolved method as the
        /// postfix event above.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value);
            }
        }
    
        /// <summary>
        /// Postfix on the power-source siblings-direction member. It shares the naming pattern of
        /// the wire-support siblings pair but is a different method.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value);
            }
        }
    
        /// <summary>
        /// Prefix twin of the power-source siblings-direction event.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value);
            }
        }
    
        /// <summary>
        /// Postfix on SetElectricWire, which runs after that member has executed.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_SetElectricWire Construction_IElectricWireSupport_SetElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_SetElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_SetElectricWire)), value);
            }
        }
    
        /// <summary>
        /// Prefix on SetElectricWire, which runs before that member's body.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_SetElectricWirePrefix Construction_IElectricWireSupport_SetElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_SetElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_SetElectricWire)), value);
            }
        }
    
        /// <summary>
        /// Postfix on HasElectricWire. This and the TryGetElectricWire pair below are distinct
        /// targets, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_HasElectricWire Construction_IElectricWireSupport_HasElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_HasElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_HasElectricWire)), value);
            }
        }
    
        /// <summary>
        /// Prefix twin of HasElectricWire, resolved by nameof like its postfix.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_HasElectricWirePrefix Construction_IElectricWireSupport_HasElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_HasElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IElectricWireSupport_HasElectricWire)), value);
            }
        }
    
        /// <summary>
        /// TryGetElectricWire is named by a string literal, unlike the nameof used for
        /// HasElectricWire above. A misspelling here would surface only when the lookup runs.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_TryGetElectricWire Construction_IElectricWireSupport_TryGetElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value);
            }
        }
    
        /// <summary>
        /// Prefix on the string-named TryGetElectricWire member, using the same literal as its
        /// postfix twin.
        /// </summary>
        public static event hook_Construction_IElectricWireSupport_TryGetElectricWirePrefix Construction_IElectricWireSupport_TryGetElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value);
            }
        }
    
        /// <summary>
        /// This names CanHostNewElectricWire under the IFreeElectricWireSupport prefix, a different
        /// BeamStructure member from the IElectricWireSupport one. Hooking one does not hook the
        /// other.
        /// </summary>
        public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire Construction_IFreeElectricWireSupport_CanHostNewElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IFreeElectricWireSupport_CanHostNewElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IFreeElectricWireSupport_CanHostNewElectricWire)), value);
            }
        }
    
        /// <summary>
        /// Prefix on the IFreeElectricWireSupport member, the last pair in the class. Its accessors
        /// follow the same lookup-then-HookManager pattern as every other prefix here.
        /// </summary>
        public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IFreeElectricWireSupport_CanHostNewElectricWire)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.Construction_IFreeElectricWireSupport_CanHostNewElectricWire)), value);
            }
        }
    }
}
