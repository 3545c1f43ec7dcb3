/*
 * Exposes C# events that attach patches to methods of four action types nested in
 * RuntimeStructureDatabase, and to one method of a type nested in
 * CascadeRepositionSupportedStructuresAction. Subscribing with += runs the event's add accessor.
 * That accessor looks up the target method by name through AccessTools.Method and passes it, with
 * the handler, to HookManager: as a postfix for the plain event, or as a prefix for the event
 * whose name ends in Prefix. Unsubscribing with -= looks the same method up again and passes the
 * same handler to HookManager.Remove. Nothing is cached or stored in these classes, so every
 * registration lives only in HookManager. Each event has a matching delegate type whose first
 * parameter, self, is the object the patched method runs on, followed by that method's own
 * arguments.
 */
using Valdalin.Types;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        public static partial class Hooks
        {
            public static partial class RegisterSwapIdActionHooks
            {
                /// <summary>
                /// Postfix event for RegisterSwapIdAction.GetVersionLog. Its handler type returns
                /// void, so a handler has no result to hand back and only sees self.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog
                {
                    // The method name is a plain string, so the compiler never checks it.
                    // AccessTools.Method gets no parameter types and matches by name alone, and it
                    // yields null if no method of that name exists. Renaming the target therefore
                    // only shows up when someone subscribes.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RegisterSwapIdAction), "GetVersionLog"), value);

                    // Removal resolves the method afresh instead of reusing the earlier lookup.
                    // Callers must pass the same delegate instance they added, because in C# a
                    // second lambda with an identical body is a different delegate.
                    remove => HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), "GetVersionLog"), value);
                }
                /// <summary>
                /// Prefix event on the same GetVersionLog target. It differs from the postfix event
                /// only in calling HookManager.AddPrefix and in its handler type returning bool.
                /// </summary>
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RegisterSwapIdAction), "GetVersionLog"), value);

                    // HookManager.Remove takes no prefix-or-postfix flag, so this accessor makes
                    // exactly the same call as the postfix event's remove: only the method and the
                    // delegate are passed.
                    remove => HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), "GetVersionLog"), value);
                }
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(RuntimeStructureDatabase.RegisterSwapIdAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(RuntimeStructureDatabase.RegisterSwapIdAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(RuntimeStructureDatabase.RegisterSwapIdAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(RuntimeStructureDatabase.RegisterSwapIdAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(RuntimeStructureDatabase.RegisterSwapIdAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(RuntimeStructureDatabase.RegisterSwapIdAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(RuntimeStructureDatabase.RegisterSwapIdAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(RuntimeStructureDatabase.RegisterSwapIdAction self, Structure structure);
            }
            /// <summary>
            /// Hooks for CascadeRepositionSupportedStructuresAction, plus a nested class for one
            /// method of its nested type __c__DisplayClass4_0.
            /// </summary>
            public static class CascadeRepositionSupportedStructuresActionHooks
            {
                /// <summary>
                /// This nested class has the same name as the outer Hooks class that holds all
                /// these classes. Within CascadeRepositionSupportedStructuresActionHooks, the
                /// simple name Hooks therefore resolves to this inner one, and reaching the outer
                /// one needs a qualified name.
                /// </summary>
                public static class Hooks
                {
                    /// <summary>
                    /// Postfix on _ShouldFlushFor_b__0. The lookup is made against
                    /// CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0 rather than
                    /// the action itself, so self in the handler is an instance of that nested
                    /// type.
                    /// </summary>
                    public static event hook__ShouldFlushFor_b__0 _ShouldFlushFor_b__0
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0), "_ShouldFlushFor_b__0"), value);

                        remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0), "_ShouldFlushFor_b__0"), value);
                    }
                    /// <summary>
                    /// Prefix event on the same _ShouldFlushFor_b__0 target; its handler returns
                    /// bool.
                    /// </summary>
                    public static event hook__ShouldFlushFor_b__0Prefix _ShouldFlushFor_b__0Prefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0), "_ShouldFlushFor_b__0"), value);

                        remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0), "_ShouldFlushFor_b__0"), value);
                    }
                    [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook__ShouldFlushFor_b__0(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0 self, Structure s);
                    [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook__ShouldFlushFor_b__0Prefix(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0 self, Structure s);
                }
                /// <summary>
                /// The rest of this class mirrors RegisterSwapIdActionHooks method for method: GetVersionLog, Dispose,
                /// Execute and ShouldFlushFor, each with a postfix and a prefix event. Only the
                /// target type differs.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog
                {
                    // CascadeRepositionSupportedStructuresAction is written here by its short
                    // name. Because this code sits inside RuntimeStructureDatabase, that name
                    // resolves to the nested type the delegates below spell out in full.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "GetVersionLog"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "GetVersionLog"), value);
                }
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "GetVersionLog"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "GetVersionLog"), value);
                }
                /// <summary>
                /// Dispose hooks attach to the action's Dispose method, and their handlers receive
                /// only self.
                /// </summary>
                public static event hook_Dispose Dispose
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Dispose"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Dispose"), value);
                }
                public static event hook_DisposePrefix DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Dispose"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Dispose"), value);
                }
                /// <summary>
                /// Execute hooks give the handler both the action and the RuntimeStructureDatabase
                /// that Execute was called with.
                /// </summary>
                public static event hook_Execute Execute
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Execute"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Execute"), value);
                }
                public static event hook_ExecutePrefix ExecutePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Execute"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "Execute"), value);
                }
                /// <summary>
                /// These events patch the action's own ShouldFlushFor. The __c__DisplayClass4_0
                /// events above patch a different method on a different type, so each pair can be
                /// subscribed without the other.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "ShouldFlushFor"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "ShouldFlushFor"), value);
                }
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "ShouldFlushFor"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(CascadeRepositionSupportedStructuresAction), "ShouldFlushFor"), value);
                }
                /// <summary>
                /// These delegate types share their names with those in RegisterSwapIdActionHooks,
                /// but they are distinct types because they are nested in a different class. A
                /// delegate instance typed for one class's event cannot be passed to the other's.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self);
                /// <summary>
                /// instance is the RuntimeStructureDatabase argument of Execute; self is the
                /// CascadeRepositionSupportedStructuresAction.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction self, Structure structure);
            }
            /// <summary>
            /// Hooks for EditedStructureTransformAction covering GetVersionLog, Dispose, Execute
            /// and ShouldFlushFor. Each method gets one postfix event and one prefix event, eight
            /// events in all.
            /// </summary>
            public static class EditedStructureTransformActionHooks
            {
                /// <summary>
                /// The patch is applied to the method rather than to one object, so a handler added
                /// here runs for every EditedStructureTransformAction whose GetVersionLog is
                /// called. A handler that cares about one action must check self.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureTransformAction), "GetVersionLog"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "GetVersionLog"), value);
                }
                /// <summary>
                /// Prefix and postfix events on the same method go through separate HookManager
                /// calls, so a handler added to one is unaffected by removal from the other.
                /// </summary>
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureTransformAction), "GetVersionLog"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "GetVersionLog"), value);
                }
                /// <summary>
                /// Dispose hooks on EditedStructureTransformAction receive only self, since the
                /// delegate declares no other parameter.
                /// </summary>
                public static event hook_Dispose Dispose
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureTransformAction), "Dispose"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "Dispose"), value);
                }
                public static event hook_DisposePrefix DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureTransformAction), "Dispose"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "Dispose"), value);
                }
                /// <summary>
                /// Execute postfix handlers receive the RuntimeStructureDatabase passed to Execute
                /// as instance, after self.
                /// </summary>
                public static event hook_Execute Execute
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureTransformAction), "Execute"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "Execute"), value);
                }
                public static event hook_ExecutePrefix ExecutePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureTransformAction), "Execute"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "Execute"), value);
                }
                /// <summary>
                /// ShouldFlushFor takes a Structure argument, and both events here hand it to the
                /// handler as structure.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureTransformAction), "ShouldFlushFor"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "ShouldFlushFor"), value);
                }
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureTransformAction), "ShouldFlushFor"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureTransformAction), "ShouldFlushFor"), value);
                }
                /// <summary>
                /// Delegate types for EditedStructureTransformAction, laid out like those of the
                /// other action classes but typed to this action as self.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(RuntimeStructureDatabase.EditedStructureTransformAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(RuntimeStructureDatabase.EditedStructureTransformAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(RuntimeStructureDatabase.EditedStructureTransformAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(RuntimeStructureDatabase.EditedStructureTransformAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(RuntimeStructureDatabase.EditedStructureTransformAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(RuntimeStructureDatabase.EditedStructureTransformAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(RuntimeStructureDatabase.EditedStructureTransformAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(RuntimeStructureDatabase.EditedStructureTransformAction self, Structure structure);
            }
            /// <summary>
            /// Hooks for EditedStructureElementsAction, matching EditedStructureTransformActionHooks member for member.
            /// </summary>
            public static class EditedStructureElementsActionHooks
            {
                /// <summary>
                /// GetVersionLog hooks here attach only to EditedStructureElementsAction.
                /// Subscribing to the transform action's event of the same name does not reach this
                /// method, even though the names and shapes match.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureElementsAction), "GetVersionLog"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "GetVersionLog"), value);
                }
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureElementsAction), "GetVersionLog"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "GetVersionLog"), value);
                }
                /// <summary>
                /// Dispose hooks on EditedStructureElementsAction see only self; the prefix form
                /// below returns bool like every other prefix handler in this file.
                /// </summary>
                public static event hook_Dispose Dispose
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureElementsAction), "Dispose"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "Dispose"), value);
                }
                public static event hook_DisposePrefix DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureElementsAction), "Dispose"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "Dispose"), value);
                }
                /// <summary>
                /// Execute hooks here receive the RuntimeStructureDatabase that Execute was given,
                /// as instance.
                /// </summary>
                public static event hook_Execute Execute
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureElementsAction), "Execute"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "Execute"), value);
                }
                public static event hook_ExecutePrefix ExecutePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureElementsAction), "Execute"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "Execute"), value);
                }
                /// <summary>
                /// ShouldFlushFor hooks see the Structure argument as structure, the same way as
                /// the other action classes.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(EditedStructureElementsAction), "ShouldFlushFor"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "ShouldFlushFor"), value);
                }
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(EditedStructureElementsAction), "ShouldFlushFor"), value);

                    remove => HookManager.Remove(AccessTools.Method(typeof(EditedStructureElementsAction), "ShouldFlushFor"), value);
                }
                /// <summary>
                /// Postfix delegates in this class take self first and the method's arguments after
                /// it. Each Prefix variant has the same parameters and returns bool.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(RuntimeStructureDatabase.EditedStructureElementsAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(RuntimeStructureDatabase.EditedStructureElementsAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(RuntimeStructureDatabase.EditedStructureElementsAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(RuntimeStructureDatabase.EditedStructureElementsAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(RuntimeStructureDatabase.EditedStructureElementsAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(RuntimeStructureDatabase.EditedStructureElementsAction self, RuntimeStructureDatabase instance);
                /// <summary>
                /// hook_ShouldFlushFor and its prefix form close the pattern: self is the
                /// EditedStructureElementsAction, and structure is the Structure passed to
                /// ShouldFlushFor.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(RuntimeStructureDatabase.EditedStructureElementsAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(RuntimeStructureDatabase.EditedStructureElementsAction self, Structure structure);
            }
        }
    }
}
