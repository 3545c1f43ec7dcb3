/*
 * Exposes methods of Structure as static C# events whose custom add and remove accessors attach or
 * detach handlers through HookManager and store no delegates themselves. Each accessor looks up
 * the target with HarmonyLib's AccessTools.Method from typeof(Structure) and a method name, adding
 * a parameter type array where one name has several overloads, and passes that result with the
 * subscriber's delegate to AddPrefix, AddPostfix or Remove. Most targets get a pair of events, a
 * postfix one and one ending in Prefix; among these, CalcBottomHeight has only a prefix event and
 * GetStructuralResistanceFactor only a postfix one.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction {
    public partial class Structure : MonoBehaviour {
        public static partial class Hooks {
          /// <summary>
          /// Among these events, CalcBottomHeight is hooked only as a prefix. Inside Hooks,
          /// nameof(CalcBottomHeight) cannot bind to this event, whose name ends in Prefix, so it
          /// needs a member named CalcBottomHeight that is visible from here to compile.
          /// </summary>
          public static event hook_CalcBottomHeightPrefix CalcBottomHeightPrefix {
            // value is the delegate on the right of +=; with custom accessors there is no backing
            // field, so subscribing does nothing beyond this call.
            add {
              // No instance is passed, only a method of the Structure type, so the registration is
              // tied to the method and not to any single Structure object.
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(CalcBottomHeight)), value);
            }

            // Removal repeats the add lookup exactly, so both accessors resolve the same method
            // for as long as Structure keeps that name.
            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(CalcBottomHeight)), value);
            }
          }

          /// <summary>
          /// ApplyRepair is named by a string literal rather than nameof, so the compiler does not
          /// check it; a renamed method only shows up when this lookup runs on subscription.
          /// </summary>
          public static event hook_ApplyRepair ApplyRepair {
            add {
              // The ApplyRepairPrefix event below uses the same lookup with AddPrefix, so a caller
              // can subscribe to either one or to both.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "ApplyRepair"), value);
            }

            // Remove takes no prefix or postfix flag, so the same call shape serves both
            // ApplyRepair events; how it matches the registration is up to HookManager.
            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "ApplyRepair"), value);
            }
          }

          /// <summary>
          /// Prefix counterpart of ApplyRepair, built from the same string literal, so both events
          /// depend on that spelling.
          /// </summary>
          public static event hook_ApplyRepairPrefix ApplyRepairPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "ApplyRepair"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "ApplyRepair"), value);
            }
          }

          /// <summary>
          /// nameof yields the plain identifier GetDirName; inside Hooks it can bind to this event
          /// of the same name, and the string is the same either way.
          /// </summary>
          public static event hook_GetDirName GetDirName {
            add {
              // The lookup runs again on every +=, so subscribing repeatedly also repeats the
              // reflection search each time.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(GetDirName)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(GetDirName)), value);
            }
          }

          /// <summary>
          /// Prefix form for GetDirName; its add and remove resolve the same method as the postfix
          /// event above.
          /// </summary>
          public static event hook_GetDirNamePrefix GetDirNamePrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(GetDirName)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(GetDirName)), value);
            }
          }

          /// <summary>
          /// The parameter list in this event's name, Directions and IStructure, is also passed to
          /// the lookup with "SetStructureAtDir".
          /// </summary>
          public static event hook_SetStructureAtDir_Directions_IStructure SetStructureAtDir_Directions_IStructure {
            add {
              // Passing typeof(Directions) and typeof(IStructure) makes AccessTools pick the
              // overload whose parameters are exactly these two types in this order.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(Directions), typeof(IStructure) }), value);
            }

            // This type array must stay identical to the one in add, or removal would resolve a
            // different overload from the one that was hooked.
            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(Directions), typeof(IStructure) }), value);
            }
          }

          /// <summary>
          /// Prefix form of the Directions overload; it builds the same two-element type array as
          /// the postfix event above.
          /// </summary>
          public static event hook_SetStructureAtDir_Directions_IStructurePrefix SetStructureAtDir_Directions_IStructurePrefix {
            add {
              // A new Type array is allocated on every subscription and removal; nothing is cached
              // between calls.
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(Directions), typeof(IStructure) }), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(Directions), typeof(IStructure) }), value);
            }
          }

          /// <summary>
          /// This event looks up the same name string as SetStructureAtDir_Directions_IStructure
          /// above. The int and IStructure parameters in its name are passed to the lookup, so it
          /// hooks a different overload.
          /// </summary>
          public static event hook_SetStructureAtDir_int_IStructure SetStructureAtDir_int_IStructure {
            add {
              // Only the first entry differs from the Directions lookups; the second parameter is
              // an IStructure in every SetStructureAtDir event.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(int), typeof(IStructure) }), value);
            }

            remove {
              // Keeps typeof(int) first so that removal targets the same overload this event's add
              // registered on.
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(int), typeof(IStructure) }), value);
            }
          }

          /// <summary>
          /// This is the prefix counterpart of SetStructureAtDir_int_IStructure. It uses the same
          /// lookup as that event.
          /// </summary>
          public static event hook_SetStructureAtDir_int_IStructurePrefix SetStructureAtDir_int_IStructurePrefix {
            add {
              // Same int and IStructure array as the postfix event, so the prefix and postfix for
              // this overload always resolve the same method.
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(int), typeof(IStructure) }), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "SetStructureAtDir", new System.Type[] { typeof(int), typeof(IStructure) }), value);
            }
          }

          /// <summary>
          /// GetStructureAtDir, TryGetStructureAtDir and HasStructureAtDir are looked up by string
          /// literals and no parameter types, in contrast to SetStructureAtDir, whose events pass
          /// types to choose between its int and Directions overloads.
          /// </summary>
          public static event hook_GetStructureAtDir GetStructureAtDir {
            add {
              // The lookup carries no parameter types, so the match is made on the name alone.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "GetStructureAtDir"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "GetStructureAtDir"), value);
            }
          }

          /// <summary>
          /// Prefix event for GetStructureAtDir; it repeats the unchecked string literal from the
          /// postfix event above.
          /// </summary>
          public static event hook_GetStructureAtDirPrefix GetStructureAtDirPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "GetStructureAtDir"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "GetStructureAtDir"), value);
            }
          }

          /// <summary>
          /// As with the other literals, the spelling here has to match Structure's method by hand,
          /// since no compile-time check ties them together.
          /// </summary>
          public static event hook_TryGetStructureAtDir TryGetStructureAtDir {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "TryGetStructureAtDir"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "TryGetStructureAtDir"), value);
            }
          }

          /// <summary>
          /// Prefix counterpart of TryGetStructureAtDir, with the same name-only lookup.
          /// </summary>
          public static event hook_TryGetStructureAtDirPrefix TryGetStructureAtDirPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "TryGetStructureAtDir"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "TryGetStructureAtDir"), value);
            }
          }

          /// <summary>
          /// HasStructureAtDir follows the same literal, name-only pattern as the two lookups
          /// before it.
          /// </summary>
          public static event hook_HasStructureAtDir HasStructureAtDir {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "HasStructureAtDir"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "HasStructureAtDir"), value);
            }
          }

          /// <summary>
          /// Prefix form for HasStructureAtDir; its add and remove share the same string.
          /// </summary>
          public static event hook_HasStructureAtDirPrefix HasStructureAtDirPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "HasStructureAtDir"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "HasStructureAtDir"), value);
            }
          }

          /// <summary>
          /// From GetStructureDir through TryGetStructureDirNum, the names come from unqualified
          /// nameof, which produces the same string as the event it sits in.
          /// </summary>
          public static event hook_GetStructureDir GetStructureDir {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(GetStructureDir)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(GetStructureDir)), value);
            }
          }

          /// <summary>
          /// Prefix version for GetStructureDir; nameof cannot bind to this event because its name
          /// ends in Prefix, so a visible member named GetStructureDir has to exist for it to
          /// compile.
          /// </summary>
          public static event hook_GetStructureDirPrefix GetStructureDirPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(GetStructureDir)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(GetStructureDir)), value);
            }
          }

          /// <summary>
          /// Postfix event for TryGetStructureDir, resolved by name only.
          /// </summary>
          public static event hook_TryGetStructureDir TryGetStructureDir {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDir)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDir)), value);
            }
          }

          public static event hook_TryGetStructureDirPrefix TryGetStructureDirPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDir)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDir)), value);
            }
          }

          /// <summary>
          /// TryGetStructureDirNum is a separate target from TryGetStructureDir; each pair of
          /// events looks up only its own name.
          /// </summary>
          public static event hook_TryGetStructureDirNum TryGetStructureDirNum {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDirNum)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDirNum)), value);
            }
          }

          /// <summary>
          /// Prefix form for TryGetStructureDirNum, mirroring the postfix lookup above.
          /// </summary>
          public static event hook_TryGetStructureDirNumPrefix TryGetStructureDirNumPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDirNum)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryGetStructureDirNum)), value);
            }
          }

          /// <summary>
          /// The qualified nameof names Structure's own IsSupportedByAny and not this event, so the
          /// code compiles only while Structure declares or inherits a member by that name.
          /// </summary>
          public static event hook_IsSupportedByAny IsSupportedByAny {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedByAny)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedByAny)), value);
            }
          }

          /// <summary>
          /// Prefix form with the same qualified nameof, so it is checked against Structure at
          /// compile time in the same way.
          /// </summary>
          public static event hook_IsSupportedByAnyPrefix IsSupportedByAnyPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedByAny)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedByAny)), value);
            }
          }

          /// <summary>
          /// Also qualified through global::Construction.Structure, which keeps nameof from
          /// resolving to the Hooks event of the same name.
          /// </summary>
          public static event hook_IsSupportingAny IsSupportingAny {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportingAny)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportingAny)), value);
            }
          }

          /// <summary>
          /// Prefix event for IsSupportingAny; its add and remove use identical lookups.
          /// </summary>
          public static event hook_IsSupportingAnyPrefix IsSupportingAnyPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportingAny)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportingAny)), value);
            }
          }

          /// <summary>
          /// The unqualified nameof(TryGetFallbackSupport) can bind to this event itself, which
          /// gives the same string as the Structure method.
          /// </summary>
          public static event hook_TryGetFallbackSupport TryGetFallbackSupport {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(TryGetFallbackSupport)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryGetFallbackSupport)), value);
            }
          }

          /// <summary>
          /// Prefix form for TryGetFallbackSupport; it sets nothing up beyond what HookManager does
          /// with the delegate.
          /// </summary>
          public static event hook_TryGetFallbackSupportPrefix TryGetFallbackSupportPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(TryGetFallbackSupport)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryGetFallbackSupport)), value);
            }
          }

          /// <summary>
          /// The lookup passes "IsSupportedBy" and the IStructure parameter type.
          /// </summary>
          public static event hook_IsSupportedBy_IStructure IsSupportedBy_IStructure {
            add {
              // With this one-element array, the IsSupportedBy overload that also takes a ref bool
              // does not match, since the parameter lists differ in length.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure) }), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure) }), value);
            }
          }

          /// <summary>
          /// Prefix counterpart of IsSupportedBy_IStructure, with the same single-type array in add
          /// and remove.
          /// </summary>
          public static event hook_IsSupportedBy_IStructurePrefix IsSupportedBy_IStructurePrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure) }), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure) }), value);
            }
          }

          /// <summary>
          /// This event and IsSupportedBy_IStructure pass the same string, "IsSupportedBy", to the
          /// lookup. This one passes the IStructure and ref bool parameter types.
          /// </summary>
          public static event hook_IsSupportedBy_IStructure_refBoolean IsSupportedBy_IStructure_refBoolean {
            add {
              // MakeByRefType gives the Type for ref bool; plain typeof(bool) would not match a
              // ref or out parameter, because reflection treats bool& as a separate type.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure), typeof(bool).MakeByRefType() }), value);
            }

            remove {
              // The by-ref type must be rebuilt the same way here, or the removal lookup would
              // look for a different signature.
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure), typeof(bool).MakeByRefType() }), value);
            }
          }

          /// <summary>
          /// This is the prefix for the same name string as the three IsSupportedBy events above.
          /// It shares the refBoolean postfix's lookup.
          /// </summary>
          public static event hook_IsSupportedBy_IStructure_refBooleanPrefix IsSupportedBy_IStructure_refBooleanPrefix {
            // Registered with AddPrefix on the IStructure, ref bool overload, the same method the
            // refBoolean postfix event resolves.
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure), typeof(bool).MakeByRefType() }), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsSupportedBy), new System.Type[] { typeof(Construction.IStructure), typeof(bool).MakeByRefType() }), value);
            }
          }

          /// <summary>
          /// ReplaceLinkedStructure, ClearLinkedStructure and SwitchToFallbackSupport each get a
          /// postfix and prefix pair looked up by unqualified nameof.
          /// </summary>
          public static event hook_ReplaceLinkedStructure ReplaceLinkedStructure {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(ReplaceLinkedStructure)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(ReplaceLinkedStructure)), value);
            }
          }

          /// <summary>
          /// Prefix form for ReplaceLinkedStructure; it resolves the same method as the event
          /// above.
          /// </summary>
          public static event hook_ReplaceLinkedStructurePrefix ReplaceLinkedStructurePrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(ReplaceLinkedStructure)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(ReplaceLinkedStructure)), value);
            }
          }

          /// <summary>
          /// Postfix event for ClearLinkedStructure; like the other name-only lookups, it carries
          /// no parameter types.
          /// </summary>
          public static event hook_ClearLinkedStructure ClearLinkedStructure {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(ClearLinkedStructure)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(ClearLinkedStructure)), value);
            }
          }

          /// <summary>
          /// Prefix form for ClearLinkedStructure; the delegate type
          /// hook_ClearLinkedStructurePrefix is separate from the postfix one, so a handler is
          /// written for one of the two events.
          /// </summary>
          public static event hook_ClearLinkedStructurePrefix ClearLinkedStructurePrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(ClearLinkedStructure)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(ClearLinkedStructure)), value);
            }
          }

          /// <summary>
          /// Postfix event for SwitchToFallbackSupport, resolved by name only.
          /// </summary>
          public static event hook_SwitchToFallbackSupport SwitchToFallbackSupport {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(SwitchToFallbackSupport)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(SwitchToFallbackSupport)), value);
            }
          }

          /// <summary>
          /// Prefix form for SwitchToFallbackSupport, with the same lookup in add and remove.
          /// </summary>
          public static event hook_SwitchToFallbackSupportPrefix SwitchToFallbackSupportPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(SwitchToFallbackSupport)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(SwitchToFallbackSupport)), value);
            }
          }

          /// <summary>
          /// SwapStructures is hooked through the same nameof pattern; subscribing from anywhere
          /// affects the method itself, not a chosen Structure object.
          /// </summary>
          public static event hook_SwapStructures SwapStructures {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(SwapStructures)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(SwapStructures)), value);
            }
          }

          /// <summary>
          /// Prefix form for SwapStructures.
          /// </summary>
          public static event hook_SwapStructuresPrefix SwapStructuresPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(SwapStructures)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(SwapStructures)), value);
            }
          }

          /// <summary>
          /// ListSupportedStructures is looked up by name only, like the other non-overloaded
          /// targets.
          /// </summary>
          public static event hook_ListSupportedStructures ListSupportedStructures {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(ListSupportedStructures)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(ListSupportedStructures)), value);
            }
          }

          /// <summary>
          /// Prefix form for ListSupportedStructures; its add and remove match the postfix event
          /// above.
          /// </summary>
          public static event hook_ListSupportedStructuresPrefix ListSupportedStructuresPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(ListSupportedStructures)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(ListSupportedStructures)), value);
            }
          }

          /// <summary>
          /// IsSupportingStructure goes back to a string literal, so unlike the nameof lookups
          /// around it, its spelling is not checked by the compiler.
          /// </summary>
          public static event hook_IsSupportingStructure IsSupportingStructure {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                "IsSupportingStructure"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "IsSupportingStructure"), value);
            }
          }

          /// <summary>
          /// Prefix form for IsSupportingStructure; the literal is repeated in add and remove, and
          /// both copies need to stay in step.
          /// </summary>
          public static event hook_IsSupportingStructurePrefix IsSupportingStructurePrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                "IsSupportingStructure"), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                "IsSupportingStructure"), value);
            }
          }

          /// <summary>
          /// The qualified nameof binds to Structure's IsSupportingMissing-free member
          /// IsMissingSupport rather than this event, so the code only compiles while Structure has
          /// that member.
          /// </summary>
          public static event hook_IsMissingSupport IsMissingSupport {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsMissingSupport)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsMissingSupport)), value);
            }
          }

          /// <summary>
          /// Prefix form for IsMissingSupport, with the same qualified nameof in both accessors.
          /// </summary>
          public static event hook_IsMissingSupportPrefix IsMissingSupportPrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsMissingSupport)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(global::Construction.Structure.IsMissingSupport)), value);
            }
          }

          /// <summary>
          /// TryShowCalculatedResistance uses unqualified nameof and a name-only lookup.
          /// </summary>
          public static event hook_TryShowCalculatedResistance TryShowCalculatedResistance {
            add {
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(TryShowCalculatedResistance)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryShowCalculatedResistance)), value);
            }
          }

          /// <summary>
          /// Prefix form for TryShowCalculatedResistance.
          /// </summary>
          public static event hook_TryShowCalculatedResistancePrefix TryShowCalculatedResistancePrefix {
            add {
              HookManager.AddPrefix(AccessTools.Method(typeof(Structure),
                nameof(TryShowCalculatedResistance)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(TryShowCalculatedResistance)), value);
            }
          }

          /// <summary>
          /// Among these events, GetStructuralResistanceFactor is hooked only as a postfix, and no
          /// prefix event is declared for it.
          /// </summary>
          public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor {
            add {
              // Like every add accessor here, this one returns nothing and gives the caller no
              // sign of whether the lookup found a method.
              HookManager.AddPostfix(AccessTools.Method(typeof(Structure),
                nameof(GetStructuralResistanceFactor)), value);
            }

            remove {
              HookManager.Remove(AccessTools.Method(typeof(Structure),
                nameof(GetStructuralResistanceFactor)), value);
            }
          }
        }
    }
}
