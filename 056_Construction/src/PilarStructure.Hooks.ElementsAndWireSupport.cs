/*
 * Exposes methods of PilarStructure as static C# events, so outside code can attach handlers to
 * them at runtime without subclassing. Each event accessor looks up the target MethodInfo with
 * HarmonyLib's AccessTools.Method and hands it, together with the subscribed delegate, to
 * HookManager. Events whose names end in Prefix go through AddPrefix, and the others go through
 * AddPostfix. Most targets get one event of each kind, both resolved against the same method,
 * while IsSupportingStructure gets only a prefix event. Unsubscribing calls HookManager.Remove
 * with the same method and the delegate being removed.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
    public partial class PilarStructure : Structure
    {
        public static partial class Hooks
        {
            /// <summary>
            /// IsSupportingStructure has only this prefix event and no postfix counterpart here. It
            /// is named by a string literal, so if the method is renamed or the string is
            /// misspelled, the compiler does not catch it.
            /// </summary>
            public static event hook_IsSupportingStructurePrefix IsSupportingStructurePrefix
            {
                // The MethodInfo is resolved by reflection again on every subscription and is not
                // cached. AccessTools.Method also finds non-public members, which is what lets the
                // string-named targets in this class be reached.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "IsSupportingStructure"), value); }
                // Remove gets no prefix or postfix flag, only the method and the delegate.
                // Detaching therefore relies on HookManager matching that pair, and the handler
                // passed here must equal the one that was added.
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "IsSupportingStructure"), value); }
            }

            /// <summary>
            /// This postfix event and the prefix event below both name TryGetFallbackSupport as a
            /// string. If the method is renamed, both literals and their remove accessors must
            /// change together, or they will resolve different targets.
            /// </summary>
            public static event hook_TryGetFallbackSupport TryGetFallbackSupport
            {
                // This goes through AddPostfix, while the paired event below uses AddPrefix
                // against the identical lookup. That choice of HookManager call is the only
                // difference between the two.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "TryGetFallbackSupport"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryGetFallbackSupport"), value); }
            }
            /// <summary>
            /// The prefix counterpart of TryGetFallbackSupport resolves the method exactly as the
            /// postfix event above does.
            /// </summary>
            public static event hook_TryGetFallbackSupportPrefix TryGetFallbackSupportPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "TryGetFallbackSupport"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryGetFallbackSupport"), value); }
            }

            /// <summary>
            /// Here nameof ties the lookup to the real member, so renaming IsMissingSupport breaks
            /// the build instead of silently missing the target. No parameter types are passed, so
            /// the method is matched by name alone.
            /// </summary>
            public static event hook_IsMissingSupport IsMissingSupport
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.IsMissingSupport)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.IsMissingSupport)), value); }
            }
            /// <summary>
            /// The prefix event for IsMissingSupport uses the same name-only lookup as the postfix
            /// event above it.
            /// </summary>
            public static event hook_IsMissingSupportPrefix IsMissingSupportPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.IsMissingSupport)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.IsMissingSupport)), value); }
            }

            /// <summary>
            /// Unlike most events here, CalcMaxElements is looked up with a Type array holding
            /// StructureElement. This selects the overload whose only parameter is a
            /// StructureElement, and any other CalcMaxElements overload is not reached through this
            /// event.
            /// </summary>
            public static event hook_CalcMaxElements CalcMaxElements
            {
                // The add and remove accessors build the same single-element parameter list. If
                // one of them changed, removal would resolve a different method from the one the
                // handler was registered on.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
            }
            /// <summary>
            /// The prefix event for CalcMaxElements repeats the StructureElement parameter filter.
            /// Both events of the pair therefore attach to the same overload.
            /// </summary>
            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
            }

            /// <summary>
            /// CalcNextElementPosition is resolved by name only through nameof. Its prefix event
            /// below uses the identical lookup.
            /// </summary>
            public static event hook_CalcNextElementPosition CalcNextElementPosition
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementPosition)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementPosition)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for CalcNextElementPosition, registered through
            /// AddPrefix against the same MethodInfo.
            /// </summary>
            public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementPosition)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementPosition)), value); }
            }

            /// <summary>
            /// The CalcNextElementRotation pair follows the same pattern as the position pair
            /// above, with a nameof lookup and no parameter types.
            /// </summary>
            public static event hook_CalcNextElementRotation CalcNextElementRotation
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementRotation)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementRotation)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for CalcNextElementRotation.
            /// </summary>
            public static event hook_CalcNextElementRotationPrefix CalcNextElementRotationPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementRotation)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CalcNextElementRotation)), value); }
            }

            /// <summary>
            /// AddElement is hooked by name only through nameof. If the method gains an overload,
            /// the lookup no longer names a single method.
            /// </summary>
            public static event hook_AddElement AddElement
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AddElement)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AddElement)), value); }
            }
            /// <summary>
            /// The prefix event for AddElement shares the postfix event's lookup.
            /// </summary>
            public static event hook_AddElementPrefix AddElementPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AddElement)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AddElement)), value); }
            }

            /// <summary>
            /// TryGetRemoveableElement is named by a string literal, spelled exactly as the target
            /// method is, so the spelling must match the member name character for character.
            /// </summary>
            public static event hook_TryGetRemoveableElement TryGetRemoveableElement
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "TryGetRemoveableElement"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryGetRemoveableElement"), value); }
            }
            /// <summary>
            /// The prefix event for TryGetRemoveableElement repeats the same string in both of its
            /// accessors.
            /// </summary>
            public static event hook_TryGetRemoveableElementPrefix TryGetRemoveableElementPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "TryGetRemoveableElement"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryGetRemoveableElement"), value); }
            }

            /// <summary>
            /// TryRemoveElement is also resolved from a string literal, so a rename of the method
            /// is not checked by the compiler.
            /// </summary>
            public static event hook_TryRemoveElement TryRemoveElement
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "TryRemoveElement"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryRemoveElement"), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for TryRemoveElement, resolved against the same
            /// string-named method.
            /// </summary>
            public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "TryRemoveElement"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryRemoveElement"), value); }
            }

            /// <summary>
            /// CheckPilarRequiredToPreventDrooping is resolved through nameof, so a rename is
            /// caught at compile time.
            /// </summary>
            public static event hook_CheckPilarRequiredToPreventDrooping CheckPilarRequiredToPreventDrooping
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CheckPilarRequiredToPreventDrooping)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CheckPilarRequiredToPreventDrooping)), value); }
            }
            /// <summary>
            /// The prefix event for CheckPilarRequiredToPreventDrooping uses the identical
            /// name-only lookup.
            /// </summary>
            public static event hook_CheckPilarRequiredToPreventDroopingPrefix CheckPilarRequiredToPreventDroopingPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CheckPilarRequiredToPreventDrooping)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.CheckPilarRequiredToPreventDrooping)), value); }
            }

            /// <summary>
            /// ApplyRepair is looked up by a string literal rather than nameof, in the same way as
            /// the other string-named targets in this class.
            /// </summary>
            public static event hook_ApplyRepair ApplyRepair
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "ApplyRepair"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "ApplyRepair"), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for ApplyRepair, using the same literal in add and
            /// remove.
            /// </summary>
            public static event hook_ApplyRepairPrefix ApplyRepairPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "ApplyRepair"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "ApplyRepair"), value); }
            }

            /// <summary>
            /// OnLinkedStructuresChanged is resolved through nameof with no parameter types.
            /// </summary>
            public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnLinkedStructuresChanged)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnLinkedStructuresChanged)), value); }
            }
            /// <summary>
            /// The prefix event for OnLinkedStructuresChanged shares the postfix event's MethodInfo
            /// lookup.
            /// </summary>
            public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnLinkedStructuresChanged)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnLinkedStructuresChanged)), value); }
            }

            /// <summary>
            /// OnPostLoad is hooked by name through nameof, with a postfix event here and a prefix
            /// event below.
            /// </summary>
            public static event hook_OnPostLoad OnPostLoad
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnPostLoad)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnPostLoad)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for OnPostLoad.
            /// </summary>
            public static event hook_OnPostLoadPrefix OnPostLoadPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnPostLoad)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.OnPostLoad)), value); }
            }

            /// <summary>
            /// The event name matches the target method name exactly, and nameof is used for the
            /// lookup. The postfix and prefix events keep that name with and without the Prefix
            /// suffix.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_CanHostNewElectricWire Construction_IElectricWireSupport_CanHostNewElectricWire
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value); }
            }
            /// <summary>
            /// The prefix event for the same target is registered through AddPrefix.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_CanHostNewElectricWirePrefix Construction_IElectricWireSupport_CanHostNewElectricWirePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_CanHostNewElectricWire)), value); }
            }

            /// <summary>
            /// GetPlaceInfo is named by a string literal. It is the only target in this group of
            /// wire-related events that is not resolved through nameof.
            /// </summary>
            public static event hook_GetPlaceInfo GetPlaceInfo
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "GetPlaceInfo"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "GetPlaceInfo"), value); }
            }
            /// <summary>
            /// The prefix event for GetPlaceInfo repeats the literal in both accessors.
            /// </summary>
            public static event hook_GetPlaceInfoPrefix GetPlaceInfoPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "GetPlaceInfo"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "GetPlaceInfo"), value); }
            }

            /// <summary>
            /// This target is resolved through nameof with no parameter types, like the other
            /// wire-related postfix events.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireDir Construction_IElectricWireSupport_GetElectricWireDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart, with a lookup identical to the postfix event above.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireDirPrefix Construction_IElectricWireSupport_GetElectricWireDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireDir)), value); }
            }

            /// <summary>
            /// This postfix event and its prefix pair below both resolve the target through nameof.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_SetElectricWire Construction_IElectricWireSupport_SetElectricWire
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_SetElectricWire)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_SetElectricWire)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart, registered through AddPrefix.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_SetElectricWirePrefix Construction_IElectricWireSupport_SetElectricWirePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_SetElectricWire)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_SetElectricWire)), value); }
            }

            /// <summary>
            /// HasElectricWire is matched by name only through nameof.
            /// </summary>
            public static event hook_HasElectricWire HasElectricWire
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.HasElectricWire)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.HasElectricWire)), value); }
            }
            /// <summary>
            /// The prefix event for HasElectricWire uses the same lookup.
            /// </summary>
            public static event hook_HasElectricWirePrefix HasElectricWirePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.HasElectricWire)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.HasElectricWire)), value); }
            }

            /// <summary>
            /// Unlike the neighbouring wire events, this target is named by a string literal, so
            /// its spelling is not checked against the member at compile time.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_TryGetElectricWire Construction_IElectricWireSupport_TryGetElectricWire
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value); }
            }
            /// <summary>
            /// The prefix counterpart repeats the same string literal in add and remove, and the
            /// two must stay identical.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_TryGetElectricWirePrefix Construction_IElectricWireSupport_TryGetElectricWirePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value); }
            }

            /// <summary>
            /// This target is resolved through nameof with no parameter types.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart, using the identical lookup.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir)), value); }
            }

            /// <summary>
            /// This postfix event and the prefix event below target the same method through nameof.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart, registered through AddPrefix against the same
            /// MethodInfo.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings)), value); }
            }

            /// <summary>
            /// The last pair follows the same pattern, with the postfix event here and the prefix
            /// event below resolving one method by name alone.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for the final target. As with every event here,
            /// removal calls HookManager.Remove with no prefix or postfix flag.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir)), value); }
            }
        }
    }
}
