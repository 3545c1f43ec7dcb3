/*
 * Declares static events, routed through HookManager, that let handlers run before or after
 * GoldenArmourPickup wrapper methods. OnPickup, StartSkeletonCollapse, SkeletonCollapse,
 * FinalizeSkeletonCollapse, SpawnDynamicSkeleton, OnEnable and FixedUpdate each have a void
 * postfix delegate and a bool prefix delegate. Every delegate takes the component, and the two
 * collapse methods' delegates also take the source argument. Each add accessor finds the wrapper
 * method by name with AccessTools.Method and registers the handler; each remove accessor passes
 * the same method and handler to HookManager.Remove. The constructor and the field properties get
 * no events.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public partial class GoldenArmourPickup
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix shape for OnPickup: it receives only the component instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPickup(GoldenArmourPickup self);

        /// <summary>
        /// Prefix shape for OnPickup, returning a bool to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPickupPrefix(GoldenArmourPickup self);

        /// <summary>
        /// The collapse delegates add a second parameter that mirrors the wrapper's source
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSkeletonCollapse(GoldenArmourPickup self, GoldenArmourPickup source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartSkeletonCollapsePrefix(GoldenArmourPickup self, GoldenArmourPickup source);

        /// <summary>
        /// The postfix delegate for SkeletonCollapse has no parameter for the returned enumerator.
        /// Handlers therefore see only the instance and source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkeletonCollapse(GoldenArmourPickup self, GoldenArmourPickup source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SkeletonCollapsePrefix(GoldenArmourPickup self, GoldenArmourPickup source);

        /// <summary>
        /// FinalizeSkeletonCollapse delegates take only the instance, matching the wrapper's empty
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizeSkeletonCollapse(GoldenArmourPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FinalizeSkeletonCollapsePrefix(GoldenArmourPickup self);

        /// <summary>
        /// SpawnDynamicSkeleton delegates follow the same single-argument pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDynamicSkeleton(GoldenArmourPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnDynamicSkeletonPrefix(GoldenArmourPickup self);

        /// <summary>
        /// Delegates for the engine callback OnEnable, in postfix and prefix forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(GoldenArmourPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(GoldenArmourPickup self);

        /// <summary>
        /// Delegates for FixedUpdate, in postfix and prefix forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(GoldenArmourPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FixedUpdatePrefix(GoldenArmourPickup self);

        /// <summary>
        /// The method is resolved again on every add or remove, by name alone with null parameter
        /// types.
        /// </summary>
        public static event hook_OnPickup OnPickup
        {
            add
            {
                // Registers the handler to run after the wrapper's OnPickup.
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "OnPickup", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "OnPickup", null, null), value);
            }
        }

        /// <summary>
        /// Same target as the postfix event; only the registration call differs.
        /// </summary>
        public static event hook_OnPickupPrefix OnPickupPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "OnPickup", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "OnPickup", null, null), value);
            }
        }

        /// <summary>
        /// Postfix event on StartSkeletonCollapse. Its delegate signature includes the source
        /// parameter.
        /// </summary>
        public static event hook_StartSkeletonCollapse StartSkeletonCollapse
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "StartSkeletonCollapse", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "StartSkeletonCollapse", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on StartSkeletonCollapse, targeting the same method by name.
        /// </summary>
        public static event hook_StartSkeletonCollapsePrefix StartSkeletonCollapsePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "StartSkeletonCollapse", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "StartSkeletonCollapse", null, null), value);
            }
        }

        /// <summary>
        /// Postfix event on SkeletonCollapse, the wrapper method that returns the enumerator.
        /// </summary>
        public static event hook_SkeletonCollapse SkeletonCollapse
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "SkeletonCollapse", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "SkeletonCollapse", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on SkeletonCollapse. Add and remove name the same method string.
        /// </summary>
        public static event hook_SkeletonCollapsePrefix SkeletonCollapsePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "SkeletonCollapse", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "SkeletonCollapse", null, null), value);
            }
        }

        /// <summary>
        /// Postfix event on FinalizeSkeletonCollapse.
        /// </summary>
        public static event hook_FinalizeSkeletonCollapse FinalizeSkeletonCollapse
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "FinalizeSkeletonCollapse", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "FinalizeSkeletonCollapse", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on FinalizeSkeletonCollapse, paired with the postfix event above.
        /// </summary>
        public static event hook_FinalizeSkeletonCollapsePrefix FinalizeSkeletonCollapsePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "FinalizeSkeletonCollapse", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "FinalizeSkeletonCollapse", null, null), value);
            }
        }

        /// <summary>
        /// Postfix event on SpawnDynamicSkeleton.
        /// </summary>
        public static event hook_SpawnDynamicSkeleton SpawnDynamicSkeleton
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "SpawnDynamicSkeleton", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "SpawnDynamicSkeleton", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on SpawnDynamicSkeleton.
        /// </summary>
        public static event hook_SpawnDynamicSkeletonPrefix SpawnDynamicSkeletonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "SpawnDynamicSkeleton", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "SpawnDynamicSkeleton", null, null), value);
            }
        }

        /// <summary>
        /// Hooks the managed OnEnable wrapper by name. Add registers a postfix; remove hands the
        /// handler back to HookManager.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "OnEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "OnEnable", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on OnEnable.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "OnEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "OnEnable", null, null), value);
            }
        }

        /// <summary>
        /// Postfix event on the FixedUpdate wrapper.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldenArmourPickup), "FixedUpdate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "FixedUpdate", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on FixedUpdate. Like every remove accessor here, its remove calls
        /// HookManager.Remove with the method and this handler.
        /// </summary>
        public static event hook_FixedUpdatePrefix FixedUpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldenArmourPickup), "FixedUpdate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldenArmourPickup), "FixedUpdate", null, null), value);
            }
        }
    }
}
