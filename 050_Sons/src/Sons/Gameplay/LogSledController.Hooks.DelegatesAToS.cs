/*
 * Declares, inside LogSledController's nested static Hooks class, two delegate types for each of
 * many sled methods, plus static events that attach handlers of those types to a method through
 * HookManager. Each event's add accessor finds the target with Harmony's AccessTools.Method, using
 * the type and name, and for overloaded methods an explicit parameter-type array as well. It then
 * passes the found method and the handler to HookManager.AddPrefix or AddPostfix. The remove
 * accessor repeats that exact lookup and passes the result with the handler to HookManager.Remove.
 * The void delegates are the ones registered as postfixes, and the bool-returning ...Prefix
 * delegates are registered as prefixes. The events are static and no sled instance is passed when
 * registering, so a handler learns which sled is running only from a self argument, where the
 * delegate has one.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay;

	public partial class LogSledController : Bolt.EntityBehaviour<IScrewStructureWithStorageState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// EditorBrowsable(Never) hides this type from editor completion lists, but it stays
			/// public and usable. Void delegates taking the sled as self are the form that the
			/// events below register through HookManager.AddPostfix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Attached(LogSledController self);
			/// <summary>
			/// Same parameters as hook_Attached, but it returns bool; delegates of this ...Prefix
			/// form are the ones the events below hand to HookManager.AddPrefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AttachedPrefix(LogSledController self);

			/// <summary>
			/// Unlike most delegates here, this one has no LogSledController self parameter, so a
			/// handler receives only the position history array and cannot tell which sled it
			/// belongs to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalculateAverageOffsetMagnitude(Il2CppStructArray<Vector3> positionHistory);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalculateAverageOffsetMagnitudePrefix(Il2CppStructArray<Vector3> positionHistory);

			/// <summary>
			/// The history index and the history array are declared ref, so a handler bound through
			/// this type gets them by reference rather than as copies; like
			/// CalculateAverageOffsetMagnitude, it carries no self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalculateAverageSpeed(Vector3 currentPosition, ref System.Int32 positionHistoryIndex, ref Il2CppStructArray<Vector3> positionHistory, System.Int32 historySize, System.Boolean forceRefresh);
			/// <summary>
			/// The prefix form keeps the same ref parameters and the same order as the void form:
			/// position, index, array, size, refresh flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalculateAverageSpeedPrefix(Vector3 currentPosition, ref System.Int32 positionHistoryIndex, ref Il2CppStructArray<Vector3> positionHistory, System.Int32 historySize, System.Boolean forceRefresh);

			/// <summary>
			/// Besides self, it carries the rigidbody transform, the new position and the up
			/// vector, in that order; a handler's parameter list has to follow this order exactly
			/// to be assignable to the type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalculateRotation(LogSledController self, Transform rigidbodyTransform, Vector3 newPosition, Vector3 upVector);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalculateRotationPrefix(LogSledController self, Transform rigidbodyTransform, Vector3 newPosition, Vector3 upVector);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckFlipFixer(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckFlipFixerPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectPlayer(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConnectPlayerPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Detached(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DetachedPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisableOnNetworkProxy(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisableOnNetworkProxyPrefix(LogSledController self);

			/// <summary>
			/// The IkTargetsController argument is the same parameter type that hook_SetupIkChains
			/// takes, so setup and disconnect handlers can be written against one signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisconnectIkChains(LogSledController self, Sons.Animation.IkTargetsController ikTargetsController);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisconnectIkChainsPrefix(LogSledController self, Sons.Animation.IkTargetsController ikTargetsController);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisconnectLocalPlayerIk(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisconnectLocalPlayerIkPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisconnectPlayer(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisconnectPlayerPrefix(LogSledController self);

			/// <summary>
			/// The player entity is typed System.Object here, while the events using this delegate
			/// resolve the target overload with typeof(BoltEntity); a handler therefore receives it
			/// as object and must cast it to reach BoltEntity members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisconnectPlayerProxyIk_BoltEntity(LogSledController self, System.Object playerEntity);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisconnectPlayerProxyIk_BoltEntityPrefix(LogSledController self, System.Object playerEntity);

			/// <summary>
			/// This is the second shape of DisconnectPlayerProxyIk, the one taking a
			/// BoltPlayerSetup. Both shapes look up the same target name, each with its own
			/// parameter type, when hooks are attached.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisconnectPlayerProxyIk_BoltPlayerSetup(LogSledController self, BoltPlayerSetup boltPlayerSetup);
			/// <summary>
			/// Registered by the DisconnectPlayerProxyIk_BoltPlayerSetupPrefix event, which
			/// resolves the overload with typeof(BoltPlayerSetup), so this parameter is typed
			/// directly rather than as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisconnectPlayerProxyIk_BoltPlayerSetupPrefix(LogSledController self, BoltPlayerSetup boltPlayerSetup);

			/// <summary>
			/// FixedUpdate, LateUpdate, OnEnable and OnDisable all share the self-only pair of
			/// shapes, so one handler method can be written for several of them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FixedUpdatePrefix(LogSledController self);

			/// <summary>
			/// Though the name reads like a getter, this delegate returns void and takes only self,
			/// so a postfix handler of this type gets no value back from it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetBoltEntity(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetBoltEntityPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetGroundCollisionMask(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetGroundCollisionMaskPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetPlayerIkLeftArmTargets(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetPlayerIkLeftArmTargetsPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetPlayerIkRightArmTargets(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetPlayerIkRightArmTargetsPrefix(LogSledController self);

			/// <summary>
			/// Also void with only self, so a handler bound through this type cannot read or change
			/// the value the method works out.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStorageFullFactor(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStorageFullFactorPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeComponents(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeComponentsPrefix(LogSledController self);

			/// <summary>
			/// The IsFlipped, IsLocalPlayerConnected, IsNetWorkPlayerConnected,
			/// IsOfflineOrConnectedToPlayer and IsPlayerConnected pairs all have this self-only
			/// form; in the prefix forms, the bool is the delegate's own return, not the check's
			/// result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsFlipped(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsFlippedPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsLocalPlayerConnected(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsLocalPlayerConnectedPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsNetWorkPlayerConnected(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsNetWorkPlayerConnectedPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsOfflineOrConnectedToPlayer(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsOfflineOrConnectedToPlayerPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsPlayerConnected(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsPlayerConnectedPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LateUpdate(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LateUpdatePrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnGameLoaded(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnGameLoadedPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInteraction(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnInteractionPrefix(LogSledController self);

			/// <summary>
			/// The item that was added arrives as a GameObject, while the renderable-loaded hook
			/// below gets a Transform; handlers for the two need different parameter types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLayoutItemGroupItemAdded(LogSledController self, GameObject newItem);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnLayoutItemGroupItemAddedPrefix(LogSledController self, GameObject newItem);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLayoutItemGroupRenderableLoaded(LogSledController self, Transform newItemRenderableTransform);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnLayoutItemGroupRenderableLoadedPrefix(LogSledController self, Transform newItemRenderableTransform);

			/// <summary>
			/// As with the BoltEntity proxy IK hooks, the player entity is passed as System.Object,
			/// so a handler has to cast it before use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnNetworkTranslationControllerChanged(LogSledController self, System.Object playerEntity);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnNetworkTranslationControllerChangedPrefix(LogSledController self, System.Object playerEntity);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(LogSledController self);

			/// <summary>
			/// Has the same parameter list as hook_SetupIgnoredColliders, the player colliders
			/// instance followed by the base object; among the events declared here, only the
			/// prefix form of this one is wired up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshIgnoredColliders(LogSledController self, GameObject playerCollidersInstance, GameObject baseGameObject);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshIgnoredCollidersPrefix(LogSledController self, GameObject playerCollidersInstance, GameObject baseGameObject);

			/// <summary>
			/// The SetBushBreakerActive, SetMainInteraction and SetStorageInteraction pairs each
			/// take a single bool named value after self, so one handler shape fits all three.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBushBreakerActive(LogSledController self, System.Boolean value);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBushBreakerActivePrefix(LogSledController self, System.Boolean value);

			/// <summary>
			/// The disconnectViaSled argument is typed System.Object, so a handler gets it without
			/// its concrete type and must cast it to use it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDisconnectedCallback(LogSledController self, System.Object disconnectViaSled);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDisconnectedCallbackPrefix(LogSledController self, System.Object disconnectViaSled);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetMainInteraction(LogSledController self, System.Boolean value);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetMainInteractionPrefix(LogSledController self, System.Boolean value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStorageInteraction(LogSledController self, System.Boolean value);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStorageInteractionPrefix(LogSledController self, System.Boolean value);

			/// <summary>
			/// The flag is named shouldBeKinematic instead of value, but it is still one bool after
			/// self, like the other setters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetToKinematic(LogSledController self, System.Boolean shouldBeKinematic);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetToKinematicPrefix(LogSledController self, System.Boolean shouldBeKinematic);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupClientProxy(LogSledController self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupClientProxyPrefix(LogSledController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupIgnoredColliders(LogSledController self, GameObject playerCollidersInstance, GameObject baseGameObject);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupIgnoredCollidersPrefix(LogSledController self, GameObject playerCollidersInstance, GameObject baseGameObject);

			/// <summary>
			/// Used by the SetupIkChains event, which looks up its target by name alone, with no
			/// parameter-type array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupIkChains(LogSledController self, Sons.Animation.IkTargetsController ikTargetsController);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupIkChainsPrefix(LogSledController self, Sons.Animation.IkTargetsController ikTargetsController);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupPlayerColliders(LogSledController self, Transform parentTarget);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupPlayerCollidersPrefix(LogSledController self, Transform parentTarget);

			/// <summary>
			/// This is the delegate type of the SetupPlayerProxyIk_BoltEntity event, whose lookup
			/// pins the BoltEntity overload even though the parameter here is declared as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupPlayerProxyIk_BoltEntity(LogSledController self, System.Object playerEntity);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupPlayerProxyIk_BoltEntityPrefix(LogSledController self, System.Object playerEntity);

			/// <summary>
			/// This is the delegate type of the SetupPlayerProxyIk_BoltPlayerSetup postfix event,
			/// which resolves the overload by typeof(BoltPlayerSetup).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupPlayerProxyIk_BoltPlayerSetup(LogSledController self, BoltPlayerSetup boltPlayerSetup);

			/// <summary>
			/// Registers a prefix on RefreshIgnoredColliders; the lookup gives no parameter types,
			/// so it finds the method by name alone.
			/// </summary>
			public static event hook_RefreshIgnoredCollidersPrefix RefreshIgnoredCollidersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.RefreshIgnoredColliders)), value);
				}
				remove
				{
					// Remove repeats the add lookup word for word, so both accessors refer to the
					// same target method when handing the handler to HookManager.
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.RefreshIgnoredColliders)), value);
				}
			}
			/// <summary>
			/// Adding a handler here registers it to run as a postfix; removing passes the same
			/// handler and the same lookup to HookManager.Remove.
			/// </summary>
			public static event hook_SetupPlayerProxyIk_BoltEntity SetupPlayerProxyIk_BoltEntity
			{
				add
				{
					// The method is looked up by name and the BoltEntity parameter type, so this
					// event hooks the BoltEntity overload.
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
				remove
				{
					// Uses the same BoltEntity type array as add; a different array would make the
					// lookup pick another overload, so the removal would name a different method.
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
			}
			/// <summary>
			/// Prefix counterpart of the event above: the identical BoltEntity lookup is passed to
			/// AddPrefix instead of AddPostfix.
			/// </summary>
			public static event hook_SetupPlayerProxyIk_BoltEntityPrefix SetupPlayerProxyIk_BoltEntityPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
			}
			/// <summary>
			/// Hooks the BoltEntity overload of DisconnectPlayerProxyIk as a postfix, mirroring the
			/// SetupPlayerProxyIk_BoltEntity event.
			/// </summary>
			public static event hook_DisconnectPlayerProxyIk_BoltEntity DisconnectPlayerProxyIk_BoltEntity
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
			}
			/// <summary>
			/// Registers the bool-returning delegate through AddPrefix on the same BoltEntity
			/// overload that the postfix event above resolves.
			/// </summary>
			public static event hook_DisconnectPlayerProxyIk_BoltEntityPrefix DisconnectPlayerProxyIk_BoltEntityPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltEntity) }), value);
				}
			}
			/// <summary>
			/// This runs as a postfix for the BoltPlayerSetup shape. Its add and remove look up the
			/// same name as the BoltEntity events, with the BoltPlayerSetup parameter type.
			/// </summary>
			public static event hook_SetupPlayerProxyIk_BoltPlayerSetup SetupPlayerProxyIk_BoltPlayerSetup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(BoltPlayerSetup) }), value);
				}
				remove
				{
					// Removal must name the same overload as add did, which is why
					// typeof(BoltPlayerSetup) appears again here.
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(BoltPlayerSetup) }), value);
				}
			}
			/// <summary>
			/// Prefix on the BoltPlayerSetup overload; unlike the postfix event above, it spells
			/// the type as global::BoltPlayerSetup.
			/// </summary>
			public static event hook_SetupPlayerProxyIk_BoltPlayerSetupPrefix SetupPlayerProxyIk_BoltPlayerSetupPrefix
			{
				add
				{
					// The global:: qualifier makes C# resolve BoltPlayerSetup from the global
					// namespace, skipping any closer type of that name that might otherwise be
					// found first.
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(global::BoltPlayerSetup) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupPlayerProxyIk), new System.Type[] { typeof(global::BoltPlayerSetup) }), value);
				}
			}
			/// <summary>
			/// Hooks the BoltPlayerSetup overload of DisconnectPlayerProxyIk as a postfix; the type
			/// array is what tells it apart from the BoltEntity event of the same method name.
			/// </summary>
			public static event hook_DisconnectPlayerProxyIk_BoltPlayerSetup DisconnectPlayerProxyIk_BoltPlayerSetup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltPlayerSetup) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltPlayerSetup) }), value);
				}
			}
			/// <summary>
			/// Prefix counterpart for the BoltPlayerSetup overload of DisconnectPlayerProxyIk,
			/// using the same type array in both accessors.
			/// </summary>
			public static event hook_DisconnectPlayerProxyIk_BoltPlayerSetupPrefix DisconnectPlayerProxyIk_BoltPlayerSetupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltPlayerSetup) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectPlayerProxyIk), new System.Type[] { typeof(BoltPlayerSetup) }), value);
				}
			}
			/// <summary>
			/// Postfix on SetupIkChains; like RefreshIgnoredColliders, the lookup has no type array
			/// and finds the method by name alone.
			/// </summary>
			public static event hook_SetupIkChains SetupIkChains
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupIkChains)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupIkChains)), value);
				}
			}
			/// <summary>
			/// Prefix on SetupIkChains, with the same name-only lookup as the postfix event above.
			/// </summary>
			public static event hook_SetupIkChainsPrefix SetupIkChainsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupIkChains)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.SetupIkChains)), value);
				}
			}
			/// <summary>
			/// Postfix on DisconnectIkChains, the counterpart of SetupIkChains; its handler type
			/// takes the same IkTargetsController parameter.
			/// </summary>
			public static event hook_DisconnectIkChains DisconnectIkChains
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectIkChains)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectIkChains)), value);
				}
			}
			/// <summary>
			/// Prefix on DisconnectIkChains; as in every event here, remove repeats add's lookup
			/// and passes the same handler.
			/// </summary>
			public static event hook_DisconnectIkChainsPrefix DisconnectIkChainsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectIkChains)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(LogSledController.DisconnectIkChains)), value);
				}
			}
		}
	}
