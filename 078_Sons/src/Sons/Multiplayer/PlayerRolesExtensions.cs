/*
 * Lets mod code attach handlers before and after seven role-query methods on
 * PlayerRolesExtensions: IsOwner, IsAdmin, IsBanned, IsGuest, IsTrusted, IsUnknown and IsAny. Each
 * method has a pair of static events in the nested Hooks class. Subscribing to the Prefix event
 * registers the handler as a prefix through RedLoader's HookManager, and subscribing to the plain
 * event registers it as a postfix. Unsubscribing from either calls HookManager.Remove. The target
 * method is found by name with Harmony's AccessTools on every add and every remove, and the class
 * also declares one static readonly native pointer field per method.
 */
using HarmonyLib;
using RedLoader;
using System;
using System.ComponentModel;

namespace Sons.Multiplayer
{
    /// <summary>
    /// Both the hook events and the pointer fields are static, so every subscription applies to the
    /// type as a whole rather than to any instance.
    /// </summary>
    public static class PlayerRolesExtensions
    {
        /// <summary>
        /// Every event here uses custom add and remove accessors with no backing delegate field, so
        /// this class stores no handlers. A += or -= goes straight to HookManager, and the events
        /// cannot be raised from C# code like an ordinary field-backed event.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable Never hides the delegate type from IntelliSense, so callers usually
            /// pass a lambda or method group. A prefix handler receives the PlayerRoles argument
            /// and returns a bool, which is the shape Harmony uses for prefixes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsOwnerPrefix(PlayerRoles roles);
            public static event hook_IsOwnerPrefix IsOwnerPrefix
            {
                add
                {
                    // The target is looked up by the string "IsOwner" each time a handler is
                    // added. Renaming the method therefore breaks this lookup without any compile
                    // error.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsOwner"), value);
                }
                remove
                {
                    // Removal resolves the method again by name and hands HookManager the delegate
                    // passed to -=. Prefix and postfix handlers for IsOwner both go through this
                    // same Remove call.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsOwner"), value);
                }
            }
            /// <summary>
            /// Postfix handlers return void and receive only the PlayerRoles argument. They can see
            /// which roles were queried, but not the bool the method returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsOwner(PlayerRoles roles);
            public static event hook_IsOwner IsOwner
            {
                add
                {
                    // Calling AddPostfix here instead of AddPrefix is the only difference between
                    // the two events of each pair.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsOwner"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsOwner"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsAdminPrefix(PlayerRoles roles);
            /// <summary>
            /// The IsAdmin pair repeats the IsOwner pattern with only the lookup string changed. A
            /// misspelt string in any pair would not be caught by the compiler.
            /// </summary>
            public static event hook_IsAdminPrefix IsAdminPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAdmin"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAdmin"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsAdmin(PlayerRoles roles);
            public static event hook_IsAdmin IsAdmin
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAdmin"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAdmin"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsBannedPrefix(PlayerRoles roles);
            /// <summary>
            /// For IsBanned, as for every method here, prefix and postfix handlers are registered
            /// separately. Subscribing to one event does not subscribe to the other.
            /// </summary>
            public static event hook_IsBannedPrefix IsBannedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsBanned"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsBanned"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsBanned(PlayerRoles roles);
            public static event hook_IsBanned IsBanned
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsBanned"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsBanned"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsGuestPrefix(PlayerRoles roles);
            /// <summary>
            /// IsGuest follows the same pattern: AddPrefix for the bool-returning delegate and
            /// Remove with the same name-based lookup.
            /// </summary>
            public static event hook_IsGuestPrefix IsGuestPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsGuest"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsGuest"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsGuest(PlayerRoles roles);
            public static event hook_IsGuest IsGuest
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsGuest"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsGuest"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsTrustedPrefix(PlayerRoles roles);
            /// <summary>
            /// The string "IsTrusted" must match the target method's name exactly, because
            /// AccessTools.Method resolves it by name on PlayerRolesExtensions.
            /// </summary>
            public static event hook_IsTrustedPrefix IsTrustedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsTrusted"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsTrusted"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsTrusted(PlayerRoles roles);
            public static event hook_IsTrusted IsTrusted
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsTrusted"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsTrusted"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsUnknownPrefix(PlayerRoles roles);
            /// <summary>
            /// The IsUnknown pair follows the same pattern, so any change to how hooks are
            /// registered has to be repeated here too.
            /// </summary>
            public static event hook_IsUnknownPrefix IsUnknownPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsUnknown"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsUnknown"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsUnknown(PlayerRoles roles);
            public static event hook_IsUnknown IsUnknown
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsUnknown"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsUnknown"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsAnyPrefix(PlayerRoles roles);
            /// <summary>
            /// IsAny is the last of the seven hooked methods. Its prefix, like the others, takes
            /// only the PlayerRoles value it is asked about.
            /// </summary>
            public static event hook_IsAnyPrefix IsAnyPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAny"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAny"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsAny(PlayerRoles roles);
            /// <summary>
            /// Postfix registration for IsAny; as in every pair, the reflection lookup runs again
            /// inside add and inside remove.
            /// </summary>
            public static event hook_IsAny IsAny
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAny"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRolesExtensions), "IsAny"), value);
                }
            }
        }
        /// <summary>
        /// Each of the seven fields is a native pointer whose name spells out the method it belongs
        /// to, its visibility, its return type and its parameter type. Being static readonly, they
        /// can only be assigned in a static initializer or static constructor. None of the hook
        /// events above reads them, because the events resolve their methods by reflection instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsOwner_Public_Static_Boolean_PlayerRoles_0;
        private static readonly nint NativeMethodInfoPtr_IsAdmin_Public_Static_Boolean_PlayerRoles_0;
        private static readonly nint NativeMethodInfoPtr_IsBanned_Public_Static_Boolean_PlayerRoles_0;
        private static readonly nint NativeMethodInfoPtr_IsGuest_Public_Static_Boolean_PlayerRoles_0;
        private static readonly nint NativeMethodInfoPtr_IsTrusted_Public_Static_Boolean_PlayerRoles_0;
        private static readonly nint NativeMethodInfoPtr_IsUnknown_Public_Static_Boolean_PlayerRoles_0;
        private static readonly nint NativeMethodInfoPtr_IsAny_Public_Static_Boolean_PlayerRoles_0;
    }
}
