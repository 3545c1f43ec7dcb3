// "Construction.BeamStructure"
// base type: "Construction.Structure"
using HarmonyLib;
using RedLoader.Utils;
namespace Construction;

public partial class BeamStructure : Structure
{
public static partial class Hooks
    {
        /// <summary>
        /// Turns methods of BeamStructure into static events whose subscriptions patch those
        /// methods at runtime rather than storing delegates. Each add accessor finds the target
        /// method with AccessTools.Method and passes it with the handler to HookManager, as a
        /// prefix when the event name ends in Prefix and as a postfix otherwise. Each remove
        /// accessor repeats the same lookup and hands the method and handler to HookManager.Remove.
        /// The class keeps no fields, so which handlers are attached, and in what order they run,
        /// is tracked entirely by HookManager.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_GetClimbRopeSnapPosPrefix Construction_IClimbRopeSupport_GetClimbRopeSnapPosPrefix
        {
            // Subscribing with += runs this accessor. In Harmony a prefix runs before the original
            // method body, so this handler sees each call to the climb-rope snap method before its
            // body executes.
            add {
                // The method name is a string literal, which the compiler does not check, so a
                // misspelling only surfaces when AccessTools.Method looks the method up at
                // subscription time.
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IClimbRopeSupport_GetClimbRopeSnapPos"), value);
            }

            // Unsubscribing with -= runs this accessor. Remove is passed only the method and the
            // handler, with no prefix or postfix flag, and every remove accessor in this class
            // follows the same pattern.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IClimbRopeSupport_GetClimbRopeSnapPos"), value);
            }
        }

