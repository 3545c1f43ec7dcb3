using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Input;

namespace Sons.Input;

public partial class InputSystem
{
    /// <summary>Events for the <see cref="Action"/> class.</summary>
    public static partial class Hooks
    {
        /// <summary>Events for the <see cref="Action"/> class.</summary>
        public static class ActionHooks
        {
            #region Event Default Definitions

            /// <summary>
            /// Hook for the <see cref="Equals(Action, Action)"/> method.<para/>
            /// Signature:  void Equals(Action self, Action other)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Equals_Action(Action self, Action other);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="Equals(Action, Action)"/> method.<para/>
            /// Signature:  void Equals(Action self, Action other)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ActionPrefix(Action self, Action other);

            /// <summary>
            /// Hook for the <see cref="Equals(Action, object)"/> method.<para/>
            /// Signature:  void Equals(Action self, object obj)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Equals_Object(Action self, object obj);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="Equals(Action, object)"/> method.<para/>
            /// Signature:  void Equals(Action self, object obj)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ObjectPrefix(Action self, object obj);

            /// <summary>
            /// Hook for the <see cref="GetActionId(Action)"/> method.<para/>
            /// Signature:  void GetActionId(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActionId(Action self);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="GetActionId(Action)"/> method.<para/>
            /// Signature:  void GetActionId(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActionIdPrefix(Action self);

            /// <summary>
            /// Hook for the <see cref="GetHashCode(Action)"/> method.<para/>
            /// Signature:  void GetHashCode(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHashCode(Action self);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="GetHashCode(Action)"/> method.<para/>
            /// Signature:  void GetHashCode(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHashCodePrefix(Action self);

            /// <summary>
            /// Hook for the <see cref="GetHashFromName(string)"/> method.<para/>
            /// Signature:  void GetHashFromName(string actionName)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHashFromName(string actionName);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="GetHashFromName(string)"/> method.<para/>
            /// Signature:  void GetHashFromName(string actionName)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHashFromNamePrefix(string actionName);

            /// <summary>
            /// Hook for the <see cref="GetName(Action)"/> method.<para/>
            /// Signature:  void GetName(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetName(Action self);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="GetName(Action)"/> method.<para/>
            /// Signature:  void GetName(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNamePrefix(Action self);

            /// <summary>
            /// Hook for the <see cref="GetNameHash(Action)"/> method.<para/>
            /// Signature:  void GetNameHash(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNameHash(Action self);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="GetNameHash(Action)"/> method.<para/>
            /// Signature:  void GetNameHash(Action self)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNameHashPrefix(Action self);

            /// <summary>
            /// Hook for the <see cref="Matches(Action, ActionId)"/> method.<para/>
            /// Signature:  void Matches(Action self, ActionId actionEnum)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Matches_ActionId(Action self, ActionId actionEnum);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="Matches(Action, ActionId)"/> method.<para/>
            /// Signature:  void Matches(Action self, ActionId actionEnum)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches_ActionIdPrefix(Action self, ActionId actionEnum);

            /// <summary>
            /// Hook for the <see cref="Matches(Action, string)"/> method.<para/>
            /// Signature:  void Matches(Action self, string name)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Matches_string(Action self, string name);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="Matches(Action, string)"/> method.<para/>
            /// Signature:  void Matches(Action self, string name)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches_stringPrefix(Action self, string name);

            #endregion

            #region Hooks

