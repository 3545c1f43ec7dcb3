/*
 * Exposes patch points on GolfCartController as static C# events, so a mod can attach code around
 * the game's own methods with += and detach it with -=. Each add accessor looks up the target
 * method by name through HarmonyLib's AccessTools. It then hands that method and the subscriber
 * delegate to HookManager, either as a prefix, which Harmony runs before the original body, or as
 * a postfix, which runs after it. Each remove accessor looks up the same method again and passes
 * it, with the delegate, to HookManager.Remove. Most targets get two events: one named after the
 * method that adds a postfix, and one ending in Prefix that adds a prefix. The events hold no
 * state of their own; every registration is kept by HookManager.
 */
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Gameplay
{
	public partial class GolfCartController
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Because the event declares its own add and remove accessors, it has no backing
			/// delegate field and cannot be raised from this class. Every += and -= goes straight
			/// to HookManager. StartIdleBrakeTimer is the one target here that has only a prefix
			/// event and no postfix counterpart.
			/// </summary>
			public static event hook_StartIdleBrakeTimerPrefix StartIdleBrakeTimerPrefix
			{
				// The lookup runs each time someone subscribes and passes only the method name,
				// with no parameter types. It therefore relies on that name alone to pick out the
				// method on GolfCartController. The compiler cannot check the string, so a renamed
				// target only shows up when this accessor runs.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "StartIdleBrakeTimer"), value);
				// Removal does not reuse a stored MethodInfo; it repeats the same name lookup. It
				// passes no prefix or postfix flag, only the method and the delegate, so the same
				// form of call undoes either kind of registration.
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "StartIdleBrakeTimer"), value);
			}
			/// <summary>
			/// DisconnectPassenger has both a postfix event and a prefix event, and both resolve
			/// the same method. Subscribing to both puts code before and after a single call.
			/// Subscribing to one does not register anything on the other.
			/// </summary>
			public static event hook_DisconnectPassenger DisconnectPassenger
			{
				// The only difference between this accessor and the one in
				// DisconnectPassengerPrefix is the choice of AddPostfix over AddPrefix.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "DisconnectPassenger"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisconnectPassenger"), value);
			}
			public static event hook_DisconnectPassengerPrefix DisconnectPassengerPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "DisconnectPassenger"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisconnectPassenger"), value);
			}
			/// <summary>
			/// SetHandBrake follows the same pairing: the bare name adds a postfix and the Prefix
			/// name adds a prefix, and each can be used without the other.
			/// </summary>
			public static event hook_SetHandBrake SetHandBrake
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetHandBrake"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetHandBrake"), value);
			}
			public static event hook_SetHandBrakePrefix SetHandBrakePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetHandBrake"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetHandBrake"), value);
			}
			/// <summary>
			/// For GetPositionAndRotation and GetPlayerDisconnectPositionAndRotation, a postfix
			/// subscriber runs after the original method has finished its work. A prefix subscriber
			/// runs before any of that work starts.
			/// </summary>
			public static event hook_GetPositionAndRotation GetPositionAndRotation
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotation"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotation"), value);
			}
			public static event hook_GetPositionAndRotationPrefix GetPositionAndRotationPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotation"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotation"), value);
			}
			/// <summary>
			/// These two events target GetPlayerDisconnectPositionAndRotation, a separate method
			/// from GetPositionAndRotation, so hooking one pair leaves the other method unpatched.
			/// </summary>
			public static event hook_GetPlayerDisconnectPositionAndRotation GetPlayerDisconnectPositionAndRotation
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetPlayerDisconnectPositionAndRotation"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerDisconnectPositionAndRotation"), value);
			}
			public static event hook_GetPlayerDisconnectPositionAndRotationPrefix GetPlayerDisconnectPositionAndRotationPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetPlayerDisconnectPositionAndRotation"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerDisconnectPositionAndRotation"), value);
			}
			/// <summary>
			/// A Harmony patch applies to the method itself, not to a single GolfCartController
			/// object. Handlers added here therefore run for every cart instance that calls
			/// UpdateCloud, and the same holds for UpdateTime below.
			/// </summary>
			public static event hook_UpdateCloud UpdateCloud
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateCloud"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateCloud"), value);
			}
			public static event hook_UpdateCloudPrefix UpdateCloudPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateCloud"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateCloud"), value);
			}
			public static event hook_UpdateTime UpdateTime
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateTime"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateTime"), value);
			}
			public static event hook_UpdateTimePrefix UpdateTimePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateTime"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateTime"), value);
			}
			/// <summary>
			/// ShouldRun and ShouldRunTimeSliced are distinct targets with their own event pairs. A
			/// hook added to one is not attached to the other.
			/// </summary>
			public static event hook_ShouldRun ShouldRun
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ShouldRun"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ShouldRun"), value);
			}
			public static event hook_ShouldRunPrefix ShouldRunPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ShouldRun"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ShouldRun"), value);
			}
			public static event hook_ShouldRunTimeSliced ShouldRunTimeSliced
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ShouldRunTimeSliced"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ShouldRunTimeSliced"), value);
			}
			public static event hook_ShouldRunTimeSlicedPrefix ShouldRunTimeSlicedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ShouldRunTimeSliced"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ShouldRunTimeSliced"), value);
			}
			/// <summary>
			/// SetLastUpdate is resolved by its own name string. If a handler is wanted around both
			/// the time update and this call, it has to be added to each event separately.
			/// </summary>
			public static event hook_SetLastUpdate SetLastUpdate
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetLastUpdate"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetLastUpdate"), value);
			}
			public static event hook_SetLastUpdatePrefix SetLastUpdatePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetLastUpdate"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetLastUpdate"), value);
			}
			/// <summary>
			/// The driver IK methods (stopping the connect coroutine, queueing setup, delayed
			/// connect, setup and disconnect of the chains) are each exposed as their own pair.
			/// This means a subscriber can wrap any single step of that sequence without touching
			/// the rest.
			/// </summary>
			public static event hook_StopDriverIkConnectCoroutine StopDriverIkConnectCoroutine
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "StopDriverIkConnectCoroutine"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "StopDriverIkConnectCoroutine"), value);
			}
			public static event hook_StopDriverIkConnectCoroutinePrefix StopDriverIkConnectCoroutinePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "StopDriverIkConnectCoroutine"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "StopDriverIkConnectCoroutine"), value);
			}
			public static event hook_QueueSetupDriverIkChains QueueSetupDriverIkChains
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "QueueSetupDriverIkChains"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "QueueSetupDriverIkChains"), value);
			}
			public static event hook_QueueSetupDriverIkChainsPrefix QueueSetupDriverIkChainsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "QueueSetupDriverIkChains"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "QueueSetupDriverIkChains"), value);
			}
			/// <summary>
			/// DelayedConnectDriverIk is patched by name like the others. Whatever it returns is
			/// produced by the original method, and a postfix added here runs after that method's
			/// own body, not after any work it defers.
			/// </summary>
			public static event hook_DelayedConnectDriverIk DelayedConnectDriverIk
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "DelayedConnectDriverIk"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DelayedConnectDriverIk"), value);
			}
			public static event hook_DelayedConnectDriverIkPrefix DelayedConnectDriverIkPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "DelayedConnectDriverIk"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DelayedConnectDriverIk"), value);
			}
			/// <summary>
			/// UpdateConstraintLerp gets the usual pair: the bare name adds a postfix, and the
			/// Prefix name adds a prefix.
			/// </summary>
			public static event hook_UpdateConstraintLerp UpdateConstraintLerp
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateConstraintLerp"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateConstraintLerp"), value);
			}
			public static event hook_UpdateConstraintLerpPrefix UpdateConstraintLerpPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateConstraintLerp"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateConstraintLerp"), value);
			}
			/// <summary>
			/// OnZoomMapAction is wrapped in the same way, so code can run before or after the cart
			/// handles that input action.
			/// </summary>
			public static event hook_OnZoomMapAction OnZoomMapAction
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnZoomMapAction"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnZoomMapAction"), value);
			}
			public static event hook_OnZoomMapActionPrefix OnZoomMapActionPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnZoomMapAction"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnZoomMapAction"), value);
			}
			/// <summary>
			/// GetConnectedTransform and the two arm-target getters below are separate query
			/// methods. Each one is looked up and patched independently.
			/// </summary>
			public static event hook_GetConnectedTransform GetConnectedTransform
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetConnectedTransform"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetConnectedTransform"), value);
			}
			public static event hook_GetConnectedTransformPrefix GetConnectedTransformPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetConnectedTransform"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetConnectedTransform"), value);
			}
			public static event hook_GetPlayerIkLeftArmTargets GetPlayerIkLeftArmTargets
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkLeftArmTargets"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkLeftArmTargets"), value);
			}
			public static event hook_GetPlayerIkLeftArmTargetsPrefix GetPlayerIkLeftArmTargetsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkLeftArmTargets"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkLeftArmTargets"), value);
			}
			/// <summary>
			/// The right-arm events mirror the left-arm ones and resolve a different method name.
			/// Hooking the left arm does not affect the right.
			/// </summary>
			public static event hook_GetPlayerIkRightArmTargets GetPlayerIkRightArmTargets
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkRightArmTargets"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkRightArmTargets"), value);
			}
			public static event hook_GetPlayerIkRightArmTargetsPrefix GetPlayerIkRightArmTargetsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkRightArmTargets"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerIkRightArmTargets"), value);
			}
			public static event hook_SetupDriverIkChains SetupDriverIkChains
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetupDriverIkChains"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetupDriverIkChains"), value);
			}
			public static event hook_SetupDriverIkChainsPrefix SetupDriverIkChainsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetupDriverIkChains"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetupDriverIkChains"), value);
			}
			/// <summary>
			/// DisconnectDriverIkChains is paired with SetupDriverIkChains above, but they are
			/// separate targets, so wrapping setup does not also wrap disconnection.
			/// </summary>
			public static event hook_DisconnectDriverIkChains DisconnectDriverIkChains
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "DisconnectDriverIkChains"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisconnectDriverIkChains"), value);
			}
			public static event hook_DisconnectDriverIkChainsPrefix DisconnectDriverIkChainsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "DisconnectDriverIkChains"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisconnectDriverIkChains"), value);
			}
			/// <summary>
			/// OnActivated, OnDeactivated and TriggerActivated are three separate methods, and each
			/// has its own prefix and postfix events.
			/// </summary>
			public static event hook_OnActivated OnActivated
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnActivated"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnActivated"), value);
			}
			public static event hook_OnActivatedPrefix OnActivatedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnActivated"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnActivated"), value);
			}
			public static event hook_OnDeactivated OnDeactivated
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnDeactivated"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDeactivated"), value);
			}
			public static event hook_OnDeactivatedPrefix OnDeactivatedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnDeactivated"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDeactivated"), value);
			}
			public static event hook_TriggerActivated TriggerActivated
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "TriggerActivated"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "TriggerActivated"), value);
			}
			public static event hook_TriggerActivatedPrefix TriggerActivatedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "TriggerActivated"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "TriggerActivated"), value);
			}
			/// <summary>
			/// RegisterThreads is exposed only as a postfix. No prefix event is declared for it, so
			/// code can only be attached after its original body runs.
			/// </summary>
			public static event hook_RegisterThreads RegisterThreads
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "RegisterThreads"), value);
				// As with every remove accessor here, the subscriber's delegate is passed back
				// along with the freshly resolved method. HookManager then uses that pair to find
				// the registration to drop.
				remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RegisterThreads"), value);
			}
		}
	}
}
