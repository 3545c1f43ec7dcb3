/*
 * Exposes LogSledController methods as static C# events, and subscribing to one patches the
 * matching game method at runtime through Harmony. Writing += runs the add accessor, which looks
 * the target method up by its name with AccessTools.Method and hands it, with the handler
 * delegate, to HookManager as a postfix or a prefix. Writing -= runs the remove accessor, which
 * passes the same method and delegate to HookManager.Remove. The events are static, so a handler
 * covers every LogSledController instance. None has a backing delegate field, and the method name
 * is looked up again on every add and remove.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay
{
    public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
	{
        public static partial class Hooks
		{
			/// <summary>
			/// Each unsuffixed event adds a postfix, which Harmony runs after the original method
			/// returns. Its ...Prefix partner adds a prefix, which Harmony runs before the original
			/// body.
			/// </summary>
			public static event hook_OnValidate OnValidate
			{
				// The add accessor runs on +=, and value is the handler being subscribed. Custom
				// add and remove accessors mean the compiler makes no delegate field, so this
				// class has nothing of its own to invoke.
				add
				{
					// The target is named by the string "OnValidate", not by a compile-time
					// reference. If the game method is renamed, AccessTools.Method finds nothing
					// and returns null, and the build still succeeds.
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnValidate"), value);
				}
				remove
				{
					// HookManager.Remove gets only the method and the delegate, so that pair is
					// all it can match on. Unsubscribe with the same delegate reference used with
					// +=, because a second lambda with an identical body is a different delegate
					// instance.
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnValidate"), value);
				}
			}
			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					// Unity sends OnValidate from the editor when the script loads or an inspector
					// value changes. In a built game this prefix may never run.
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnValidate"), value);
				}
				remove
				{
					// The prefix and postfix remove accessors are written identically. The call
					// tells HookManager nothing about which kind was added, so only the method and
					// delegate separate one registration from another.
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnValidate"), value);
				}
			}
			/// <summary>
			/// The hook_InitializeComponents delegate type fixes the handler signature that can be
			/// subscribed here. The compiler rejects a handler of any other shape before
			/// HookManager sees it.
			/// </summary>
			public static event hook_InitializeComponents InitializeComponents
			{
				add
				{
					// Every add does its own reflection lookup, so subscribing five handlers
					// resolves InitializeComponents five times.
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "InitializeComponents"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "InitializeComponents"), value);
				}
			}
			public static event hook_InitializeComponentsPrefix InitializeComponentsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "InitializeComponents"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "InitializeComponents"), value);
				}
			}
			/// <summary>
			/// Unity sends OnEnable each time the component becomes enabled and active. A postfix
			/// here can therefore fire many times for the same sled, not once per lifetime.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnEnable"), value);
				}
			}
			/// <summary>
			/// A prefix runs before the game's own OnEnable code for that enable cycle, so whatever
			/// that code sets up is not yet in place.
			/// </summary>
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnEnable"), value);
				}
			}
			/// <summary>
			/// The events in this class all share one layout. Only the event name, the delegate
			/// type and the method-name string change, and the string must name a method that
			/// AccessTools.Method can find from typeof(LogSledController).
			/// </summary>
			public static event hook_OnGameLoaded OnGameLoaded
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnGameLoaded"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnGameLoaded"), value);
				}
			}
			public static event hook_OnGameLoadedPrefix OnGameLoadedPrefix
			{
				add
				{
					// The prefix and postfix for OnGameLoaded are registered on the same resolved
					// method. Both accessors must keep using the same string, or they would patch
					// different targets.
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnGameLoaded"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnGameLoaded"), value);
				}
			}
			/// <summary>
			/// AccessTools.Method is called here with a name only and no parameter types. The
			/// lookup therefore relies on the name alone to pick out the method.
			/// </summary>
			public static event hook_OnLayoutItemGroupItemAdded OnLayoutItemGroupItemAdded
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupItemAdded"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupItemAdded"), value);
				}
			}
			public static event hook_OnLayoutItemGroupItemAddedPrefix OnLayoutItemGroupItemAddedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupItemAdded"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupItemAdded"), value);
				}
			}
			public static event hook_OnLayoutItemGroupRenderableLoaded OnLayoutItemGroupRenderableLoaded
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupRenderableLoaded"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupRenderableLoaded"), value);
				}
			}
			public static event hook_OnLayoutItemGroupRenderableLoadedPrefix OnLayoutItemGroupRenderableLoadedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupRenderableLoaded"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnLayoutItemGroupRenderableLoaded"), value);
				}
			}
			/// <summary>
			/// A postfix runs only once the original has returned normally. If
			/// ValidateMainStorageItemPlacement throws, Harmony skips the postfix, so subscribers
			/// cannot count on seeing every call.
			/// </summary>
			public static event hook_ValidateMainStorageItemPlacement ValidateMainStorageItemPlacement
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "ValidateMainStorageItemPlacement"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "ValidateMainStorageItemPlacement"), value);
				}
			}
			/// <summary>
			/// A prefix sees the instance before the original method has changed anything, which
			/// suits handlers that need the state as it stood on entry.
			/// </summary>
			public static event hook_ValidateMainStorageItemPlacementPrefix ValidateMainStorageItemPlacementPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "ValidateMainStorageItemPlacement"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "ValidateMainStorageItemPlacement"), value);
				}
			}
			/// <summary>
			/// The class derives from Bolt's EntityBehaviour. Attached is the Bolt callback for the
			/// moment the entity is attached, so this hook follows the network entity's lifecycle
			/// rather than Unity's.
			/// </summary>
			public static event hook_Attached Attached
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "Attached"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "Attached"), value);
				}
			}
			public static event hook_AttachedPrefix AttachedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "Attached"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "Attached"), value);
				}
			}
			/// <summary>
			/// Detached is Bolt's counterpart to Attached. Pairing subscriptions across the two
			/// lets a handler undo per-entity work it did on attach.
			/// </summary>
			public static event hook_Detached Detached
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "Detached"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "Detached"), value);
				}
			}
			public static event hook_DetachedPrefix DetachedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "Detached"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "Detached"), value);
				}
			}
			/// <summary>
			/// These static events keep no per-instance state. A handler that needs to know which
			/// sled fired must get it from the arguments of its hook_ delegate, not from this
			/// class.
			/// </summary>
			public static event hook_OnNetworkTranslationControllerChanged OnNetworkTranslationControllerChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnNetworkTranslationControllerChanged"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnNetworkTranslationControllerChanged"), value);
				}
			}
			public static event hook_OnNetworkTranslationControllerChangedPrefix OnNetworkTranslationControllerChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnNetworkTranslationControllerChanged"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnNetworkTranslationControllerChanged"), value);
				}
			}
			public static event hook_SetupClientProxy SetupClientProxy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "SetupClientProxy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "SetupClientProxy"), value);
				}
			}
			public static event hook_SetupClientProxyPrefix SetupClientProxyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "SetupClientProxy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "SetupClientProxy"), value);
				}
			}
			public static event hook_DisableOnNetworkProxy DisableOnNetworkProxy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "DisableOnNetworkProxy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "DisableOnNetworkProxy"), value);
				}
			}
			public static event hook_DisableOnNetworkProxyPrefix DisableOnNetworkProxyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "DisableOnNetworkProxy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "DisableOnNetworkProxy"), value);
				}
			}
			/// <summary>
			/// Unity sends OnDisable when the component is disabled and also when its object is
			/// destroyed. A postfix here can therefore run during teardown, after other components
			/// have gone.
			/// </summary>
			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnDisable"), value);
				}
			}
			/// <summary>
			/// Because remove accessors also resolve the method by name, a name that fails to
			/// resolve on add fails the same way on remove.
			/// </summary>
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnDisable"), value);
				}
			}
			public static event hook_TriggerDisconnect TriggerDisconnect
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "TriggerDisconnect"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "TriggerDisconnect"), value);
				}
			}
			public static event hook_TriggerDisconnectPrefix TriggerDisconnectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "TriggerDisconnect"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "TriggerDisconnect"), value);
				}
			}
			/// <summary>
			/// ConnectPlayer and DisconnectPlayer are exposed as separate event pairs. A handler on
			/// one is not notified of the other, so tracking both directions needs a subscription
			/// to each.
			/// </summary>
			public static event hook_ConnectPlayer ConnectPlayer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "ConnectPlayer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "ConnectPlayer"), value);
				}
			}
			public static event hook_ConnectPlayerPrefix ConnectPlayerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "ConnectPlayer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "ConnectPlayer"), value);
				}
			}
			/// <summary>
			/// Each pair of events here patches a single method, so a prefix and a postfix on
			/// TryConnectInitialize together bracket one call of it.
			/// </summary>
			public static event hook_TryConnectInitialize TryConnectInitialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "TryConnectInitialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "TryConnectInitialize"), value);
				}
			}
			public static event hook_TryConnectInitializePrefix TryConnectInitializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "TryConnectInitialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "TryConnectInitialize"), value);
				}
			}
			/// <summary>
			/// SetStorageInteraction and SetMainInteraction are hooked independently. Patching one
			/// leaves the other running unpatched.
			/// </summary>
			public static event hook_SetStorageInteraction SetStorageInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "SetStorageInteraction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "SetStorageInteraction"), value);
				}
			}
			public static event hook_SetStorageInteractionPrefix SetStorageInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "SetStorageInteraction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "SetStorageInteraction"), value);
				}
			}
			public static event hook_SetMainInteraction SetMainInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "SetMainInteraction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "SetMainInteraction"), value);
				}
			}
			public static event hook_SetMainInteractionPrefix SetMainInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "SetMainInteraction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "SetMainInteraction"), value);
				}
			}
			public static event hook_DisconnectPlayer DisconnectPlayer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "DisconnectPlayer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "DisconnectPlayer"), value);
				}
			}
			public static event hook_DisconnectPlayerPrefix DisconnectPlayerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "DisconnectPlayer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "DisconnectPlayer"), value);
				}
			}
			/// <summary>
			/// TryDisconnectCleanup has its own pair, separate from DisconnectPlayer. A handler on
			/// DisconnectPlayer alone is not attached to this method.
			/// </summary>
			public static event hook_TryDisconnectCleanup TryDisconnectCleanup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "TryDisconnectCleanup"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "TryDisconnectCleanup"), value);
				}
			}
			public static event hook_TryDisconnectCleanupPrefix TryDisconnectCleanupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "TryDisconnectCleanup"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "TryDisconnectCleanup"), value);
				}
			}
			public static event hook_DisconnectLocalPlayerIk DisconnectLocalPlayerIk
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "DisconnectLocalPlayerIk"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "DisconnectLocalPlayerIk"), value);
				}
			}
			public static event hook_DisconnectLocalPlayerIkPrefix DisconnectLocalPlayerIkPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "DisconnectLocalPlayerIk"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "DisconnectLocalPlayerIk"), value);
				}
			}
			/// <summary>
			/// A postfix on OnInteraction is called after every invocation of the original method,
			/// so handlers here should tolerate being called often.
			/// </summary>
			public static event hook_OnInteraction OnInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "OnInteraction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnInteraction"), value);
				}
			}
			public static event hook_OnInteractionPrefix OnInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "OnInteraction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "OnInteraction"), value);
				}
			}
			/// <summary>
			/// Unity calls FixedUpdate once per physics step for every enabled sled. A handler here
			/// runs at that rate multiplied by the number of sleds, so keep its work small.
			/// </summary>
			public static event hook_FixedUpdate FixedUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "FixedUpdate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "FixedUpdate"), value);
				}
			}
			/// <summary>
			/// A FixedUpdate prefix runs ahead of the sled's own physics step on every tick, so
			/// anything it changes is in place before that step runs.
			/// </summary>
			public static event hook_FixedUpdatePrefix FixedUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), "FixedUpdate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "FixedUpdate"), value);
				}
			}
			/// <summary>
			/// Subscribers to this event run after each UpdateAverageSpeed call returns.
			/// Registration and removal follow the same name-based path as the pairs above.
			/// </summary>
			public static event hook_UpdateAverageSpeed UpdateAverageSpeed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), "UpdateAverageSpeed"), value);
				}
				remove
				{
					// Removing a handler that was never added still resolves the method and calls
					// HookManager.Remove. Whatever follows then depends on HookManager, not on
					// this class.
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), "UpdateAverageSpeed"), value);
				}
			}
		}
	}
}