        /// <summary>
        /// Postfix event for GetDirName. GetDirNamePrefix below targets the same method, so a
        /// prefix and a postfix can be attached side by side and run before and after the original
        /// body respectively.
        /// </summary>
        public static event hook_GetDirName GetDirName
        {
            add {
                // AddPostfix is the only difference from the matching Prefix event's add accessor;
                // the method lookup is identical.
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "GetDirName"), value);
            }

            // This must repeat the same lookup as add, or it would address a different method than
            // the one the handler was attached to.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetDirName"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of GetDirName; the two events differ only in AddPrefix versus
        /// AddPostfix.
        /// </summary>
        public static event hook_GetDirNamePrefix GetDirNamePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "GetDirName"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetDirName"), value);
            }
        }

        /// <summary>
        /// Postfix event for SetStructureAtDir; handlers run after the original body has executed.
        /// </summary>
        public static event hook_SetStructureAtDir SetStructureAtDir
        {
            add {
                // The method is found by name alone, with no parameter list, so the lookup relies
                // on the name matching a single method on BeamStructure.
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "SetStructureAtDir"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "SetStructureAtDir"), value);
            }
        }

        /// <summary>
        /// Prefix event for SetStructureAtDir, attached to the same method as the postfix event
        /// above.
        /// </summary>
        public static event hook_SetStructureAtDirPrefix SetStructureAtDirPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "SetStructureAtDir"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "SetStructureAtDir"), value);
            }
        }

        /// <summary>
        /// This event and HasStructureAtDir_BeamDirections_IStructure look up the same name,
        /// HasStructureAtDir, each with its own parameter types. The suffixes on the delegate types follow the parameter lists of the
        /// two overloads.
        /// </summary>
        public static event hook_HasStructureAtDir_BeamDirections HasStructureAtDir_BeamDirections
        {
            // Adding a handler registers it as a postfix on the one-parameter overload. The Type
            // array must list exactly BeamDirections, because AccessTools.Method compares
            // parameter types, so {BeamDirections} never resolves to the (BeamDirections,
            // IStructure) overload.
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections) }), value);
            }

            // The type array is rebuilt with the same single entry so that Remove resolves the
            // same overload that add patched; a different array would name another overload or
            // none at all.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the one-parameter HasStructureAtDir overload; its lookup matches the
        /// postfix event above it.
        /// </summary>
        public static event hook_HasStructureAtDir_BeamDirectionsPrefix HasStructureAtDir_BeamDirectionsPrefix
        {
            add {
                // AddPrefix here targets the same MethodInfo as the postfix above, so both kinds
                // can be stacked on this overload.
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections) }), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections) }), value);
            }
        }

        /// <summary>
        /// Postfix event for HasSupportAtDir, found by name alone like most of the events in this
        /// class.
        /// </summary>
        public static event hook_HasSupportAtDir HasSupportAtDir
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "HasSupportAtDir"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "HasSupportAtDir"), value);
            }
        }

        /// <summary>
        /// Prefix event for HasSupportAtDir; its add and remove accessors use the same string
        /// lookup as the postfix event above.
        /// </summary>
        public static event hook_HasSupportAtDirPrefix HasSupportAtDirPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "HasSupportAtDir"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "HasSupportAtDir"), value);
            }
        }

        /// <summary>
        /// This is the overload variant taking an IStructure as well. Its add and remove accessors
        /// look up that overload by its parameter types.
        /// </summary>
        public static event hook_HasStructureAtDir_BeamDirections_IStructure HasStructureAtDir_BeamDirections_IStructure
        {
            add {
                // The two-element array, BeamDirections then IStructure, has to follow the
                // parameter order of the overload; swapping the entries would fail to match it.
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections), typeof(global::Construction.IStructure) }), value);
            }

            remove {
                // Remove repeats the same two-type lookup so the handler is detached from the
                // overload it was attached to.
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections), typeof(global::Construction.IStructure) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the two-parameter HasStructureAtDir overload, paired with the postfix
        /// event just above.
        /// </summary>
        public static event hook_HasStructureAtDir_BeamDirections_IStructurePrefix HasStructureAtDir_BeamDirections_IStructurePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections), typeof(global::Construction.IStructure) }), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "HasStructureAtDir", new System.Type[] { typeof(global::Construction.BeamDirections), typeof(global::Construction.IStructure) }), value);
            }
        }

        /// <summary>
        /// Postfix event for CheckIfRequiresInversion; in Harmony it runs after the original body
        /// has produced its result.
        /// </summary>
        public static event hook_CheckIfRequiresInversion CheckIfRequiresInversion
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "CheckIfRequiresInversion"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "CheckIfRequiresInversion"), value);
            }
        }

        /// <summary>
        /// Prefix event for CheckIfRequiresInversion, attached through the same string lookup as
        /// its postfix pair.
        /// </summary>
        public static event hook_CheckIfRequiresInversionPrefix CheckIfRequiresInversionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "CheckIfRequiresInversion"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "CheckIfRequiresInversion"), value);
            }
        }

        /// <summary>
        /// Postfix event for TryRepositionOnSupports. Unlike the string-based events, this one
        /// names the method with nameof.
        /// </summary>
        public static event hook_TryRepositionOnSupports TryRepositionOnSupports
        {
            add {
                // nameof is checked by the compiler, so renaming or removing
                // TryRepositionOnSupports breaks the build here instead of failing at lookup time.
                // Because Hooks is nested in BeamStructure, nameof can also refer to members that
                // are not public.
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.TryRepositionOnSupports)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.TryRepositionOnSupports)), value);
            }
        }

        /// <summary>
        /// Prefix event for TryRepositionOnSupports, using the same nameof lookup as the postfix
        /// event.
        /// </summary>
        public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.TryRepositionOnSupports)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.TryRepositionOnSupports)), value);
            }
        }

        /// <summary>
        /// Postfix event for GetSupportingDirs, resolved through nameof.
        /// </summary>
        public static event hook_GetSupportingDirs GetSupportingDirs
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetSupportingDirs)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetSupportingDirs)), value);
            }
        }

        /// <summary>
        /// Prefix event for GetSupportingDirs; it patches the same method as the postfix event
        /// above.
        /// </summary>
        public static event hook_GetSupportingDirsPrefix GetSupportingDirsPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetSupportingDirs)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.GetSupportingDirs)), value);
            }
        }

        /// <summary>
        /// Postfix event for TryGetFallbackSupport, looked up by a string literal that the compiler
        /// does not check.
        /// </summary>
        public static event hook_TryGetFallbackSupport TryGetFallbackSupport
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "TryGetFallbackSupport"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "TryGetFallbackSupport"), value);
            }
        }

        /// <summary>
        /// Prefix event for TryGetFallbackSupport.
        /// </summary>
        public static event hook_TryGetFallbackSupportPrefix TryGetFallbackSupportPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "TryGetFallbackSupport"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "TryGetFallbackSupport"), value);
            }
        }

        /// <summary>
        /// Postfix event for SwitchToFallbackSupport, found by string name.
        /// </summary>
        public static event hook_SwitchToFallbackSupport SwitchToFallbackSupport
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "SwitchToFallbackSupport"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "SwitchToFallbackSupport"), value);
            }
        }

        /// <summary>
        /// Prefix event for SwitchToFallbackSupport.
        /// </summary>
        public static event hook_SwitchToFallbackSupportPrefix SwitchToFallbackSupportPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "SwitchToFallbackSupport"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "SwitchToFallbackSupport"), value);
            }
        }

        /// <summary>
        /// Postfix event for IsGrounded, named with nameof.
        /// </summary>
        public static event hook_IsGrounded IsGrounded
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsGrounded)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsGrounded)), value);
            }
        }

        /// <summary>
        /// Prefix event for IsGrounded.
        /// </summary>
        public static event hook_IsGroundedPrefix IsGroundedPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsGrounded)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsGrounded)), value);
            }
        }

        /// <summary>
        /// Postfix event for GetStructuralResistanceFactor, named by a string literal.
        /// </summary>
        public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "GetStructuralResistanceFactor"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetStructuralResistanceFactor"), value);
            }
        }

        /// <summary>
        /// Prefix event for GetStructuralResistanceFactor.
        /// </summary>
        public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "GetStructuralResistanceFactor"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetStructuralResistanceFactor"), value);
            }
        }

        /// <summary>
        /// Postfix event for IsMissingSupport, named with nameof.
        /// </summary>
        public static event hook_IsMissingSupport IsMissingSupport
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsMissingSupport)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsMissingSupport)), value);
            }
        }

        /// <summary>
        /// Prefix event for IsMissingSupport.
        /// </summary>
        public static event hook_IsMissingSupportPrefix IsMissingSupportPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsMissingSupport)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.IsMissingSupport)), value);
            }
        }

        /// <summary>
        /// Postfix event for CalcNextElementPosition, named with nameof.
        /// </summary>
        public static event hook_CalcNextElementPosition CalcNextElementPosition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcNextElementPosition)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcNextElementPosition)), value);
            }
        }

        /// <summary>
        /// Prefix event for CalcNextElementPosition.
        /// </summary>
        public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcNextElementPosition)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcNextElementPosition)), value);
            }
        }

        /// <summary>
        /// Postfix event for AddElement; handlers run after the original body has executed.
        /// </summary>
        public static event hook_AddElement AddElement
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.AddElement)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.AddElement)), value);
            }
        }

        /// <summary>
        /// Prefix event for AddElement; handlers run before the original body.
        /// </summary>
        public static event hook_AddElementPrefix AddElementPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.AddElement)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.AddElement)), value);
            }
        }

        /// <summary>
        /// Postfix event for ApplyRepair, named by a string literal.
        /// </summary>
        public static event hook_ApplyRepair ApplyRepair
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "ApplyRepair"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "ApplyRepair"), value);
            }
        }

        /// <summary>
        /// Prefix event for ApplyRepair.
        /// </summary>
        public static event hook_ApplyRepairPrefix ApplyRepairPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "ApplyRepair"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "ApplyRepair"), value);
            }
        }

        /// <summary>
        /// Postfix event for CalcTopHeight, named with nameof.
        /// </summary>
        public static event hook_CalcTopHeight CalcTopHeight
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcTopHeight)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcTopHeight)), value);
            }
        }

        /// <summary>
        /// Prefix event for CalcTopHeight.
        /// </summary>
        public static event hook_CalcTopHeightPrefix CalcTopHeightPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcTopHeight)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.CalcTopHeight)), value);
            }
        }

        /// <summary>
        /// Postfix event for OnDestroyingStructure. It and OnDisassemblingStructure below both hook
        /// structure teardown methods and are registered the same way.
        /// </summary>
        public static event hook_OnDestroyingStructure OnDestroyingStructure
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDestroyingStructure)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDestroyingStructure)), value);
            }
        }

        /// <summary>
        /// Prefix event for OnDestroyingStructure.
        /// </summary>
        public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDestroyingStructure)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDestroyingStructure)), value);
            }
        }

        /// <summary>
        /// Postfix event for IsSupportingStructure, named by a string literal.
        /// </summary>
        public static event hook_IsSupportingStructure IsSupportingStructure
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "IsSupportingStructure"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "IsSupportingStructure"), value);
            }
        }

        /// <summary>
        /// Prefix event for IsSupportingStructure.
        /// </summary>
        public static event hook_IsSupportingStructurePrefix IsSupportingStructurePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "IsSupportingStructure"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "IsSupportingStructure"), value);
            }
        }

        /// <summary>
        /// Postfix event for TryLookupLeaningElementPosition, named by a string literal.
        /// </summary>
        public static event hook_TryLookupLeaningElementPosition TryLookupLeaningElementPosition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "TryLookupLeaningElementPosition"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "TryLookupLeaningElementPosition"), value);
            }
        }

        /// <summary>
        /// Prefix event for TryLookupLeaningElementPosition.
        /// </summary>
        public static event hook_TryLookupLeaningElementPositionPrefix TryLookupLeaningElementPositionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "TryLookupLeaningElementPosition"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "TryLookupLeaningElementPosition"), value);
            }
        }

        /// <summary>
        /// Postfix event for CalcSupportedBeamElementPosition, named by a string literal.
        /// </summary>
        public static event hook_CalcSupportedBeamElementPosition CalcSupportedBeamElementPosition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "CalcSupportedBeamElementPosition"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "CalcSupportedBeamElementPosition"), value);
            }
        }

        /// <summary>
        /// Prefix event for CalcSupportedBeamElementPosition.
        /// </summary>
        public static event hook_CalcSupportedBeamElementPositionPrefix CalcSupportedBeamElementPositionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "CalcSupportedBeamElementPosition"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "CalcSupportedBeamElementPosition"), value);
            }
        }

        /// <summary>
        /// Postfix event for OnDisassemblingStructure, named with nameof.
        /// </summary>
        public static event hook_OnDisassemblingStructure OnDisassemblingStructure
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDisassemblingStructure)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDisassemblingStructure)), value);
            }
        }

        /// <summary>
        /// Prefix event for OnDisassemblingStructure.
        /// </summary>
        public static event hook_OnDisassemblingStructurePrefix OnDisassemblingStructurePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDisassemblingStructure)), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(BeamStructure.OnDisassemblingStructure)), value);
            }
        }

        /// <summary>
        /// TryTransferAboveStructures has only this postfix event, so handlers can run after its
        /// body but cannot be attached before it through this class.
        /// </summary>
        public static event hook_TryTransferAboveStructures TryTransferAboveStructures
        {
            add {
                // As with the other string lookups, a wrong name here shows up only when a handler
                // is first added.
                HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "TryTransferAboveStructures"), value);
            }

            remove {
                HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "TryTransferAboveStructures"), value);
            }
        }
    }

}
