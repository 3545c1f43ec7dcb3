/*
 * Exposes each wrapped method of ScrewTreeLinkerSaveManager as a pair of static C# events, one
 * postfix and one prefix, so mod code can attach handlers with += and detach them with -=. Every
 * accessor looks up the target method by name through HarmonyLib's AccessTools.Method and passes
 * it, with the handler, to HookManager. Adding calls AddPostfix or AddPrefix, and removing always
 * calls HookManager.Remove. The delegate types at the end fix the handler shapes: instance methods
 * pass the manager as self, the static Register and Unregister pass only the ScrewTreeLinker, and
 * prefix delegates return bool where postfix ones return void.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Crafting.Structures
{
    public partial class ScrewTreeLinkerSaveManager
    {
        /// <summary>
        /// Holds no state of its own. Every event has custom add and remove accessors and no
        /// backing field, so only HookManager knows which handlers are attached, and none of these
        /// events can be raised from here.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix form for Start. The method is resolved again on every add and remove.
            /// Because the parameter types and generic arguments are passed as null, the lookup
            /// goes by name alone, so the string must stay equal to the method name declared on
            /// ScrewTreeLinkerSaveManager.
            /// </summary>
            public static event hook_Start Start
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Start", null, null), value);
                }
                remove
                {
                    // Removal passes the same method lookup and the handler. As with any event,
                    // unsubscribe with the same delegate instance that was subscribed.
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Start", null, null), value);
                }
            }

            /// <summary>
            /// Prefix form for Start. It targets the same method as the event above and differs
            /// only in calling AddPrefix instead of AddPostfix, so a prefix and a postfix can be
            /// attached separately.
            /// </summary>
            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Start", null, null), value);
                }
            }

            /// <summary>
            /// Same name-based pattern for OnDestroy; the handler receives the manager as self.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "OnDestroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "OnDestroy", null, null), value);
                }
            }

            /// <summary>
            /// Prefix form for OnDestroy, with the same lookup string as the postfix event above.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "OnDestroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "OnDestroy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix form for BeforeLoadCleanUp, an instance method, so handlers get the manager
            /// as self.
            /// </summary>
            public static event hook_BeforeLoadCleanUp BeforeLoadCleanUp
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "BeforeLoadCleanUp", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "BeforeLoadCleanUp", null, null), value);
                }
            }

            public static event hook_BeforeLoadCleanUpPrefix BeforeLoadCleanUpPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "BeforeLoadCleanUp", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "BeforeLoadCleanUp", null, null), value);
                }
            }

            /// <summary>
            /// Postfix form for ToggleVerbose; handlers get only the manager instance.
            /// </summary>
            public static event hook_ToggleVerbose ToggleVerbose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "ToggleVerbose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "ToggleVerbose", null, null), value);
                }
            }

            public static event hook_ToggleVerbosePrefix ToggleVerbosePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "ToggleVerbose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "ToggleVerbose", null, null), value);
                }
            }

            /// <summary>
            /// Register is static on the manager, so handlers for this event and RegisterPrefix
            /// receive the ScrewTreeLinker argument and no self.
            /// </summary>
            public static event hook_Register Register
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Register", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Register", null, null), value);
                }
            }

            public static event hook_RegisterPrefix RegisterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Register", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Register", null, null), value);
                }
            }

            /// <summary>
            /// Unregister is also static and takes one ScrewTreeLinker, so its hooks have the same
            /// shape as Register's.
            /// </summary>
            public static event hook_Unregister Unregister
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Unregister", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Unregister", null, null), value);
                }
            }

            public static event hook_UnregisterPrefix UnregisterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Unregister", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Unregister", null, null), value);
                }
            }

            /// <summary>
            /// The target name is the full member name of the OnSerialize method declared on
            /// ScrewTreeLinkerSaveManager. The string is written out in both accessors of this
            /// event and of the prefix event below, so a change to one copy must be made in all
            /// four.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize", null, null), value);
                }
            }

            /// <summary>
            /// Prefix form for OnSerialize; its handler also receives only self.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerializePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize", null, null), value);
                }
            }

            /// <summary>
            /// Hooks the deserialize method. Its handlers receive self and the TreeLinkerSaveData
            /// argument, as the delegate types below show.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize", null, null), value);
                }
            }

            /// <summary>
            /// Prefix form for OnDeserialize, with the same four-copy name string as the postfix
            /// event above.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserializePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ScrewTreeLinkerSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize", null, null), value);
                }
            }

            /// <summary>
            /// Postfix handler shape for Start: returns nothing and gets only the manager instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(ScrewTreeLinkerSaveManager self);

            /// <summary>
            /// Prefix handler shape for Start. The bool return is the shape Harmony uses for
            /// prefixes, which skip the original method by returning false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(ScrewTreeLinkerSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(ScrewTreeLinkerSaveManager self);

            /// <summary>
            /// Prefix shape for OnDestroy, following the same bool pattern as StartPrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(ScrewTreeLinkerSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeforeLoadCleanUp(ScrewTreeLinkerSaveManager self);

            /// <summary>
            /// Prefix shape for BeforeLoadCleanUp, one self argument and a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BeforeLoadCleanUpPrefix(ScrewTreeLinkerSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToggleVerbose(ScrewTreeLinkerSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToggleVerbosePrefix(ScrewTreeLinkerSaveManager self);

            /// <summary>
            /// Register is static, so its delegates take the ScrewTreeLinker argument in place of
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(ScrewTreeLinker treeLinker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterPrefix(ScrewTreeLinker treeLinker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Unregister(ScrewTreeLinker treeLinker);

            /// <summary>
            /// Prefix shape for Unregister, which receives the linker that is about to be passed to
            /// the native call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterPrefix(ScrewTreeLinker treeLinker);

            /// <summary>
            /// The OnSerialize postfix delegate gets only self and returns void, so it has no
            /// parameter through which to see the TreeLinkerSaveData that the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize(ScrewTreeLinkerSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerializePrefix(ScrewTreeLinkerSaveManager self);

            /// <summary>
            /// Deserialize delegates take self plus the incoming TreeLinkerSaveData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize(ScrewTreeLinkerSaveManager self, TreeLinkerSaveData data);

            /// <summary>
            /// Prefix variant with the same two arguments and a bool result, so a prefix handler
            /// can inspect the save data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserializePrefix(ScrewTreeLinkerSaveManager self, TreeLinkerSaveData data);
        }
    }
}
