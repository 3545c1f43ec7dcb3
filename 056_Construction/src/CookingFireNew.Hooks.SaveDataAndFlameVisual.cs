using System.Collections.Generic;
using System.Linq;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

#nullable enable


namespace Construction
{
    public partial class CookingFireNew : MonoBehaviour 
    {
        public static partial class Hooks {
            /// <summary>
            /// Patches:void Construction_CookingFireNew::SetReinforcementRatio(float ratio)<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_SetReinforcementRatio SetReinforcementRatio {
                add {
                    // Adding to the non-prefix event always registers a postfix, even though the
                    // summary says mixed. The handler therefore runs after the game's
                    // SetReinforcementRatio has finished, and it sees the ratio only after the
                    // game has applied it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "SetReinforcementRatio"), value);
                }
                remove {
                    // Removal looks up the same method by the same name as the add. The remove
                    // path is shared with the prefix event, so the delegate passed here is what
                    // tells the two registrations apart. Pass the same delegate instance that was
                    // added; a new lambda with the same body is a different delegate.
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "SetReinforcementRatio"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::SetReinforcementRatio(float ratio)<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_SetReinforcementRatioPrefix SetReinforcementRatioPrefix {
                add {
                    // The prefix is attached to the same SetReinforcementRatio method as the
                    // postfix event. A mod may subscribe to both, and the prefix always runs
                    // before the game's code while the postfix runs after it.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "SetReinforcementRatio"), value);
                }
                remove {
                    // The prefix and postfix events call the same Remove with the same MethodInfo,
                    // so unsubscribing from one event must not be used to undo a subscription made
                    // on the other.
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "SetReinforcementRatio"), value);
                }
            }

            /// <summary>
            /// Patches:bool Construction_CookingFireNew::HasFuelSources()<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_HasFuelSources HasFuelSources {
                add {
                    // AccessTools.Method is given only a name, with no parameter types.
                    // HasFuelSources must stay a single method with that name on CookingFireNew,
                    // or the lookup can no longer pick one target.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "HasFuelSources"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "HasFuelSources"), value);
                }
            }

