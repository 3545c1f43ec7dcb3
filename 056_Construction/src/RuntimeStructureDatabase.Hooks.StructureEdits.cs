/*
 * Exposes methods of RuntimeStructureDatabase as static C# events that other code can subscribe
 * to. Each event accessor finds its target method by reflection with HarmonyLib's
 * AccessTools.Method. It then hands that method and the subscriber's delegate to HookManager:
 * AddPostfix makes the handler run after the method body, AddPrefix before it, and Remove detaches
 * it. Most targets come in pairs, where the plain name is the postfix event and the name ending in
 * Prefix is the prefix event for the same method. No state is kept here, and every add or remove
 * repeats the lookup.
 */
using System;
using System.Collections.Generic;
using Valdalin.Types;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing with += runs this add accessor: it resolves the method named OnDestroy
            /// on RuntimeStructureDatabase and registers the handler as a postfix, so it fires
            /// after the database's own OnDestroy has finished. Unsubscribing with -= runs the
            /// remove accessor below, which resolves the same method again rather than reusing
            /// anything from the add.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "OnDestroy"), value);
                // HookManager.Remove takes only the method and the handler, with no prefix or
                // postfix flag, so the postfix and prefix events for one target share this exact
                // call.
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "OnDestroy"), value);
            }
            /// <summary>
            /// Same target as OnDestroy above, but registered through AddPrefix, so the handler
            /// runs before the original OnDestroy body rather than after it.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "OnDestroy"), value);
            }
            /// <summary>
            /// The target is named by a plain string with no parameter types. Renaming
            /// SetLogVersionChanges on the database is therefore not caught when compiling; it only
            /// surfaces when something subscribes to this event.
            /// </summary>
            public static event hook_SetLogVersionChanges SetLogVersionChanges
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetLogVersionChanges"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetLogVersionChanges"), value);
            }
            /// <summary>
            /// Prefix counterpart of SetLogVersionChanges, resolving the identical name so both
            /// events attach to one method.
            /// </summary>
            public static event hook_SetLogVersionChangesPrefix SetLogVersionChangesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetLogVersionChanges"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetLogVersionChanges"), value);
            }
            /// <summary>
            /// Postfix on SetIgnoreStructureTypeOnLoad. Like the other name-only lookups here, it
            /// relies on the database declaring a single method by that name.
            /// </summary>
            public static event hook_SetIgnoreStructureTypeOnLoad SetIgnoreStructureTypeOnLoad
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreStructureTypeOnLoad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreStructureTypeOnLoad"), value);
            }
            /// <summary>
            /// Prefix on SetIgnoreStructureTypeOnLoad, running before the original so a handler
            /// sees the database state as it was before the setter ran.
            /// </summary>
            public static event hook_SetIgnoreStructureTypeOnLoadPrefix SetIgnoreStructureTypeOnLoadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreStructureTypeOnLoad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreStructureTypeOnLoad"), value);
            }
            /// <summary>
            /// Postfix on Prewarm. The handler runs only after the original Prewarm call has
            /// finished, and it fires once for each call.
            /// </summary>
            public static event hook_Prewarm Prewarm
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Prewarm"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Prewarm"), value);
            }
            /// <summary>
            /// Prefix on Prewarm, invoked ahead of the original body on each call.
            /// </summary>
            public static event hook_PrewarmPrefix PrewarmPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Prewarm"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Prewarm"), value);
            }
            /// <summary>
            /// Postfix on GetStructureGenerator, so it runs once the original lookup has completed.
            /// </summary>
            public static event hook_GetStructureGenerator GetStructureGenerator
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructureGenerator"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructureGenerator"), value);
            }
            /// <summary>
            /// Prefix on GetStructureGenerator, run before the original method executes.
            /// </summary>
            public static event hook_GetStructureGeneratorPrefix GetStructureGeneratorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructureGenerator"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructureGenerator"), value);
            }
            /// <summary>
            /// Postfix on SetIsLocked. Each setter hook in this file fires on every call of its
            /// method, whatever value is passed in.
            /// </summary>
            public static event hook_SetIsLocked SetIsLocked
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIsLocked"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIsLocked"), value);
            }
            /// <summary>
            /// Prefix on SetIsLocked, run before the original setter body.
            /// </summary>
            public static event hook_SetIsLockedPrefix SetIsLockedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIsLocked"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIsLocked"), value);
            }
            /// <summary>
            /// Postfix on SetIgnoreDestruction, resolved by name only in the same way as
            /// SetIsLocked.
            /// </summary>
            public static event hook_SetIgnoreDestruction SetIgnoreDestruction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreDestruction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreDestruction"), value);
            }
            /// <summary>
            /// Prefix on SetIgnoreDestruction, attached to the same method the postfix event
            /// resolves.
            /// </summary>
            public static event hook_SetIgnoreDestructionPrefix SetIgnoreDestructionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreDestruction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetIgnoreDestruction"), value);
            }
            /// <summary>
            /// BeginLargeActionBatch and FinishLargeActionBatch are separate target methods.
            /// Subscribing to the begin events attaches nothing to the finish method, so code that
            /// needs both ends must subscribe to both.
            /// </summary>
            public static event hook_BeginLargeActionBatch BeginLargeActionBatch
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "BeginLargeActionBatch"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "BeginLargeActionBatch"), value);
            }
            /// <summary>
            /// Prefix on BeginLargeActionBatch, run before the original method.
            /// </summary>
            public static event hook_BeginLargeActionBatchPrefix BeginLargeActionBatchPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "BeginLargeActionBatch"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "BeginLargeActionBatch"), value);
            }
            /// <summary>
            /// Postfix on FinishLargeActionBatch, which fires after the finishing method's body has
            /// run.
            /// </summary>
            public static event hook_FinishLargeActionBatch FinishLargeActionBatch
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FinishLargeActionBatch"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FinishLargeActionBatch"), value);
            }
            /// <summary>
            /// Prefix on FinishLargeActionBatch, run before the original body.
            /// </summary>
            public static event hook_FinishLargeActionBatchPrefix FinishLargeActionBatchPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FinishLargeActionBatch"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FinishLargeActionBatch"), value);
            }
            /// <summary>
            /// Postfix on RegisterCustomCallbackAction, resolved by name with no parameter types.
            /// </summary>
            public static event hook_RegisterCustomCallbackAction RegisterCustomCallbackAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterCustomCallbackAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterCustomCallbackAction"), value);
            }
            /// <summary>
            /// Prefix on RegisterCustomCallbackAction, run before the original method.
            /// </summary>
            public static event hook_RegisterCustomCallbackActionPrefix RegisterCustomCallbackActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterCustomCallbackAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterCustomCallbackAction"), value);
            }
            /// <summary>
            /// Postfix on RegisterStructure, which fires after the original RegisterStructure call
            /// completes.
            /// </summary>
            public static event hook_RegisterStructure RegisterStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterStructure"), value);
            }
            /// <summary>
            /// Prefix on RegisterStructure, invoked ahead of the original on each call.
            /// </summary>
            public static event hook_RegisterStructurePrefix RegisterStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterStructure"), value);
            }
            /// <summary>
            /// The _Structure and _List1 suffixes on these events tell apart the overloads of
            /// CascadeRepositionSupportedStructures. The lookup itself passes the matching
            /// parameter types, so a handler attaches to the overload the event name says.
            /// </summary>
            public static event hook_CascadeRepositionSupportedStructures_Structure CascadeRepositionSupportedStructures_Structure
            {
                // The Type array has to match the target's parameters exactly and in declaration
                // order. Here that is a single Structure argument, which picks out one overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Structure) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Structure) }), value);
            }
            public static event hook_CascadeRepositionSupportedStructures_StructurePrefix CascadeRepositionSupportedStructures_StructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Structure) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Structure) }), value);
            }
            /// <summary>
            /// The lookup here passes the List parameter type, so handlers subscribed through these
            /// events end up on a different overload from the _Structure events above.
            /// </summary>
            public static event hook_CascadeRepositionSupportedStructures_List1 CascadeRepositionSupportedStructures_List1
            {
                // The list type named here is the Il2CppSystem generic List of Structure, not the
                // System.Collections.Generic list imported at the top of the file. Writing the
                // shorter List<Structure> would name a different type, and the lookup would not
                // resolve to this overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Structure>) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Structure>) }), value);
            }
            public static event hook_CascadeRepositionSupportedStructures_List1Prefix CascadeRepositionSupportedStructures_List1Prefix
            {
                // Prefix on the same List overload, passing the identical Type array so it
                // attaches where the List1 postfix does.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Structure>) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "CascadeRepositionSupportedStructures", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Structure>) }), value);
            }
            /// <summary>
            /// Postfix on EditedStructureTransform, resolved by name only.
            /// </summary>
            public static event hook_EditedStructureTransform EditedStructureTransform
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureTransform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureTransform"), value);
            }
            /// <summary>
            /// Prefix on EditedStructureTransform, run before the original body.
            /// </summary>
            public static event hook_EditedStructureTransformPrefix EditedStructureTransformPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureTransform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureTransform"), value);
            }

            /// <summary>
            /// Postfix on SetActiveElementInsertAnimation, which fires after the original setter
            /// has run.
            /// </summary>
            public static event hook_SetActiveElementInsertAnimation SetActiveElementInsertAnimation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetActiveElementInsertAnimation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetActiveElementInsertAnimation"), value);
            }
            /// <summary>
            /// Prefix on SetActiveElementInsertAnimation, run before it.
            /// </summary>
            public static event hook_SetActiveElementInsertAnimationPrefix SetActiveElementInsertAnimationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetActiveElementInsertAnimation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetActiveElementInsertAnimation"), value);
            }
            /// <summary>
            /// Postfix on EditedStructureElements. It is a different method from
            /// InsertedStructureElement below, so handlers on one are not called for the other.
            /// </summary>
            public static event hook_EditedStructureElements EditedStructureElements
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureElements"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureElements"), value);
            }
            /// <summary>
            /// Prefix on EditedStructureElements, run before the original body.
            /// </summary>
            public static event hook_EditedStructureElementsPrefix EditedStructureElementsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureElements"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureElements"), value);
            }
            /// <summary>
            /// Postfix on InsertedStructureElement, resolved by name only.
            /// </summary>
            public static event hook_InsertedStructureElement InsertedStructureElement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "InsertedStructureElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "InsertedStructureElement"), value);
            }
            /// <summary>
            /// Prefix on InsertedStructureElement, run before the original body.
            /// </summary>
            public static event hook_InsertedStructureElementPrefix InsertedStructureElementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "InsertedStructureElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "InsertedStructureElement"), value);
            }
            /// <summary>
            /// Postfix on EditedStructureLinks, which fires after the original method returns.
            /// </summary>
            public static event hook_EditedStructureLinks EditedStructureLinks
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureLinks"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureLinks"), value);
            }
            /// <summary>
            /// Prefix on EditedStructureLinks, run before the original body.
            /// </summary>
            public static event hook_EditedStructureLinksPrefix EditedStructureLinksPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureLinks"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "EditedStructureLinks"), value);
            }
            /// <summary>
            /// Postfix on DestroyStructure. DestroyAnticipatedStructure below is a separate method,
            /// so a handler here is not run when that one is called.
            /// </summary>
            public static event hook_DestroyStructure DestroyStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyStructure"), value);
            }
            /// <summary>
            /// Prefix on DestroyStructure, run before the original body.
            /// </summary>
            public static event hook_DestroyStructurePrefix DestroyStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyStructure"), value);
            }
            /// <summary>
            /// Postfix on DestroyAnticipatedStructure, resolved by name only.
            /// </summary>
            public static event hook_DestroyAnticipatedStructure DestroyAnticipatedStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyAnticipatedStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyAnticipatedStructure"), value);
            }
            /// <summary>
            /// Prefix on DestroyAnticipatedStructure, run before the original body.
            /// </summary>
            public static event hook_DestroyAnticipatedStructurePrefix DestroyAnticipatedStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyAnticipatedStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "DestroyAnticipatedStructure"), value);
            }
            /// <summary>
            /// Postfix on GetStructure. Unlike TryGetStructure below, no parameter types are
            /// passed, so the lookup goes by the name alone.
            /// </summary>
            public static event hook_GetStructure GetStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructure"), value);
            }
            /// <summary>
            /// Prefix on GetStructure, run before the original lookup.
            /// </summary>
            public static event hook_GetStructurePrefix GetStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetStructure"), value);
            }
            /// <summary>
            /// Postfix on TryGetStructure with the signature (int, int, Structure by reference).
            /// MakeByRefType turns Structure into Structure&amp;, which is how reflection
            /// represents a ref or out parameter. A plain typeof(Structure) would not match that
            /// third parameter, and both ints must come first, in that order.
            /// </summary>
            public static event hook_TryGetStructure TryGetStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryGetStructure", new Type[] { typeof(int), typeof(int), typeof(Structure).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryGetStructure", new Type[] { typeof(int), typeof(int), typeof(Structure).MakeByRefType() }), value);
            }
        }
    }
}
