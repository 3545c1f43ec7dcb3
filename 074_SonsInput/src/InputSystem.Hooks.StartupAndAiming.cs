/*
 * Lets other code attach handlers before or after a set of InputSystem methods: FindAll, the
 * ranged-weapon aiming pair, ClearOldInstance, Awake, InitializeHooks and the two button-override
 * queries. Each target has two events. The plain name passes the handler to HookManager.AddPostfix
 * and the name ending in Prefix passes it to HookManager.AddPrefix. Both locate the target with
 * Harmony's AccessTools.Method by its string name. Unsubscribing hands the same method and handler
 * to HookManager.Remove. A nested generic store resolves per-type native pointers for the generic
 * GetOrCacheAction method.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Input
{
    public partial class InputSystem : MonoBehaviour
    {
        /// <summary>
        /// Holds one native method pointer per type argument T. C# keeps a separate static Pointer
        /// for each closed generic type, so the reflection work below runs once per T and later
        /// reads are plain field loads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrCacheAction_Internal_Static_T_String_0<T>
        {
            /// <summary>
            /// Gets the IL2CPP reflection object for the open generic GetOrCacheAction method,
            /// closes it over T's IL2CPP type with MakeGenericMethod and converts the result back
            /// to a native method pointer. This needs the open method handle and the class pointers
            /// of InputSystem and T to be set before the type is first used.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                NativeMethodInfoPtr_GetOrCacheAction_Internal_Static_T_String_0,
                                Il2CppClassPointerStore<InputSystem>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        public static partial class Hooks
        {
            /// <summary>
            /// The add and remove accessors hand the handler to HookManager and keep no delegate
            /// field. The event is therefore never raised from here, and subscribing with += is
            /// what installs the hook.
            /// </summary>
            public static event hook_FindAll FindAll
            {
                // The target is looked up by string name on every add and remove. Renaming the
                // InputSystem method is not caught by the compiler and only shows when this lookup
                // runs.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "FindAll"), value); }
                // Removal must pass the same delegate instance that was added; a second lambda
                // with an identical body is a different delegate.
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "FindAll"), value); }
            }

            /// <summary>
            /// Same target as FindAll, but the handler goes through AddPrefix; both events of the
            /// pair use the same Remove call.
            /// </summary>
            public static event hook_FindAllPrefix FindAllPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "FindAll"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "FindAll"), value); }
            }

            /// <summary>
            /// The aiming-changed and set-aiming methods each get their own event pair, because
            /// hooking one name attaches nothing to the other.
            /// </summary>
            public static event hook_RangedWeaponAimingStateChanged RangedWeaponAimingStateChanged
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "RangedWeaponAimingStateChanged"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "RangedWeaponAimingStateChanged"), value); }
            }

            public static event hook_RangedWeaponAimingStateChangedPrefix RangedWeaponAimingStateChangedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "RangedWeaponAimingStateChanged"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "RangedWeaponAimingStateChanged"), value); }
            }

            public static event hook_SetRangedWeaponAimingState SetRangedWeaponAimingState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "SetRangedWeaponAimingState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "SetRangedWeaponAimingState"), value); }
            }

            public static event hook_SetRangedWeaponAimingStatePrefix SetRangedWeaponAimingStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "SetRangedWeaponAimingState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "SetRangedWeaponAimingState"), value); }
            }

            public static event hook_ClearOldInstance ClearOldInstance
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "ClearOldInstance"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearOldInstance"), value); }
            }

            public static event hook_ClearOldInstancePrefix ClearOldInstancePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "ClearOldInstance"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearOldInstance"), value); }
            }

            public static event hook_Awake Awake
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "Awake"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "Awake"), value); }
            }

            public static event hook_AwakePrefix AwakePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "Awake"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "Awake"), value); }
            }

            public static event hook_InitializeHooks InitializeHooks
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "InitializeHooks"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "InitializeHooks"), value); }
            }

            public static event hook_InitializeHooksPrefix InitializeHooksPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "InitializeHooks"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "InitializeHooks"), value); }
            }

            /// <summary>
            /// GetButtonOverride and GetButtonDownOverride are separate targets, so a handler meant
            /// for both must be added to each event.
            /// </summary>
            public static event hook_GetButtonOverride GetButtonOverride
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetButtonOverride"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetButtonOverride"), value); }
            }

            public static event hook_GetButtonOverridePrefix GetButtonOverridePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetButtonOverride"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetButtonOverride"), value); }
            }

            public static event hook_GetButtonDownOverride GetButtonDownOverride
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetButtonDownOverride"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetButtonDownOverride"), value); }
            }

            public static event hook_GetButtonDownOverridePrefix GetButtonDownOverridePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetButtonDownOverride"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetButtonDownOverride"), value); }
            }
        }
    }
}
