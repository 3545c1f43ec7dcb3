/*
 * Lets outside code run handlers before or after a set of PilarStructure methods, and caches a
 * native pointer for one generic method instantiation. Each event in Hooks is a custom add/remove
 * pair. Subscribing with += looks up the target method by name through Harmony's AccessTools and
 * passes the handler to HookManager as a prefix or a postfix. Unsubscribing with -= repeats the
 * same lookup and passes the handler to HookManager.Remove. Nothing is cached between calls, so
 * every subscription and removal resolves the method again.
 */
using System;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction
{
    public partial class PilarStructure : Structure
    {
        /// <summary>
        /// Each closed form of this generic class, one per type argument T, has its own static
        /// Pointer. The runtime's type initializer computes it once per T before it is first read,
        /// so later reads with the same T reuse that value instead of asking the native runtime
        /// again.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// The native pointer is built in steps. First, the generic method definition's native
            /// info and PilarStructure's IL2CPP class pointer are turned into a managed
            /// Il2CppSystem.Reflection.MethodInfo. Next, T's IL2CPP class pointer is mapped to a
            /// type handle and then to an Il2CppSystem.Type, which is passed to MakeGenericMethod
            /// as a one-element argument array. Finally, the resulting reflection object goes back
            /// to a raw pointer, and il2cpp_method_get_from_reflection yields the native method for
            /// that exact instantiation.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<PilarStructure>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Postfix form of the pair for GetBeamSnapPos. The method is found from the string
            /// literal at runtime, so a misspelt or renamed name is not caught when building and
            /// only shows up when a handler is added or removed.
            /// </summary>
            public static event hook_GetBeamSnapPos GetBeamSnapPos
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "GetBeamSnapPos"), value); }
                // Removal looks the method up by the same string as add. Keeping the two literals
                // identical is what lets HookManager.Remove reach the method the handler was
                // attached to.
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "GetBeamSnapPos"), value); }
            }
            /// <summary>
            /// Prefix form for the same GetBeamSnapPos method as the event above. Both forms can be
            /// subscribed at once. Their remove accessors call the same HookManager.Remove with the
            /// same method, so only the delegate passed in tells the two apart.
            /// </summary>
            public static event hook_GetBeamSnapPosPrefix GetBeamSnapPosPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "GetBeamSnapPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "GetBeamSnapPos"), value); }
            }
            /// <summary>
            /// The target name carries the interface-style prefix. The literal must match the
            /// member name exactly as it exists on PilarStructure, because AccessTools.Method
            /// compares the text as given.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamSnapPoint Construction_IBeamSupport_TryGetBeamSnapPoint
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value); }
            }
            public static event hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix Construction_IBeamSupport_TryGetBeamSnapPointPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value); }
            }
            /// <summary>
            /// Same postfix and prefix pattern applies to LinkSupportedBeamsTogether. Any change to
            /// the target name must be made in all four literals of this pair, or add and remove
            /// drift onto different methods.
            /// </summary>
            public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogether Construction_IBeamSupport_LinkSupportedBeamsTogether
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value); }
            }
            public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value); }
            }
            public static event hook_HasNearbyBeamSnapPoint HasNearbyBeamSnapPoint
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "HasNearbyBeamSnapPoint"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "HasNearbyBeamSnapPoint"), value); }
            }
            public static event hook_HasNearbyBeamSnapPointPrefix HasNearbyBeamSnapPointPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "HasNearbyBeamSnapPoint"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "HasNearbyBeamSnapPoint"), value); }
            }
            /// <summary>
            /// From here, some pairs use nameof qualified with PilarStructure instead of a literal.
            /// That reference compiles only while PilarStructure has a member of that name, so
            /// renaming the target breaks the build rather than a runtime lookup.
            /// </summary>
            public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_CanHostNewBeam)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_CanHostNewBeam)), value); }
            }
            public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_CanHostNewBeam)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_CanHostNewBeam)), value); }
            }
            public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs Construction_IBeamSupport_GetAllBeamSnapPointsDirs
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
            }
            public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
            }
            /// <summary>
            /// Back to a string literal, so this pair gets no compile-time check that the target
            /// still exists under this name.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfo Construction_IBeamSupport_TryGetBeamPlaceInfo
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value); }
            }
            public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value); }
            }
            /// <summary>
            /// The postfix and prefix events for GetBeamPlaceAxisFromBeamDir share one target. A
            /// handler added through one of them is removed through the matching event of the same
            /// pair.
            /// </summary>
            public static event hook_GetBeamPlaceAxisFromBeamDir GetBeamPlaceAxisFromBeamDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "GetBeamPlaceAxisFromBeamDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "GetBeamPlaceAxisFromBeamDir"), value); }
            }
            public static event hook_GetBeamPlaceAxisFromBeamDirPrefix GetBeamPlaceAxisFromBeamDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "GetBeamPlaceAxisFromBeamDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "GetBeamPlaceAxisFromBeamDir"), value); }
            }
            public static event hook_Construction_IBeamSupport_IsCompatibleWith Construction_IBeamSupport_IsCompatibleWith
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_IsCompatibleWith)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_IsCompatibleWith)), value); }
            }
            public static event hook_Construction_IBeamSupport_IsCompatibleWithPrefix Construction_IBeamSupport_IsCompatibleWithPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_IsCompatibleWith)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.Construction_IBeamSupport_IsCompatibleWith)), value); }
            }
            /// <summary>
            /// The literal here names the PilarStructure method directly. The event's own name
            /// happens to be the same text but plays no part in the lookup.
            /// </summary>
            public static event hook_TryGetUnusedFakePilarLeveledPos TryGetUnusedFakePilarLeveledPos
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "TryGetUnusedFakePilarLeveledPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryGetUnusedFakePilarLeveledPos"), value); }
            }
            public static event hook_TryGetUnusedFakePilarLeveledPosPrefix TryGetUnusedFakePilarLeveledPosPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "TryGetUnusedFakePilarLeveledPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "TryGetUnusedFakePilarLeveledPos"), value); }
            }

            /// <summary>
            /// Qualified nameof again. The name is checked against PilarStructure's members when
            /// compiling, and the produced text is just "AllowsLiftingBeam".
            /// </summary>
            public static event hook_AllowsLiftingBeam AllowsLiftingBeam
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AllowsLiftingBeam)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AllowsLiftingBeam)), value); }
            }
            public static event hook_AllowsLiftingBeamPrefix AllowsLiftingBeamPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AllowsLiftingBeam)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.AllowsLiftingBeam)), value); }
            }
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRail Construction_IBeamSupport_CanHostNewDeckRail
            {
                // Here nameof is unqualified. Inside Hooks, the nearest symbol with this name is
                // the event being declared, so the text comes from the event's name rather than
                // from PilarStructure. Renaming this event would silently change which method is
                // looked up.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
            }
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix Construction_IBeamSupport_CanHostNewDeckRailPrefix
            {
                // The prefix event's own name ends in "Prefix", yet it reuses the postfix event's
                // nameof. That is why both attach to the same
                // Construction_IBeamSupport_CanHostNewDeckRail method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
            }

            /// <summary>
            /// Unqualified nameof resolves to this Hooks event as well. The lookup text stays equal
            /// to the PilarStructure method's name only while the two names match.
            /// </summary>
            public static event hook_CheckFakePilarCanBeUsed CheckFakePilarCanBeUsed
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(CheckFakePilarCanBeUsed)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(CheckFakePilarCanBeUsed)), value); }
            }
            public static event hook_CheckFakePilarCanBeUsedPrefix CheckFakePilarCanBeUsedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(CheckFakePilarCanBeUsed)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(CheckFakePilarCanBeUsed)), value); }
            }

            /// <summary>
            /// Same unqualified nameof rule. The "GetDirName" text comes from this event's
            /// identifier, and the prefix twin below borrows it so both target one method.
            /// </summary>
            public static event hook_GetDirName GetDirName
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(GetDirName)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(GetDirName)), value); }
            }
            public static event hook_GetDirNamePrefix GetDirNamePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(GetDirName)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(GetDirName)), value); }
            }
            /// <summary>
            /// Qualified nameof. Unlike the unqualified pairs around it, renaming this event would
            /// not move the hook, because the text comes from the PilarStructure member.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.TryRepositionOnSupports)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.TryRepositionOnSupports)), value); }
            }
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.TryRepositionOnSupports)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(PilarStructure.TryRepositionOnSupports)), value); }
            }
            /// <summary>
            /// Unqualified nameof, so the event name and the target method name must stay identical
            /// for the lookup to find the floor-support check.
            /// </summary>
            public static event hook_HasLinkedPerpendicularFloorSupportsSupportingFloor HasLinkedPerpendicularFloorSupportsSupportingFloor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(HasLinkedPerpendicularFloorSupportsSupportingFloor)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(HasLinkedPerpendicularFloorSupportsSupportingFloor)), value); }
            }
            public static event hook_HasLinkedPerpendicularFloorSupportsSupportingFloorPrefix HasLinkedPerpendicularFloorSupportsSupportingFloorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(HasLinkedPerpendicularFloorSupportsSupportingFloor)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(HasLinkedPerpendicularFloorSupportsSupportingFloor)), value); }
            }
            /// <summary>
            /// Same pattern for GetStructuralResistanceFactor. The postfix registers first only if
            /// a subscriber adds it first, since the accessors themselves impose no order between
            /// prefix and postfix.
            /// </summary>
            public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(GetStructuralResistanceFactor)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(GetStructuralResistanceFactor)), value); }
            }
            public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(GetStructuralResistanceFactor)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(GetStructuralResistanceFactor)), value); }
            }
            /// <summary>
            /// Unqualified nameof resolves to this event, and the prefix event below reuses the
            /// same text. Both therefore land on the IsSupportingAny method of PilarStructure.
            /// </summary>
            public static event hook_IsSupportingAny IsSupportingAny
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(IsSupportingAny)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(IsSupportingAny)), value); }
            }
            public static event hook_IsSupportingAnyPrefix IsSupportingAnyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), nameof(IsSupportingAny)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(IsSupportingAny)), value); }
            }
            /// <summary>
            /// Unqualified nameof again, so the lookup text is "IsSupportingStructure". Subscribing
            /// with += attaches the handler as a postfix, and -= passes the same method and handler
            /// to HookManager.Remove.
            /// </summary>
            public static event hook_IsSupportingStructure IsSupportingStructure
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), nameof(IsSupportingStructure)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PilarStructure), nameof(IsSupportingStructure)), value); }
            }
        }
    }
}