            /// <inheritdoc cref="hook_Equals_Action"/>
            public static event hook_Equals_Action Equals_Action
            {
                // Subscribing attaches the handler as a postfix on Action's "Equals", so it runs
                // after the game's own routine has finished. The target is looked up by name and
                // parameter types on every add and remove, never cached.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Action) }), value);
                // Removal is keyed on the same looked-up method plus the delegate passed in.
                // Unsubscribing therefore needs the very delegate instance that was added; a fresh
                // lambda with the same body will not match.
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Action) }), value);
            }

            /// <inheritdoc cref="hook_Equals_ActionPrefix"/>
            public static event hook_Equals_ActionPrefix Equals_ActionPrefix
            {
                // Same target as the Equals_Action postfix, but attached as a prefix, so this
                // handler runs before the game's routine. Its bool result is handed to HookManager
                // along with the delegate.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Action) }), value);
                // Both prefix and postfix events for "Equals" remove through this one call. The
                // delegate is what tells HookManager which handler to detach.
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Action) }), value);
            }

            /// <inheritdoc cref="hook_Equals_Object"/>
            public static event hook_Equals_Object Equals_Object
            {
                // This resolves the same name as Equals_Action, "Equals", with its own parameter
                // types, so the two events reach different overloads.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
            }

            /// <inheritdoc cref="hook_Equals_ObjectPrefix"/>
            public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
            {
                // The prefix counterpart of Equals_Object. It uses the same lookup as
                // Equals_Object.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
            }

            /// <inheritdoc cref="hook_GetActionId"/>
            public static event hook_GetActionId GetActionId
            {
                // Postfix on "GetActionId". The delegate takes only the instance, so this handler
                // does not receive the method's return value.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "GetActionId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetActionId"), value);
            }

            /// <inheritdoc cref="hook_GetActionIdPrefix"/>
            public static event hook_GetActionIdPrefix GetActionIdPrefix
            {
                // Prefix on "GetActionId". A handler added here is separate from one added through
                // the postfix event, and each must be removed through its own event.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "GetActionId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetActionId"), value);
            }

            /// <inheritdoc cref="hook_GetHashCode"/>
            public static event hook_GetHashCode GetHashCode
            {
                // Attaches to Action's own "GetHashCode". Hash-based collections of Action values
                // call this, so any handler runs on every such hash lookup.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "GetHashCode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetHashCode"), value);
            }

            /// <inheritdoc cref="hook_GetHashCodePrefix"/>
            public static event hook_GetHashCodePrefix GetHashCodePrefix
            {
                // The prefix runs before every "GetHashCode" call on an Action. Work done here
                // adds to the cost of every dictionary or set operation that uses the hash.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "GetHashCode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetHashCode"), value);
            }

            /// <inheritdoc cref="hook_GetName"/>
            public static event hook_GetName GetName
            {
                // Postfix on "GetName"; the handler gets the Action instance only.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "GetName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetName"), value);
            }

            /// <inheritdoc cref="hook_GetNamePrefix"/>
            public static event hook_GetNamePrefix GetNamePrefix
            {
                // Prefix on "GetName", resolved by name in the same way as the postfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "GetName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetName"), value);
            }

            /// <inheritdoc cref="hook_GetNameHash"/>
            public static event hook_GetNameHash GetNameHash
            {
                // Postfix on "GetNameHash". This event and the "GetHashFromName" events target
                // different methods and do not share handlers.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "GetNameHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetNameHash"), value);
            }

            /// <inheritdoc cref="hook_GetNameHashPrefix"/>
            public static event hook_GetNameHashPrefix GetNameHashPrefix
            {
                // Prefix on "GetNameHash".
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "GetNameHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetNameHash"), value);
            }

            /// <inheritdoc cref="hook_GetHashFromName"/>
            public static event hook_GetHashFromName GetHashFromName
            {
                // "GetHashFromName" takes no Action instance; the delegate receives only the name
                // string, which may be whatever the caller passed, including null.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "GetHashFromName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetHashFromName"), value);
            }

            /// <inheritdoc cref="hook_GetHashFromNamePrefix"/>
            public static event hook_GetHashFromNamePrefix GetHashFromNamePrefix
            {
                // Prefix on "GetHashFromName"; the handler sees the raw actionName before the
                // game's routine runs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "GetHashFromName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "GetHashFromName"), value);
            }

            /// <inheritdoc cref="hook_Matches_ActionId"/>
            public static event hook_Matches_ActionId Matches_ActionId
            {
                // This event passes the ActionId parameter type to the "Matches" lookup;
                // Matches_string passes its string type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(ActionId) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(ActionId) }), value);
            }

            /// <inheritdoc cref="hook_Matches_ActionIdPrefix"/>
            public static event hook_Matches_ActionIdPrefix Matches_ActionIdPrefix
            {
                // Prefix on "Matches", resolved by the same lookup as Matches_ActionId.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(ActionId) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(ActionId) }), value);
            }

            /// <inheritdoc cref="hook_Matches_string"/>
            public static event hook_Matches_string Matches_string
            {
                // Like Matches_ActionId, this passes its parameter type to the "Matches" lookup,
                // so it attaches to the string overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(string) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(string) }), value);
            }

            /// <inheritdoc cref="hook_Matches_stringPrefix"/>
            public static event hook_Matches_stringPrefix Matches_stringPrefix
            {
                // Prefix counterpart of Matches_string, registered on the same resolved "Matches"
                // method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(string) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Action), "Matches", new Type[] { typeof(string) }), value);
            }

            #endregion
        }
    }
}
