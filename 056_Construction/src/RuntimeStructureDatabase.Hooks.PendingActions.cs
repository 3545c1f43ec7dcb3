/*
 * Exposes Harmony patches on the Dispose, Execute, GetVersionLog and ShouldFlushFor methods of
 * several pending-action types as ordinary C# events, nested inside
 * RuntimeStructureDatabase.Hooks. Each method gets a postfix event and a "Prefix" event. Adding a
 * handler looks up the target method by name with HarmonyLib.AccessTools.Method and registers the
 * handler through RedLoader's HookManager. Removing it looks the method up again and unregisters
 * the handler. No state is kept in these classes, since registration lives in HookManager. Each
 * delegate receives the patched object as self, followed by that method's own arguments.
 */
using System;
using System.Collections.Generic;
using RedLoader;
using Construction.Utils;
using Valdalin.Extensions;
using FMOD.Studio;
using FMODUnity;
using Sons.Electricity;
using Sons.Interfaces;
using Sons.Item;
using Sons.Save;
using Sons.Weapon;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Transform = UnityEngine.Transform;

namespace Construction
{
    public partial class RuntimeStructureDatabase : Valdalin.Types.SingletonBehaviour<RuntimeStructureDatabase>
    {
        public static partial class Hooks
        {
            // InsertedStructureElementAction
            public static class InsertedStructureElementActionHooks {
                /// <summary>
                /// Subscribing with += calls HookManager.AddPostfix for
                /// InsertedStructureElementAction.Dispose, and -= calls HookManager.Remove with the
                /// same method and the handler. C# compares delegates by target and method, so
                /// unsubscribing matches only an equal delegate, such as the same instance or a
                /// method group on the same object. A new lambda with the same body is a different
                /// delegate and will not match. The method name is a string the compiler does not
                /// check, so a renamed game method shows up only when this lookup runs.
                /// </summary>
                public static event hook_Dispose Dispose { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Dispose"), value); }
                /// <summary>
                /// Registers the handler on the same Dispose method as the event above, but through
                /// AddPrefix instead of AddPostfix. The remove accessor is word for word the
                /// postfix one and passes only the method and the delegate, with no prefix or
                /// postfix flag. The handler's identity is therefore the only thing that tells the
                /// two registrations apart on removal.
                /// </summary>
                public static event hook_DisposePrefix DisposePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Dispose"), value); }
                /// <summary>
                /// Execute hooks receive the RuntimeStructureDatabase that was passed to Execute as
                /// their second argument, after self.
                /// </summary>
                public static event hook_Execute Execute { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Execute"), value); }
                public static event hook_ExecutePrefix ExecutePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "Execute"), value); }
                /// <summary>
                /// AccessTools.Method is called with only a type and a name and no parameter types,
                /// so the target is chosen by name alone. The same holds for every lookup in this
                /// file.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "GetVersionLog"), value); }
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "GetVersionLog"), value); }
                /// <summary>
                /// ShouldFlushFor hooks receive the Structure argument after self. The postfix
                /// delegate returns void, so through this signature a handler sees the arguments
                /// but is given no result of the original call.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "ShouldFlushFor"), value); }
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InsertedStructureElementAction), "ShouldFlushFor"), value); }
                /// <summary>
                /// The delegate types carry Il2CppSystem's EditorBrowsable attribute set to Never.
                /// Handlers are attached through the events above, which are declared with these
                /// types.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(InsertedStructureElementAction self);
                /// <summary>
                /// Each prefix delegate differs from its postfix twin only in returning bool. That
                /// value is handed to HookManager's prefix registration, and its effect is decided
                /// there, not in this class.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(InsertedStructureElementAction self);
                /// <summary>
                /// In the Execute postfix, self is the InsertedStructureElementAction that ran and
                /// instance is the database it was executed with.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(InsertedStructureElementAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(InsertedStructureElementAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(InsertedStructureElementAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(InsertedStructureElementAction self);
                /// <summary>
                /// The postfix for ShouldFlushFor takes the same two values as the original call:
                /// the action and the Structure being asked about.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(InsertedStructureElementAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(InsertedStructureElementAction self, Structure structure);
            }
            // DestroyStructureAction
            public static class DestroyStructureActionHooks {
                /// <summary>
                /// DestroyStructureActionHooks repeats the InsertedStructureElementAction pattern
                /// member for member. DestroyStructureAction is both the lookup type and the self
                /// parameter, and nothing else differs. A change to the pattern in one class needs
                /// the same change in each sibling class, or their events will behave differently.
                /// </summary>
                public static event hook_Dispose Dispose { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Dispose"), value); }
                public static event hook_DisposePrefix DisposePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Dispose"), value); }
                public static event hook_Execute Execute { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Execute"), value); }
                /// <summary>
                /// The prefix on DestroyStructureAction.Execute shares its remove path with the
                /// Execute postfix on the line before. Both pass the same looked-up method to
                /// HookManager.Remove.
                /// </summary>
                public static event hook_ExecutePrefix ExecutePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "Execute"), value); }
                public static event hook_GetVersionLog GetVersionLog { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "GetVersionLog"), value); }
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "GetVersionLog"), value); }
                public static event hook_ShouldFlushFor ShouldFlushFor { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "ShouldFlushFor"), value); }
                /// <summary>
                /// The handler receives the DestroyStructureAction and the Structure argument
                /// before ShouldFlushFor runs. Its bool return goes to AddPrefix.
                /// </summary>
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DestroyStructureAction), "ShouldFlushFor"), value); }
                /// <summary>
                /// These delegates have the same shapes as the InsertedStructureElementAction ones
                /// but are separate types. A method group fits either class's event, but a delegate
                /// instance built for one class cannot be passed to another class's event without
                /// wrapping it.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(DestroyStructureAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(DestroyStructureAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(DestroyStructureAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(DestroyStructureAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(DestroyStructureAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(DestroyStructureAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(DestroyStructureAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(DestroyStructureAction self, Structure structure);
            }
            // EditedStructureLinksAction
            public static class EditedStructureLinksActionHooks {
                /// <summary>
                /// EditedStructureLinksActionHooks gives EditedStructureLinksAction the same eight
                /// events. It follows the same add-by-name and remove-by-delegate rules as the two
                /// classes above.
                /// </summary>
                public static event hook_Dispose Dispose { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Dispose"), value); }
                public static event hook_DisposePrefix DisposePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Dispose"), value); }
                /// <summary>
                /// Adds a postfix to EditedStructureLinksAction.Execute. The handler gets the
                /// action and the RuntimeStructureDatabase it was executed with.
                /// </summary>
                public static event hook_Execute Execute { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Execute"), value); }
                public static event hook_ExecutePrefix ExecutePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "Execute"), value); }
                public static event hook_GetVersionLog GetVersionLog { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "GetVersionLog"), value); }
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "GetVersionLog"), value); }
                public static event hook_ShouldFlushFor ShouldFlushFor { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "ShouldFlushFor"), value); }
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditedStructureLinksAction), "ShouldFlushFor"), value); }
                /// <summary>
                /// The delegate signatures mirror the sibling classes, with self typed as
                /// EditedStructureLinksAction so handlers can read the concrete action without
                /// casting.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(EditedStructureLinksAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(EditedStructureLinksAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(EditedStructureLinksAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(EditedStructureLinksAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(EditedStructureLinksAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(EditedStructureLinksAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(EditedStructureLinksAction self, Structure structure);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(EditedStructureLinksAction self, Structure structure);
            }
            // IPendingAction
            public static partial class IPendingActionHooks {
                /// <summary>
                /// IPendingActionHooks looks the methods up on the IPendingAction type itself.
                /// AccessTools.Method therefore returns the method as declared on that type, not on
                /// any of the three action classes above. The class is declared partial, so other
                /// parts may add members to it.
                /// </summary>
                public static event hook_Dispose Dispose { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Dispose"), value); }
                public static event hook_DisposePrefix DisposePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Dispose"), value); }
                /// <summary>
                /// Execute on IPendingAction is hooked with the same two-argument shape as on the
                /// concrete actions: self, then the RuntimeStructureDatabase instance.
                /// </summary>
                public static event hook_Execute Execute { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Execute"), value); }
                public static event hook_ExecutePrefix ExecutePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Execute"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "Execute"), value); }
                public static event hook_GetVersionLog GetVersionLog { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "GetVersionLog"), value); }
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "GetVersionLog"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "GetVersionLog"), value); }
                public static event hook_ShouldFlushFor ShouldFlushFor { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "ShouldFlushFor"), value); }
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "ShouldFlushFor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPendingAction), "ShouldFlushFor"), value); }
                /// <summary>
                /// self is typed as the IPendingAction interface rather than a concrete class. A
                /// handler that needs class-specific members has to test the runtime type itself.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(IPendingAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(IPendingAction self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Execute(IPendingAction self, RuntimeStructureDatabase instance);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(IPendingAction self, RuntimeStructureDatabase instance);
                /// <summary>
                /// The GetVersionLog postfix receives only self, like the GetVersionLog hooks of
                /// the concrete action classes.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(IPendingAction self);
            }
        }
    }
}
