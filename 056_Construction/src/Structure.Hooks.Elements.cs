/*
 * Exposes static events that let any mod attach Harmony prefix and postfix handlers to Structure's
 * culling, element, position, rotation and height methods. Each event's add accessor finds the
 * target Structure method by reflection through AccessTools.Method and passes it with the
 * subscriber to HookManager.AddPostfix or HookManager.AddPrefix. The matching remove accessor
 * repeats the same lookup and hands the method and delegate to HookManager.Remove. Most target
 * methods get two events: one named after the method for the postfix, and one ending in Prefix.
 * Overloaded targets pass an explicit parameter-type array so that one overload is chosen, and the
 * event name carries those parameter types.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
    public partial class Structure : MonoBehaviour
    {
        /// <summary>
        /// Hooks that are avalible for this class. You can access them from every mod that you have.
        /// </summary>
        public static partial class Hooks
        {
            /// <summary>
            /// Hook for SetupCulling.
            /// </summary>
            public static event hook_SetupCulling SetupCulling
            {
                // The method is looked up by a string name on every subscription, so renaming
                // SetupCulling in Structure is not caught at compile time, only when this accessor
                // runs. Registering as a postfix means the handler runs after the original method
                // body has finished.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "SetupCulling"), value);
                // The remove accessor runs for each -= on this event. It resolves the method
                // exactly as the add accessor does, so HookManager gets the same method that was
                // patched along with the delegate being removed.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "SetupCulling"), value);
            }

            /// <summary>
            /// Hook prefix for SetupCulling.
            /// </summary>
            public static event hook_SetupCullingPrefix SetupCullingPrefix
            {
                // This is the prefix counterpart of the SetupCulling event. The handler is
                // registered to run before the original method body, while the postfix event above
                // runs after it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "SetupCulling"), value);
                // Unsubscribing from the prefix event uses the same remove call as the postfix
                // event. The two registrations differ only in the delegate passed.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "SetupCulling"), value);
            }

            /// <summary>
            /// Hook for RemoveFromCulling.
            /// </summary>
            public static event hook_RemoveFromCulling RemoveFromCulling
            {
                // This is a postfix on RemoveFromCulling, resolved by name alone like
                // SetupCulling, so handlers observe the structure after the original call has
                // completed.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "RemoveFromCulling"), value);
                // This must keep the same name as the add accessor, or the delegate would be
                // removed from a different method than the one it was attached to.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "RemoveFromCulling"), value);
            }

            /// <summary>
            /// Hook prefix for RemoveFromCulling.
            /// </summary>
            public static event hook_RemoveFromCullingPrefix RemoveFromCullingPrefix
            {
                // The handler is registered as a prefix, so it runs before RemoveFromCulling does
                // its work on each call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "RemoveFromCulling"), value);
                // The lookup mirrors the add accessor's name-only form with no parameter-type
                // array.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "RemoveFromCulling"), value);
            }

            /// <summary>
            /// Hook for TryRepositionOnSupports.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                // The lookup uses the name without parameter types, which relies on Structure
                // declaring one method of this name. The overloaded targets further down pass type
                // arrays instead.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "TryRepositionOnSupports"), value);
                // This resolves TryRepositionOnSupports the same way as on add, so the postfix
                // attached there is the one addressed here.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "TryRepositionOnSupports"), value);
            }

            /// <summary>
            /// Hook prefix for TryRepositionOnSupports.
            /// </summary>
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                // The prefix handler runs before TryRepositionOnSupports, ahead of any
                // repositioning the original performs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "TryRepositionOnSupports"), value);
                // The delegate given to -= is forwarded together with the method, resolved by the
                // same name-only lookup.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "TryRepositionOnSupports"), value);
            }

            /// <summary>
            /// Hook for CountElements.
            /// </summary>
            public static event hook_CountElements CountElements
            {
                // This is a postfix on CountElements, registered after the original runs, and it
                // follows the same name-only pattern as the events above.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CountElements"), value);
                // The lookup matches the add accessor, keeping subscribe and unsubscribe pointed
                // at one method.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CountElements"), value);
            }

            /// <summary>
            /// Hook prefix for CountElements.
            /// </summary>
            public static event hook_CountElementsPrefix CountElementsPrefix
            {
                // The handler is registered to run before CountElements on each call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CountElements"), value);
                // The name must stay identical to the one in the add accessor above.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CountElements"), value);
            }

            /// <summary>
            /// Hook for IsCompleted.
            /// </summary>
            public static event hook_IsCompleted IsCompleted
            {
                // This is a postfix on IsCompleted, resolved by name alone, so it runs after the
                // original has evaluated.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "IsCompleted"), value);
                // The remove accessor uses the same name-only lookup as its add accessor.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "IsCompleted"), value);
            }

            /// <summary>
            /// Hook prefix for IsCompleted.
            /// </summary>
            public static event hook_IsCompletedPrefix IsCompletedPrefix
            {
                // The prefix on IsCompleted runs before the original method body on every call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "IsCompleted"), value);
                // The delegate from -= is passed on with the IsCompleted method resolved again by
                // name.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "IsCompleted"), value);
            }

            /// <summary>
            /// Hook for CalcMaxElements.
            /// </summary>
            public static event hook_CalcMaxElements CalcMaxElements
            {
                // Structure has more than one CalcMaxElements, so Type.EmptyTypes selects the
                // overload with no parameters. For example, this event and
                // CalcMaxElements_StructureElement below patch two different methods even though
                // both look up "CalcMaxElements".
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcMaxElements", Type.EmptyTypes), value);
                // This also passes Type.EmptyTypes. Passing the StructureElement array here would
                // resolve the other overload, not the one this event's add accessor patched.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcMaxElements", Type.EmptyTypes), value);
            }

            /// <summary>
            /// Hook prefix for CalcMaxElements.
            /// </summary>
            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                // The prefix for the parameterless CalcMaxElements uses the same Type.EmptyTypes
                // selector as its postfix event.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcMaxElements", Type.EmptyTypes), value);
                // Subscribe and unsubscribe for this prefix both name the parameterless overload,
                // so the pair stays matched.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcMaxElements", Type.EmptyTypes), value);
            }

            /// <summary>
            /// Hook for CalcMaxElements with a StructureElement.
            /// </summary>
            public static event hook_CalcMaxElements_StructureElement CalcMaxElements_StructureElement
            {
                // The one-element array { typeof(StructureElement) } picks the CalcMaxElements
                // overload taking a single StructureElement. The event name's _StructureElement
                // suffix records that choice.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcMaxElements", new[] { typeof(StructureElement) }), value);
                // The type array is rebuilt with the same single entry so that removal addresses
                // the StructureElement overload again.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcMaxElements", new[] { typeof(StructureElement) }), value);
            }

            /// <summary>
            /// Hook prefix for CalcMaxElements with a StructureElement.
            /// </summary>
            public static event hook_CalcMaxElements_StructureElementPrefix CalcMaxElements_StructureElementPrefix
            {
                // This is the prefix on the StructureElement overload of CalcMaxElements. It runs
                // before that overload only, not before the parameterless one.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcMaxElements", new[] { typeof(StructureElement) }), value);
                // This uses the same one-type array as the add accessor above.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcMaxElements", new[] { typeof(StructureElement) }), value);
            }

            /// <summary>
            /// Hook for GetFirstElement.
            /// </summary>
            public static event hook_GetFirstElement GetFirstElement
            {
                // This is a postfix on GetFirstElement, found by name only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "GetFirstElement"), value);
                // The name-only lookup is the same as on add.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetFirstElement"), value);
            }

            /// <summary>
            /// Hook prefix for GetFirstElement.
            /// </summary>
            public static event hook_GetFirstElementPrefix GetFirstElementPrefix
            {
                // The handler is registered to run before GetFirstElement.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "GetFirstElement"), value);
                // This mirrors the add accessor's lookup.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetFirstElement"), value);
            }

            /// <summary>
            /// Hook for GetFirstRealElement.
            /// </summary>
            public static event hook_GetFirstRealElement GetFirstRealElement
            {
                // This is a postfix on GetFirstRealElement. It is a separate method from
                // GetFirstElement, so hooking one does not affect the other.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "GetFirstRealElement"), value);
                // This resolves GetFirstRealElement by the same name used on add.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetFirstRealElement"), value);
            }

            /// <summary>
            /// Hook prefix for GetFirstRealElement.
            /// </summary>
            public static event hook_GetFirstRealElementPrefix GetFirstRealElementPrefix
            {
                // The prefix runs before GetFirstRealElement on each call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "GetFirstRealElement"), value);
                // This forwards the delegate with the same method as the add accessor.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetFirstRealElement"), value);
            }

            /// <summary>
            /// Hook for GetLastElement.
            /// </summary>
            public static event hook_GetLastElement GetLastElement
            {
                // This is a postfix on GetLastElement, resolved by name alone.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "GetLastElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetLastElement"), value);
            }

            /// <summary>
            /// Hook prefix for GetLastElement.
            /// </summary>
            public static event hook_GetLastElementPrefix GetLastElementPrefix
            {
                // The prefix runs before GetLastElement.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "GetLastElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetLastElement"), value);
            }

            /// <summary>
            /// Hook for GetNthElement.
            /// </summary>
            public static event hook_GetNthElement GetNthElement
            {
                // This is a postfix on GetNthElement, looked up without parameter types even
                // though the method takes arguments. That lookup relies on the name being unique
                // among Structure's methods.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "GetNthElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetNthElement"), value);
            }

            /// <summary>
            /// Hook prefix for GetNthElement.
            /// </summary>
            public static event hook_GetNthElementPrefix GetNthElementPrefix
            {
                // The prefix runs before GetNthElement on each call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "GetNthElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetNthElement"), value);
            }

            /// <summary>
            /// Hook for CalcNextElementNumber.
            /// </summary>
            public static event hook_CalcNextElementNumber CalcNextElementNumber
            {
                // This is a postfix on CalcNextElementNumber, resolved by name only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcNextElementNumber"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcNextElementNumber"), value);
            }

            /// <summary>
            /// Hook prefix for CalcNextElementNumber.
            /// </summary>
            public static event hook_CalcNextElementNumberPrefix CalcNextElementNumberPrefix
            {
                // The prefix handler runs before CalcNextElementNumber.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcNextElementNumber"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcNextElementNumber"), value);
            }

            /// <summary>
            /// Hook for CalcNextElementPosition.
            /// </summary>
            public static event hook_CalcNextElementPosition CalcNextElementPosition
            {
                // This is a postfix on CalcNextElementPosition. That method is distinct from the
                // overloaded CalcElementPosition below, so a name-only lookup is used here.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcNextElementPosition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcNextElementPosition"), value);
            }

            /// <summary>
            /// Hook prefix for CalcNextElementPosition.
            /// </summary>
            public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
            {
                // The prefix runs before CalcNextElementPosition.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcNextElementPosition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcNextElementPosition"), value);
            }

            /// <summary>
            /// Hook for CalcElementPosition with a StructureElement and an int.
            /// </summary>
            public static event hook_CalcElementPosition_StructureElement_int CalcElementPosition_StructureElement_int
            {
                // CalcElementPosition is overloaded, and { StructureElement, int } picks the one
                // taking an element and an integer. Order matters: the array lists parameter types
                // in declaration order, so { int, StructureElement } would not match this
                // overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(int) }), value);
                // The removal type array must match the add accessor's array entry for entry, or a
                // different overload would be resolved.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(int) }), value);
            }

            /// <summary>
            /// Hook prefix for CalcElementPosition with a StructureElement and an int.
            /// </summary>
            public static event hook_CalcElementPosition_StructureElement_intPrefix CalcElementPosition_StructureElement_intPrefix
            {
                // The prefix on the (StructureElement, int) overload runs before that overload
                // only.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(int) }), value);
                // This rebuilds the same two-type array as on add.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(int) }), value);
            }

            /// <summary>
            /// Hook for CalcElementPosition with a StructureElement and a Vector3.
            /// </summary>
            public static event hook_CalcElementPosition_StructureElement_Vector3 CalcElementPosition_StructureElement_Vector3
            {
                // The array { StructureElement, Vector3 } selects the other CalcElementPosition
                // overload, which takes a position vector in place of the integer. It is patched
                // separately from the int overload above.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(Vector3) }), value);
                // The removal array repeats StructureElement and Vector3 in the same order as the
                // add accessor.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(Vector3) }), value);
            }

            /// <summary>
            /// Hook prefix for CalcElementPosition with a StructureElement and a Vector3.
            /// </summary>
            public static event hook_CalcElementPosition_StructureElement_Vector3Prefix CalcElementPosition_StructureElement_Vector3Prefix
            {
                // The prefix on the Vector3 overload of CalcElementPosition runs before it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(Vector3) }), value);
                // This keeps the same two-type selector as the add accessor.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcElementPosition", new[] { typeof(StructureElement), typeof(Vector3) }), value);
            }

            /// <summary>
            /// Hook for CalcNextElementRotation.
            /// </summary>
            public static event hook_CalcNextElementRotation CalcNextElementRotation
            {
                // This is a postfix on CalcNextElementRotation, resolved by name only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcNextElementRotation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcNextElementRotation"), value);
            }

            /// <summary>
            /// Hook prefix for CalcNextElementRotation.
            /// </summary>
            public static event hook_CalcNextElementRotationPrefix CalcNextElementRotationPrefix
            {
                // The prefix runs before CalcNextElementRotation.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcNextElementRotation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcNextElementRotation"), value);
            }

            /// <summary>
            /// Hook for CalcElementRotation.
            /// </summary>
            public static event hook_CalcElementRotation CalcElementRotation
            {
                // This is a postfix on CalcElementRotation. Unlike CalcElementPosition, it is
                // looked up without a parameter-type array.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcElementRotation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcElementRotation"), value);
            }

            /// <summary>
            /// Hook prefix for CalcElementRotation.
            /// </summary>
            public static event hook_CalcElementRotationPrefix CalcElementRotationPrefix
            {
                // The prefix runs before CalcElementRotation.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcElementRotation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcElementRotation"), value);
            }

            /// <summary>
            /// Hook for AddElement with a StructureElement.
            /// </summary>
            public static event hook_AddElement_StructureElement AddElement_StructureElement
            {
                // AddElement has several overloads, and this one-type array picks the overload
                // taking only a StructureElement. The three AddElement event pairs each patch a
                // different method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement) }), value);
                // The removal uses the same single-type array so that it reaches the one-argument
                // AddElement.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement) }), value);
            }

            /// <summary>
            /// Hook prefix for AddElement with a StructureElement.
            /// </summary>
            public static event hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
            {
                // This prefix on the one-argument AddElement runs before that overload only.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement) }), value);
            }

            /// <summary>
            /// Hook for AddElement with a StructureElement and a Vector3.
            /// </summary>
            public static event hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
            {
                // The array { StructureElement, Vector3 } selects the two-argument AddElement
                // overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3) }), value);
                // The same two types in the same order are required here as in the add accessor.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3) }), value);
            }

            /// <summary>
            /// Hook prefix for AddElement with a StructureElement and a Vector3.
            /// </summary>
            public static event hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
            {
                // The prefix on the two-argument AddElement runs before it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3) }), value);
            }

            /// <summary>
            /// Hook for AddElement with a StructureElement, a Vector3 and a Quaternion.
            /// </summary>
            public static event hook_AddElement_StructureElement_Vector3_Quaternion AddElement_StructureElement_Vector3_Quaternion
            {
                // The array { StructureElement, Vector3, Quaternion } selects the three-argument
                // AddElement overload. The Quaternion entry is what separates it from the
                // two-argument overload above.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3), typeof(Quaternion) }), value);
                // This repeats the three-type array exactly so that removal matches the overload
                // patched on add.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3), typeof(Quaternion) }), value);
            }

            /// <summary>
            /// Hook prefix for AddElement with a StructureElement, a Vector3 and a Quaternion.
            /// </summary>
            public static event hook_AddElement_StructureElement_Vector3_QuaternionPrefix AddElement_StructureElement_Vector3_QuaternionPrefix
            {
                // The prefix on the three-argument AddElement runs before it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3), typeof(Quaternion) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "AddElement", new[] { typeof(StructureElement), typeof(Vector3), typeof(Quaternion) }), value);
            }

            /// <summary>
            /// Hook for TryGetRemoveableElement.
            /// </summary>
            public static event hook_TryGetRemoveableElement TryGetRemoveableElement
            {
                // This is a postfix on TryGetRemoveableElement, looked up by name only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "TryGetRemoveableElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "TryGetRemoveableElement"), value);
            }

            /// <summary>
            /// Hook prefix for TryGetRemoveableElement.
            /// </summary>
            public static event hook_TryGetRemoveableElementPrefix TryGetRemoveableElementPrefix
            {
                // The prefix runs before TryGetRemoveableElement.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "TryGetRemoveableElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "TryGetRemoveableElement"), value);
            }

            /// <summary>
            /// Hook for GetElementToRemove.
            /// </summary>
            public static event hook_GetElementToRemove GetElementToRemove
            {
                // This is a postfix on GetElementToRemove, resolved by name alone.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "GetElementToRemove"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetElementToRemove"), value);
            }

            /// <summary>
            /// Hook prefix for GetElementToRemove.
            /// </summary>
            public static event hook_GetElementToRemovePrefix GetElementToRemovePrefix
            {
                // The prefix runs before GetElementToRemove.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "GetElementToRemove"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "GetElementToRemove"), value);
            }

            /// <summary>
            /// Hook for TryRemoveElement.
            /// </summary>
            public static event hook_TryRemoveElement TryRemoveElement
            {
                // This is a postfix on TryRemoveElement, looked up by name only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "TryRemoveElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "TryRemoveElement"), value);
            }

            /// <summary>
            /// Hook prefix for TryRemoveElement.
            /// </summary>
            public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
            {
                // The prefix runs before TryRemoveElement on each call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "TryRemoveElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "TryRemoveElement"), value);
            }

            /// <summary>
            /// Hook for CalcTopHeight.
            /// </summary>
            public static event hook_CalcTopHeight CalcTopHeight
            {
                // This is a postfix on CalcTopHeight, resolved by name only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcTopHeight"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcTopHeight"), value);
            }

            /// <summary>
            /// Hook prefix for CalcTopHeight.
            /// </summary>
            public static event hook_CalcTopHeightPrefix CalcTopHeightPrefix
            {
                // The prefix runs before CalcTopHeight.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "CalcTopHeight"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcTopHeight"), value);
            }

            /// <summary>
            /// Hook for CalcBottomHeight.
            /// </summary>
            public static event hook_CalcBottomHeight CalcBottomHeight
            {
                // This is a postfix on CalcBottomHeight, found by name alone like CalcTopHeight.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "CalcBottomHeight"), value);
                // This resolves CalcBottomHeight by the same name used on add.
                remove => HookManager.Remove(AccessTools.Method(typeof(Structure), "CalcBottomHeight"), value);
            }
        }
    }
}
