/*
 * Exposes methods of the native RockFloorStructure class as C# events that let mods run their own
 * code before or after those methods. Each event's add accessor finds the target method on
 * RockFloorStructure through HarmonyLib's AccessTools.Method and registers the delegate with
 * HookManager as a prefix or a postfix. The matching remove accessor finds the method the same way
 * and passes the same delegate to HookManager.Remove. Most methods have two events: one named
 * after the method, which installs a postfix, and one with a "Prefix" suffix, which installs a
 * prefix. The delegate types at the end of the class fix the parameter list each hook receives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Construction;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
    public partial class RockFloorStructure
    {
        /// <summary>
        /// Holds only static events and delegate types and has no state of its own; everything
        /// registered lives in HookManager. Each add and remove repeats its method lookup, so a
        /// patch is resolved again on every subscribe and unsubscribe, not once.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Adding a handler installs it as a postfix on TryRepositionOnSupports. The lookup
            /// passes no parameter types, so it depends on RockFloorStructure having only one
            /// method with this name.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "TryRepositionOnSupports"),
                        value);
                }
                // Builds the same lookup as add. If the two lookups ever differ,
                // HookManager.Remove is given a different method from the one that was patched.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "TryRepositionOnSupports"), value);
                }
            }

            /// <summary>
            /// Same target as the event above, but as a prefix. Its delegate returns bool, the
            /// shape Harmony uses for a prefix that can decide whether the original method runs.
            /// </summary>
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "TryRepositionOnSupports"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "TryRepositionOnSupports"), value);
                }
            }

            /// <summary>
            /// The target name is the explicit-interface form the interop layer gives to the
            /// IRockStructure method, so the string must contain the interface prefix exactly as it
            /// appears on RockFloorStructure.
            /// </summary>
            public static event hook_Construction_IRockStructure_GetElementPlacementInfo
                Construction_IRockStructure_GetElementPlacementInfo
            {
                // Registered as a postfix. The delegate copies the method's three out parameters
                // and the trailing nearPos, so the parameter order must match the target.
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_GetElementPlacementInfo"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_GetElementPlacementInfo"),
                        value);
                }
            }

            /// <summary>
            /// Prefix counterpart for the same interface method. Its delegate also declares
            /// worldPos, worldRot and zScale as out parameters.
            /// </summary>
            public static event hook_Construction_IRockStructure_GetElementPlacementInfoPrefix
                Construction_IRockStructure_GetElementPlacementInfoPrefix
            {
                add
                {
                    // Uses the same name-only lookup as the postfix, so both events patch one
                    // method.
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_GetElementPlacementInfo"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_GetElementPlacementInfo"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the IRockStructure CalcTemplateOffset method, found by its prefixed name.
            /// The handler receives the element instance passed to the call.
            /// </summary>
            public static event hook_Construction_IRockStructure_CalcTemplateOffset
                Construction_IRockStructure_CalcTemplateOffset
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_CalcTemplateOffset"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_CalcTemplateOffset"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the same CalcTemplateOffset method. Handler registration and removal go
            /// through the same string, so a rename must be made in all four places.
            /// </summary>
            public static event hook_Construction_IRockStructure_CalcTemplateOffsetPrefix
                Construction_IRockStructure_CalcTemplateOffsetPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_CalcTemplateOffset"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IRockStructure_CalcTemplateOffset"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on CalcMaxElements. That method takes no arguments, so the delegate gets
            /// only the structure itself.
            /// </summary>
            public static event hook_CalcMaxElements CalcMaxElements
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "CalcMaxElements"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "CalcMaxElements"), value);
                }
            }

            /// <summary>
            /// Prefix on CalcMaxElements, found with the same name-only lookup as the postfix.
            /// </summary>
            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "CalcMaxElements"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "CalcMaxElements"), value);
                }
            }

            /// <summary>
            /// Postfix on IsCompleted. The delegate is void and has no parameter for the method's
            /// bool result.
            /// </summary>
            public static event hook_IsCompleted IsCompleted
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "IsCompleted"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "IsCompleted"), value);
                }
            }

            /// <summary>
            /// Prefix on IsCompleted, using the bool-returning delegate shape.
            /// </summary>
            public static event hook_IsCompletedPrefix IsCompletedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "IsCompleted"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "IsCompleted"), value);
                }
            }

            /// <summary>
            /// Postfix on the one-argument AddElement. The event name carries the parameter type
            /// because AddElement has more than one overload.
            /// </summary>
            public static event hook_AddElement_StructureElement AddElement_StructureElement
            {
                add
                {
                    // AddElement is overloaded, so the parameter types select the one-argument
                    // overload here rather than the Vector3 one.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement) }), value);
                }
            }

            /// <summary>
            /// Prefix on the one-argument AddElement. The Type array must match the add lookup in
            /// remove as well, or a different overload is targeted.
            /// </summary>
            public static event hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement) }), value);
                }
            }

            /// <summary>
            /// The _Vector3 suffix keeps this event apart from the one-argument AddElement events.
            /// </summary>
            public static event hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
            {
                add
                {
                    // Unlike the one-argument hook, the lookup passes the parameter types, so the
                    // patched method has the delegate's extra worldPos parameter.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(UnityEngine.Vector3) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(UnityEngine.Vector3) }), value);
                }
            }

#pragma warning disable
            /// <summary>
            /// This prefix delegate is declared here, apart from the other delegates further down,
            /// inside a region where compiler warnings are switched off.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElement_StructureElement_Vector3Prefix(RockFloorStructure self,
                StructureElement elementPrefab, UnityEngine.Vector3 worldPos);

#pragma warning restore

            /// <summary>
            /// Prefix on the AddElement overload that takes a world position as well as the prefab.
            /// </summary>
            public static event hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
            {
                add
                {
                    // Uses the same typed AddElement lookup as the Vector3 postfix above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(UnityEngine.Vector3) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(UnityEngine.Vector3) }), value);
                }
            }

            /// <summary>
            /// Postfix on CalcNextElementPosition. The handler sees the prefab passed in but has no
            /// slot for the Vector3 the method returns.
            /// </summary>
            public static event hook_CalcNextElementPosition CalcNextElementPosition
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "CalcNextElementPosition"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "CalcNextElementPosition"), value);
                }
            }

            /// <summary>
            /// Prefix on CalcNextElementPosition.
            /// </summary>
            public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "CalcNextElementPosition"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "CalcNextElementPosition"), value);
                }
            }

            /// <summary>
            /// Postfix on CalcElementPosition. Unlike CalcNextElementPosition, its delegate also
            /// receives the elementIndex argument.
            /// </summary>
            public static event hook_CalcElementPosition CalcElementPosition
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "CalcElementPosition"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "CalcElementPosition"), value);
                }
            }

            /// <summary>
            /// Prefix on CalcElementPosition, found by name only like the postfix.
            /// </summary>
            public static event hook_CalcElementPositionPrefix CalcElementPositionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "CalcElementPosition"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "CalcElementPosition"), value);
                }
            }

            /// <summary>
            /// Postfix on GetElementToRemove. The handler gets the nearPos point the caller passed.
            /// </summary>
            public static event hook_GetElementToRemove GetElementToRemove
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "GetElementToRemove"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "GetElementToRemove"), value);
                }
            }

            /// <summary>
            /// Prefix on GetElementToRemove.
            /// </summary>
            public static event hook_GetElementToRemovePrefix GetElementToRemovePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "GetElementToRemove"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "GetElementToRemove"), value);
                }
            }

            /// <summary>
            /// Postfix on TryRemoveElement. Both of its delegates declare elementProfile as an out
            /// parameter, matching the target's by-reference argument.
            /// </summary>
            public static event hook_TryRemoveElement TryRemoveElement
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "TryRemoveElement"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "TryRemoveElement"), value);
                }
            }

            /// <summary>
            /// Prefix on TryRemoveElement.
            /// </summary>
            public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "TryRemoveElement"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "TryRemoveElement"), value);
                }
            }

            /// <summary>
            /// Postfix on GetRepairableElements, a method without arguments, so only self is
            /// passed.
            /// </summary>
            public static event hook_GetRepairableElements GetRepairableElements
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "GetRepairableElements"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "GetRepairableElements"), value);
                }
            }

            /// <summary>
            /// Prefix on GetRepairableElements.
            /// </summary>
            public static event hook_GetRepairableElementsPrefix GetRepairableElementsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "GetRepairableElements"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "GetRepairableElements"), value);
                }
            }

            /// <summary>
            /// Postfix on RefreshSuperStructure.
            /// </summary>
            public static event hook_RefreshSuperStructure RefreshSuperStructure
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "RefreshSuperStructure"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "RefreshSuperStructure"), value);
                }
            }

            /// <summary>
            /// Prefix on RefreshSuperStructure.
            /// </summary>
            public static event hook_RefreshSuperStructurePrefix RefreshSuperStructurePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "RefreshSuperStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "RefreshSuperStructure"), value);
                }
            }

            /// <summary>
            /// Postfix on the explicit-interface getter for IStructure's name. The target is a
            /// method named Construction_IStructure_get_name, not a property, so AccessTools.Method
            /// can find it by that string.
            /// </summary>
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "Construction_IStructure_get_name"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the same name getter.
            /// </summary>
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(RockFloorStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "Construction_IStructure_get_name"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the explicit-interface gameObject getter from IMonoBehaviour, which is
            /// also a plain method on the class.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_gameObject"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the IMonoBehaviour gameObject getter.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_gameObject"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_gameObject"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the explicit-interface transform getter.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_transform"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_transform"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the explicit-interface transform getter.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_transform"),
                        value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RockFloorStructure), "IMonoBehaviour_get_transform"),
                        value);
                }
            }

            /// <summary>
            /// Postfix delegates take the instance as self and then the target's parameters, in the
            /// same order and with the same names. None of them has a parameter for a return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement_StructureElement(RockFloorStructure self,
                StructureElement elementPrefab);

            /// <summary>
            /// Prefix delegates have the same parameters as their postfix partners but return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElement_StructureElementPrefix(RockFloorStructure self,
                StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement_StructureElement_Vector3(RockFloorStructure self,
                StructureElement elementPrefab, UnityEngine.Vector3 worldPos);

            /// <summary>
            /// Includes elementIndex, which the CalcNextElementPosition delegates do not have.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcElementPosition(RockFloorStructure self, StructureElement elementPrefab,
                int elementIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcElementPositionPrefix(RockFloorStructure self, StructureElement elementPrefab,
                int elementIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxElements(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxElementsPrefix(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcNextElementPosition(RockFloorStructure self, StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcNextElementPositionPrefix(RockFloorStructure self,
                StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRockStructure_CalcTemplateOffset(RockFloorStructure self,
                StructureElement elementInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool
                hook_Construction_IRockStructure_CalcTemplateOffsetPrefix(RockFloorStructure self,
                    StructureElement elementInstance);

            /// <summary>
            /// Declares worldPos, worldRot and zScale as out before the by-value nearPos, matching
            /// the order in the target's signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRockStructure_GetElementPlacementInfo(RockFloorStructure self,
                StructureElement linePrefab, int lineNum, out UnityEngine.Vector3 worldPos,
                out UnityEngine.Quaternion worldRot, out Single zScale, UnityEngine.Vector3 nearPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRockStructure_GetElementPlacementInfoPrefix(
                RockFloorStructure self, StructureElement linePrefab, int lineNum, out UnityEngine.Vector3 worldPos,
                out UnityEngine.Quaternion worldRot, out Single zScale, UnityEngine.Vector3 nearPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(RockFloorStructure self);

            /// <summary>
            /// Only nearPos is passed; the element the method picks is not part of the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetElementToRemove(RockFloorStructure self, UnityEngine.Vector3 nearPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetElementToRemovePrefix(RockFloorStructure self, UnityEngine.Vector3 nearPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRepairableElements(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRepairableElementsPrefix(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsCompleted(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCompletedPrefix(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshSuperStructure(RockFloorStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshSuperStructurePrefix(RockFloorStructure self);

            /// <summary>
            /// elementProfile is declared out here, so any method that matches this delegate has to
            /// assign it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveElement(RockFloorStructure self, UnityEngine.Vector3 nearPos,
                out ElementProfile elementProfile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemoveElementPrefix(RockFloorStructure self, UnityEngine.Vector3 nearPos,
                out ElementProfile elementProfile);

            /// <summary>
            /// Receives the animation tool passed to TryRepositionOnSupports; the RepositionResults
            /// it returns is not passed to the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(RockFloorStructure self,
                ElementRepositionAnimationTool repositionAnim);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(RockFloorStructure self,
                ElementRepositionAnimationTool repositionAnim);
        }
    }
}