            /// <summary>
            /// Patches:bool Construction_CookingFireNew::HasFuelSources()<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_HasFuelSourcesPrefix HasFuelSourcesPrefix {
                add {
                    // HasFuelSources returns bool. A prefix that ends the method early decides
                    // what the caller gets back only if the hook machinery sets the result, and
                    // the prefix delegate here has no result parameter through which to pass one.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "HasFuelSources"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "HasFuelSources"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::RegisterFuelSource(CraftingTable craftingTable)<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_RegisterFuelSource RegisterFuelSource {
                add {
                    // RegisterFuelSource takes a CraftingTable. A postfix here runs once per call
                    // after the table has been handled by the game. If the game registers the same
                    // table twice, the hook fires twice.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "RegisterFuelSource"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "RegisterFuelSource"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::RegisterFuelSource(CraftingTable craftingTable)<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_RegisterFuelSourcePrefix RegisterFuelSourcePrefix {
                add {
                    // A prefix on RegisterFuelSource can stop the table from being registered at
                    // all. Any matching prefix on UnRegisterFuelSource should then expect tables
                    // it never saw registered.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "RegisterFuelSource"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "RegisterFuelSource"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::UnRegisterFuelSource(CraftingTable craftingTable)<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_UnRegisterFuelSource UnRegisterFuelSource {
                add {
                    // Register and unregister are hooked separately. A mod that tracks fuel
                    // sources through these two postfixes needs both subscriptions in place, or
                    // its own count will drift from the fire's.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "UnRegisterFuelSource"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "UnRegisterFuelSource"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::UnRegisterFuelSource(CraftingTable craftingTable)<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_UnRegisterFuelSourcePrefix UnRegisterFuelSourcePrefix {
                add {
                    // Ending UnRegisterFuelSource early from this prefix leaves the table
                    // registered on the fire, even if the table itself is about to go away.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "UnRegisterFuelSource"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "UnRegisterFuelSource"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::UpdateWetness()<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_UpdateWetness UpdateWetness {
                add {
                    // The method is looked up by name again on every add and remove, rather than
                    // once and cached. Subscribing and unsubscribing often therefore repeats the
                    // reflection work each time.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "UpdateWetness"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "UpdateWetness"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::UpdateWetness()<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_UpdateWetnessPrefix UpdateWetnessPrefix {
                add {
                    // A prefix that returns true here skips the game's wetness update for that
                    // call only. It has to keep returning true on later calls for the wetness to
                    // stay frozen.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "UpdateWetness"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "UpdateWetness"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::OnSprinklersInfluenceCountChanged(int count)<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged {
                add {
                    // OnSprinklersInfluenceCountChanged receives the new count as an int. Zero is
                    // a valid value that the postfix can see, so a handler should not treat it as
                    // an empty or missing call.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "OnSprinklersInfluenceCountChanged"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnSprinklersInfluenceCountChanged"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::OnSprinklersInfluenceCountChanged(int count)<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix {
                add {
                    // Skipping the game's handler from this prefix means the fire does not react
                    // to this change in the sprinkler count. Later changes still reach the game
                    // unless they are skipped as well.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "OnSprinklersInfluenceCountChanged"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnSprinklersInfluenceCountChanged"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::SwitchTo(Construction_CookingFireNew::State state, bool force = False)<br></br>
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_SwitchTo SwitchTo {
                add {
                    // SwitchTo has an optional force parameter whose default is False. The method
                    // is still found by name alone, and a hook receives force as passed, whether
                    // or not the caller wrote it out.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "SwitchTo"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "SwitchTo"), value);
                }
            }

            /// <summary>
            /// Patches:void Construction_CookingFireNew::SwitchTo(Construction_CookingFireNew::State state, bool force = False)<br></br>
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_SwitchToPrefix SwitchToPrefix {
                add {
                    // A prefix that ends SwitchTo early leaves the fire in its previous state.
                    // Postfix subscribers on SwitchTo should not assume that the requested state
                    // was reached.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "SwitchTo"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "SwitchTo"), value);
                }
            }

            /// <summary>
            /// Patches:UnityEngine_GameObject Construction_CookingFireNew::IMonoBehaviour_get_gameObject()
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject {
                add {
                    // IMonoBehaviour_get_gameObject is resolved by its exact name through
                    // AccessTools. A postfix here runs on every call that goes through this
                    // accessor, so heavy work in the handler is paid on each access.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_gameObject"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_gameObject"), value);
                }
            }

            /// <summary>
            /// Patches:UnityEngine_GameObject Construction_CookingFireNew::IMonoBehaviour_get_gameObject()
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix {
                add {
                    // Ending this getter early from a prefix means the game's own getter does not
                    // run for that call, and callers of this accessor depend on the object it
                    // would have returned.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_gameObject"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_gameObject"), value);
                }
            }

            /// <summary>
            /// Patches:UnityEngine_Transform Construction_CookingFireNew::IMonoBehaviour_get_transform()
            /// Patch type:mixed<br></br>
            /// Priority type:Normal<br></br>
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform {
                add {
                    // This is the transform counterpart of the gameObject hook above. The same
                    // rules apply: the target is looked up by name, a handler runs on every
                    // access, and the postfix runs after the game's getter.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_transform"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_transform"), value);
                }
            }

            /// <summary>
            /// Patches:UnityEngine_Transform Construction_CookingFireNew::IMonoBehaviour_get_transform()
            /// Patch type:prefix<br></br>
            /// Priority type:Normal<br></br>
            /// Note: Return true from the hook to exit the method early.<br></br>
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix {
                add {
                    // Ending the transform getter early from a prefix carries the same dependency
                    // on the returned value as the gameObject prefix above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_transform"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "IMonoBehaviour_get_transform"), value);
                }
            }

            /// <summary>
            /// This nested class holds hooks on CookingFireNew.FireSaveData rather than on the fire
            /// itself. Every add and remove in it resolves its target from
            /// typeof(CookingFireNew.FireSaveData), so a hook here receives the save-data object as
            /// self, not the fire. Its delegate types are declared inside this class, so hook_Init
            /// here is a different type from hook_Init in the flame class.
            /// </summary>
            public static class FireSaveDataHooks {
                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::Init(Construction_CookingFireNew fire)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_Init Init {
                    add {
                        // The target type here is the nested FireSaveData, looked up by typeof.
                        // The fire passed to Init arrives as a separate argument from self, so a
                        // handler gets both the save data and the fire it belongs to.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "Init"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "Init"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::Init(Construction_CookingFireNew fire)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_InitPrefix InitPrefix {
                    add {
                        // Stopping Init from this prefix leaves the save data without the setup
                        // the game's Init does with the fire, so later hooks on this object may
                        // see it uninitialised.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "Init"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "Init"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnDestroy()<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_OnDestroy OnDestroy {
                    add {
                        // This postfix runs after the game's OnDestroy for the save data. A
                        // handler should let go of anything it keeps for this object here.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnDestroy"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnDestroy"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnDestroy()<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_OnDestroyPrefix OnDestroyPrefix {
                    add {
                        // OnDestroy is hooked through the same HookManager path as every other
                        // event, and ending it early from this prefix skips the game's cleanup for
                        // that object.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnDestroy"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnDestroy"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnLoaded()<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_OnLoaded OnLoaded {
                    add {
                        // OnLoaded is a separate entry point from Init. A mod that reacts to both
                        // newly made and loaded fires needs to subscribe to each.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnLoaded"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnLoaded"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnLoaded()<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_OnLoadedPrefix OnLoadedPrefix {
                    add {
                        // Ending OnLoaded early from this prefix skips the game's handling of the
                        // loaded data for that object.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnLoaded"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "OnLoaded"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::GetStructureTypeID()<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_GetStructureTypeID GetStructureTypeID {
                    add {
                        // The postfix handler for GetStructureTypeID is declared as returning void
                        // and gets only self. It cannot read or change any value the method
                        // produces.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "GetStructureTypeID"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "GetStructureTypeID"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::GetStructureTypeID()<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_GetStructureTypeIDPrefix GetStructureTypeIDPrefix {
                    add {
                        // The prefix for GetStructureTypeID gets no result parameter either, so
                        // ending the method early leaves any return value to the hook machinery.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "GetStructureTypeID"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FireSaveData), "GetStructureTypeID"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::GetStructureTypeID()
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetStructureTypeID(FireSaveData self);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::GetStructureTypeID()
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetStructureTypeIDPrefix(FireSaveData self);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::Init(Construction_CookingFireNew fire)
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Init(FireSaveData self, CookingFireNew fire);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::Init(Construction_CookingFireNew fire)
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(FireSaveData self, CookingFireNew fire);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnDestroy()
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnDestroy(FireSaveData self);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnDestroy()
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnDestroyPrefix(FireSaveData self);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnLoaded()
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnLoaded(FireSaveData self);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FireSaveData::OnLoaded()
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnLoadedPrefix(FireSaveData self);

            }

            public static partial class FlameVisualControllerHooks {
                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::Init(Construction_CookingFireNew firePlace)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_Init Init {
                    // From here on, the targets are CookingFireNew.FlameVisualController, and Init
                    // receives the fire as firePlace. A postfix here runs once the controller has
                    // been tied to that fire.
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Init"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Init"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::Init(Construction_CookingFireNew firePlace)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_InitPrefix InitPrefix {
                    // Ending the visual controller's Init early from this prefix leaves the
                    // controller without the fire it was meant to be tied to.
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Init"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Init"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::Toggle(bool on)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_Toggle Toggle {
                    add {
                        // Toggle receives the on flag. The postfix runs after the switch, so both
                        // values of the flag are seen after the visuals have changed.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Toggle"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Toggle"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::Toggle(bool on)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_TogglePrefix TogglePrefix {
                    add {
                        // Returning true from this prefix stops the flame visuals from changing,
                        // even though the fire's own state may already have changed.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Toggle"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Toggle"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::Update()<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_Update Update {
                    add {
                        // Update is a Unity per-frame method. A handler on it runs every frame for
                        // every controller, so its cost grows with the number of fires.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Update"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Update"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::Update()<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_UpdatePrefix UpdatePrefix {
                    add {
                        // A prefix that skips Update freezes the visual state of that controller
                        // for the frame, and it must keep skipping to keep the visuals frozen.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Update"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "Update"), value);
                    }
                }

                /// <summary>
                /// Patches:float Construction_CookingFireNew.FlameVisualController::CalcIntensityMultFromProgress(float progress)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_CalcIntensityMultFromProgress CalcIntensityMultFromProgress {
                    add {
                        // CalcIntensityMultFromProgress returns a float, but the postfix delegate
                        // gets no result parameter. A handler can observe that the method was
                        // called, but it cannot change the intensity through this event.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcIntensityMultFromProgress"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcIntensityMultFromProgress"), value);
                    }
                }

                /// <summary>
                /// Patches:float Construction_CookingFireNew.FlameVisualController::CalcIntensityMultFromProgress(float progress)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_CalcIntensityMultFromProgressPrefix CalcIntensityMultFromProgressPrefix {
                    add {
                        // Ending CalcIntensityMultFromProgress early from this prefix gives its
                        // float result no value from the hook, for the same reason as the other
                        // getters above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcIntensityMultFromProgress"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcIntensityMultFromProgress"), value);
                    }
                }

                /// <summary>
                /// Patches:float Construction_CookingFireNew.FlameVisualController::CalcParticleScaleFromProgress(float progress)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_CalcParticleScaleFromProgress CalcParticleScaleFromProgress {
                    add {
                        // CalcParticleScaleFromProgress has the same shape as the intensity
                        // calculation: it takes a float progress and returns a float. The same
                        // limits on reading or changing the result apply.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcParticleScaleFromProgress"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcParticleScaleFromProgress"), value);
                    }
                }

                /// <summary>
                /// Patches:float Construction_CookingFireNew.FlameVisualController::CalcParticleScaleFromProgress(float progress)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_CalcParticleScaleFromProgressPrefix CalcParticleScaleFromProgressPrefix {
                    add {
                        // The prefix on the particle scale calculation can skip the calculation
                        // but has no result parameter through which to supply its own scale.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcParticleScaleFromProgress"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "CalcParticleScaleFromProgress"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::SetIntensityMult(float intensity)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_SetIntensityMult SetIntensityMult {
                    add {
                        // SetIntensityMult takes the intensity value directly. A postfix sees the
                        // call only after the game has applied that value.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetIntensityMult"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetIntensityMult"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::SetIntensityMult(float intensity)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_SetIntensityMultPrefix SetIntensityMultPrefix {
                    add {
                        // Skipping SetIntensityMult from this prefix keeps the previous intensity
                        // on the flame.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetIntensityMult"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetIntensityMult"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::BumpScale()
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BumpScale(FlameVisualController self);

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::BumpScale()
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_BumpScale BumpScale {
                    add {
                        // The postfix delegate for BumpScale is declared just above this event
                        // instead of among the other delegates, but it is registered the same way
                        // as the others: always as a postfix.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "BumpScale"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "BumpScale"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::BumpScale()
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_BumpScalePrefix BumpScalePrefix {
                    add {
                        // Ending BumpScale early from this prefix skips the scale bump for that
                        // call only.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "BumpScale"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "BumpScale"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::SetFueledUp(bool usingNewFuel)<br></br>
                /// Patch type:mixed<br></br>
                /// Priority type:Normal<br></br>
                /// </summary>
                public static event hook_SetFueledUp SetFueledUp {
                    add {
                        // SetFueledUp receives usingNewFuel. The postfix runs for both true and
                        // false, so a handler should check the flag rather than assume that fresh
                        // fuel was added.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetFueledUp"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetFueledUp"), value);
                    }
                }

                /// <summary>
                /// Patches:void Construction_CookingFireNew.FlameVisualController::SetFueledUp(bool usingNewFuel)<br></br>
                /// Patch type:prefix<br></br>
                /// Priority type:Normal<br></br>
                /// Note: Return true from the hook to exit the method early.<br></br>
                /// </summary>
                public static event hook_SetFueledUpPrefix SetFueledUpPrefix {
                    add {
                        // Ending SetFueledUp early from this prefix leaves the visuals in their
                        // previous fuel state.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetFueledUp"), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FlameVisualController), "SetFueledUp"), value);
                    }
                }

            }

        }
    }
}
