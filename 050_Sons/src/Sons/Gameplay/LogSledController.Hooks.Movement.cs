/*
 * Lets mod code attach prefix and postfix handlers to a set of LogSledController methods through
 * ordinary C# event syntax. Each event's add accessor resolves the target method on
 * LogSledController by its string name with HarmonyLib.AccessTools.Method and hands the subscribed
 * delegate to RedLoader.Utils.HookManager. Events whose names end in Prefix call AddPrefix; the
 * rest call AddPostfix. Every remove accessor repeats the same lookup and passes the method and
 * the delegate given to -= to HookManager.Remove. The accessors keep no state of their own, so
 * whatever registration is kept lives inside HookManager.
 */
using System.Collections.Generic;
using Bolt;
using Valdalin.Extensions;
using Pathfinding;
using PathologicalGames;
using Sons.Ai.Vail;
using Sons.Environment;
using Sons.FMOD;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Physics;
using Sons.Settings;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.Gameplay;

public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
{
    public static partial class Hooks
    {
		// Hooks for UpdateAverageSpeed
		public static event Hooks.hook_UpdateAverageSpeedPrefix UpdateAverageSpeedPrefix
        {
			// Runs when a handler is attached with +=. The target is looked up by reflection on
			// every subscription rather than cached, so each add performs a fresh
			// AccessTools.Method search.
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateAverageSpeed"), value);
			}
			// Runs on -=. HookManager.Remove is given no flag saying whether the handler was a
			// prefix or a postfix; it receives only the resolved method and the delegate passed to
			// -=.
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateAverageSpeed"), value);
			}
        }
		// Hooks for LateUpdate
		public static event Hooks.hook_LateUpdate LateUpdate
        {
			add
            {
				// Without a Prefix suffix the event attaches a postfix. AddPostfix in place of
				// AddPrefix is the only difference between this accessor and the LateUpdatePrefix
				// accessor below.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "LateUpdate"), value);
			}
			remove
            {
				// Removal of a LateUpdate postfix and of a LateUpdate prefix goes through this
				// identical call, so the two events share one removal path.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "LateUpdate"), value);
			}
        }
		/// <summary>
		/// Prefix counterpart of LateUpdate. It uses the same name lookup as the postfix event, so
		/// both events target one LateUpdate method, and a handler may be subscribed to either or
		/// both.
		/// </summary>
		public static event Hooks.hook_LateUpdatePrefix LateUpdatePrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "LateUpdate"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "LateUpdate"), value);
			}
        }
		// Hooks for UpdateLeftHandIk
		public static event Hooks.hook_UpdateLeftHandIk UpdateLeftHandIk
        {
			// The lookup goes by name alone, with no parameter types. It therefore depends on
			// LogSledController declaring a method spelled exactly UpdateLeftHandIk; a rename of
			// that method would leave the lookup with nothing to match.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateLeftHandIk"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateLeftHandIk"), value);
			}
        }
		/// <summary>
		/// Prefix variant for UpdateLeftHandIk. Its delegate type, hook_UpdateLeftHandIkPrefix, is
		/// distinct from the postfix type, so a handler written for one event cannot be subscribed
		/// to the other unless it also matches that type.
		/// </summary>
		public static event Hooks.hook_UpdateLeftHandIkPrefix UpdateLeftHandIkPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateLeftHandIk"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateLeftHandIk"), value);
			}
        }
		// Hooks for TranslationControllerHasItemInLeftHand
		public static event Hooks.hook_TranslationControllerHasItemInLeftHand TranslationControllerHasItemInLeftHand
        {
			// Each += reaches AddPostfix again, even when the same handler is already subscribed.
			// The shown code does not check for duplicates, so repeat subscriptions are passed
			// through to HookManager unchanged.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "TranslationControllerHasItemInLeftHand"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "TranslationControllerHasItemInLeftHand"), value);
			}
        }
		/// <summary>
		/// Subscribing here attaches the handler ahead of TranslationControllerHasItemInLeftHand
		/// through AddPrefix. The method resolution matches the postfix accessor above.
		/// </summary>
		public static event Hooks.hook_TranslationControllerHasItemInLeftHandPrefix TranslationControllerHasItemInLeftHandPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "TranslationControllerHasItemInLeftHand"), value);
			}
			// The -= operand goes straight to Remove together with the re-resolved method. A
			// lambda written a second time is a new delegate instance, so it is not necessarily
			// the one that was added.
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "TranslationControllerHasItemInLeftHand"), value);
			}
        }
		// Hooks for UpdateNetworkConnection
		public static event Hooks.hook_UpdateNetworkConnection UpdateNetworkConnection
        {
			// These events have custom add and remove accessors and no backing delegate field.
			// Code can therefore only subscribe or unsubscribe with += and -=; it cannot raise the
			// event or read its handler list.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkConnection"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkConnection"), value);
			}
        }
		/// <summary>
		/// Prefix hook for UpdateNetworkConnection, registered through AddPrefix with the same name
		/// lookup as the postfix event before it.
		/// </summary>
		public static event Hooks.hook_UpdateNetworkConnectionPrefix UpdateNetworkConnectionPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkConnection"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkConnection"), value);
			}
        }
		// Hooks for IsOfflineOrConnectedToPlayer
		public static event Hooks.hook_IsOfflineOrConnectedToPlayer IsOfflineOrConnectedToPlayer
        {
			// The patch is made on the method, not on a sled instance. A handler added here is
			// tied to IsOfflineOrConnectedToPlayer itself rather than to any one LogSledController
			// object.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsOfflineOrConnectedToPlayer"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsOfflineOrConnectedToPlayer"), value);
			}
        }
		/// <summary>
		/// Prefix form of the IsOfflineOrConnectedToPlayer hook. Subscribing to both this and the
		/// postfix event registers two separate handlers on the same target method.
		/// </summary>
		public static event Hooks.hook_IsOfflineOrConnectedToPlayerPrefix IsOfflineOrConnectedToPlayerPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsOfflineOrConnectedToPlayer"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsOfflineOrConnectedToPlayer"), value);
			}
        }
		// Hooks for CheckFlipFixer
		public static event Hooks.hook_CheckFlipFixer CheckFlipFixer
        {
			// The target name is a plain string, so the compiler does not tie it to the real
			// method. Only the reflection lookup at subscription time connects this event to
			// CheckFlipFixer.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CheckFlipFixer"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CheckFlipFixer"), value);
			}
        }
		/// <summary>
		/// Prefix hook for CheckFlipFixer, resolved by the same name string as the postfix accessor
		/// above.
		/// </summary>
		public static event Hooks.hook_CheckFlipFixerPrefix CheckFlipFixerPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CheckFlipFixer"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CheckFlipFixer"), value);
			}
        }
		// Hooks for IsFlipped
		public static event Hooks.hook_IsFlipped IsFlipped
        {
			// Postfix registration for IsFlipped. As with the other accessors, nothing happens
			// until the first += runs, because the static events do no work when the class loads.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsFlipped"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsFlipped"), value);
			}
        }
		/// <summary>
		/// Prefix event for IsFlipped. Its accessors differ from the postfix pair only in calling
		/// AddPrefix on add.
		/// </summary>
		public static event Hooks.hook_IsFlippedPrefix IsFlippedPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsFlipped"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsFlipped"), value);
			}
        }
		// Hooks for IsLocalPlayerConnected
		public static event Hooks.hook_IsLocalPlayerConnected IsLocalPlayerConnected
        {
			// Registers a postfix on IsLocalPlayerConnected each time a handler is added. Removal
			// on -= uses the shared Remove call.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsLocalPlayerConnected"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsLocalPlayerConnected"), value);
			}
        }
		/// <summary>
		/// Prefix counterpart for IsLocalPlayerConnected; the add accessor calls AddPrefix with the
		/// same name lookup.
		/// </summary>
		public static event Hooks.hook_IsLocalPlayerConnectedPrefix IsLocalPlayerConnectedPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsLocalPlayerConnected"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsLocalPlayerConnected"), value);
			}
        }
		// Hooks for IsPlayerConnected
		public static event Hooks.hook_IsPlayerConnected IsPlayerConnected
        {
			// Hook for IsPlayerConnected, which is a separate method from IsLocalPlayerConnected
			// and IsNetWorkPlayerConnected. Each of the three is resolved by its own exact string.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsPlayerConnected"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsPlayerConnected"), value);
			}
        }
		/// <summary>
		/// Prefix event for IsPlayerConnected, resolved by the same name as the postfix event above
		/// it.
		/// </summary>
		public static event Hooks.hook_IsPlayerConnectedPrefix IsPlayerConnectedPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsPlayerConnected"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsPlayerConnected"), value);
			}
        }
		// Hooks for IsNetWorkPlayerConnected
		public static event Hooks.hook_IsNetWorkPlayerConnected IsNetWorkPlayerConnected
        {
			// The string keeps the capital W of IsNetWorkPlayerConnected. AccessTools.Method
			// matches names by exact case, so the string has to stay spelled the same way as the
			// method.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsNetWorkPlayerConnected"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsNetWorkPlayerConnected"), value);
			}
        }
		/// <summary>
		/// Prefix variant for IsNetWorkPlayerConnected; it must carry the same spelling as the
		/// postfix accessor so that both resolve the same method.
		/// </summary>
		public static event Hooks.hook_IsNetWorkPlayerConnectedPrefix IsNetWorkPlayerConnectedPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsNetWorkPlayerConnected"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "IsNetWorkPlayerConnected"), value);
			}
        }
		// Hooks for UpdateNetworkTranslationControl
		public static event Hooks.hook_UpdateNetworkTranslationControl UpdateNetworkTranslationControl
        {
			// Postfix hook for UpdateNetworkTranslationControl, resolved by its name only.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkTranslationControl"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkTranslationControl"), value);
			}
        }
		/// <summary>
		/// Prefix hook for the same method, added through AddPrefix.
		/// </summary>
		public static event Hooks.hook_UpdateNetworkTranslationControlPrefix UpdateNetworkTranslationControlPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkTranslationControl"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateNetworkTranslationControl"), value);
			}
        }
		// Hooks for SetToKinematic
		public static event Hooks.hook_SetToKinematic SetToKinematic
        {
			// Attaches a postfix to SetToKinematic using the name-only lookup.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetToKinematic"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetToKinematic"), value);
			}
        }
		/// <summary>
		/// Prefix hook for SetToKinematic; unsubscribing goes through the same Remove call as the
		/// postfix event.
		/// </summary>
		public static event Hooks.hook_SetToKinematicPrefix SetToKinematicPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetToKinematic"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetToKinematic"), value);
			}
        }
		// Hooks for UpdateBushBreaker
		public static event Hooks.hook_UpdateBushBreaker UpdateBushBreaker
        {
			// Postfix hook on UpdateBushBreaker, resolved by reflection again on every +=.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateBushBreaker"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateBushBreaker"), value);
			}
        }
		/// <summary>
		/// Prefix event for UpdateBushBreaker; the same method lookup is shared with the postfix
		/// pair.
		/// </summary>
		public static event Hooks.hook_UpdateBushBreakerPrefix UpdateBushBreakerPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateBushBreaker"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateBushBreaker"), value);
			}
        }
		// Hooks for CalculateAverageSpeed
		public static event Hooks.hook_CalculateAverageSpeed CalculateAverageSpeed
        {
			// Postfix event for CalculateAverageSpeed. This is a different target from
			// UpdateAverageSpeed at the top of the class, which this file exposes through a prefix
			// event.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageSpeed"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageSpeed"), value);
			}
        }
		/// <summary>
		/// Prefix hook on CalculateAverageSpeed, added through AddPrefix.
		/// </summary>
		public static event Hooks.hook_CalculateAverageSpeedPrefix CalculateAverageSpeedPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageSpeed"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageSpeed"), value);
			}
        }
		// Hooks for CalculateAverageOffsetMagnitude
		public static event Hooks.hook_CalculateAverageOffsetMagnitude CalculateAverageOffsetMagnitude
        {
			// Postfix hook for CalculateAverageOffsetMagnitude, resolved by exact name.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageOffsetMagnitude"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageOffsetMagnitude"), value);
			}
        }
		/// <summary>
		/// Prefix hook for CalculateAverageOffsetMagnitude; it mirrors the postfix accessors apart
		/// from the AddPrefix call.
		/// </summary>
		public static event Hooks.hook_CalculateAverageOffsetMagnitudePrefix CalculateAverageOffsetMagnitudePrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageOffsetMagnitude"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateAverageOffsetMagnitude"), value);
			}
        }
		// Hooks for UpdateWeight
		public static event Hooks.hook_UpdateWeight UpdateWeight
        {
			// Postfix hook on UpdateWeight. The add accessor and the remove accessor each resolve
			// the method on their own.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateWeight"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateWeight"), value);
			}
        }
		/// <summary>
		/// Prefix event for UpdateWeight, sharing the name string with the postfix event above.
		/// </summary>
		public static event Hooks.hook_UpdateWeightPrefix UpdateWeightPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateWeight"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdateWeight"), value);
			}
        }
		// Hooks for GetStorageFullFactor
		public static event Hooks.hook_GetStorageFullFactor GetStorageFullFactor
        {
			// Postfix hook for GetStorageFullFactor, found by the name-only lookup.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetStorageFullFactor"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetStorageFullFactor"), value);
			}
        }
		/// <summary>
		/// Prefix hook for GetStorageFullFactor, registered through AddPrefix.
		/// </summary>
		public static event Hooks.hook_GetStorageFullFactorPrefix GetStorageFullFactorPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetStorageFullFactor"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetStorageFullFactor"), value);
			}
        }
		// Hooks for UpdatePosition
		public static event Hooks.hook_UpdatePosition UpdatePosition
        {
			// Postfix hook on UpdatePosition. Adding it makes one HookManager call with the
			// resolved method.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdatePosition"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdatePosition"), value);
			}
        }
		/// <summary>
		/// Prefix event for UpdatePosition; its remove accessor passes the same lookup to Remove as
		/// the postfix event does.
		/// </summary>
		public static event Hooks.hook_UpdatePositionPrefix UpdatePositionPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdatePosition"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "UpdatePosition"), value);
			}
        }
		// Hooks for CalculateRotation
		public static event Hooks.hook_CalculateRotation CalculateRotation
        {
			// Postfix hook for CalculateRotation, resolved by name at subscription time.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateRotation"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateRotation"), value);
			}
        }
		/// <summary>
		/// Prefix hook for CalculateRotation, mirroring the postfix pair with AddPrefix.
		/// </summary>
		public static event Hooks.hook_CalculateRotationPrefix CalculateRotationPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateRotation"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "CalculateRotation"), value);
			}
        }
		// Hooks for GetGroundCollisionMask
		public static event Hooks.hook_GetGroundCollisionMask GetGroundCollisionMask
        {
			// Postfix hook on GetGroundCollisionMask, found by the same name-based lookup as the
			// others.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetGroundCollisionMask"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetGroundCollisionMask"), value);
			}
        }
		/// <summary>
		/// Prefix event for GetGroundCollisionMask; the same method string is used in both of its
		/// accessors.
		/// </summary>
		public static event Hooks.hook_GetGroundCollisionMaskPrefix GetGroundCollisionMaskPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetGroundCollisionMask"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "GetGroundCollisionMask"), value);
			}
        }
		// Hooks for SetupPlayerColliders
		public static event Hooks.hook_SetupPlayerColliders SetupPlayerColliders
        {
			add
            {
				// Unlike the other accessors, this lookup passes a parameter-type array. It
				// selects the SetupPlayerColliders overload whose single parameter is a Transform,
				// and any other overload of that name is left untouched.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupPlayerColliders", new System.Type[] { typeof(Transform) }), value);
			}
			remove
            {
				// The remove accessor passes the same one-element Type array as the add accessor.
				// With a different array it could resolve a different overload from the one that
				// was patched.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupPlayerColliders", new System.Type[] { typeof(Transform) }), value);
			}
        }
		/// <summary>
		/// Prefix hook on the Transform overload of SetupPlayerColliders. Its add and remove
		/// accessors both repeat the typed lookup.
		/// </summary>
		public static event Hooks.hook_SetupPlayerCollidersPrefix SetupPlayerCollidersPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupPlayerColliders", new System.Type[] { typeof(Transform) }), value);
			}
			remove
            {
				// Removal here also names the Transform parameter, so it is handed the same method
				// the prefix was added to.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupPlayerColliders", new System.Type[] { typeof(Transform) }), value);
			}
        }
		// Hooks for SetupIgnoredColliders
		public static event Hooks.hook_SetupIgnoredColliders SetupIgnoredColliders
        {
			// Postfix hook on SetupIgnoredColliders, which is resolved without parameter types.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupIgnoredColliders"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupIgnoredColliders"), value);
			}
        }
		/// <summary>
		/// Prefix event for SetupIgnoredColliders; it differs from the postfix pair only in calling
		/// AddPrefix.
		/// </summary>
		public static event Hooks.hook_SetupIgnoredCollidersPrefix SetupIgnoredCollidersPrefix
        {
			add
            {
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupIgnoredColliders"), value);
			}
			remove
            {
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "SetupIgnoredColliders"), value);
			}
        }
		// Hooks for RefreshIgnoredColliders
		public static event Hooks.hook_RefreshIgnoredColliders RefreshIgnoredColliders
        {
			// Attaches a postfix to RefreshIgnoredColliders. The event is named without a Prefix
			// suffix, so the add accessor calls AddPostfix.
			add
            {
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LogSledController), "RefreshIgnoredColliders"), value);
			}
			remove
            {
				// Removal resolves RefreshIgnoredColliders again and passes it to Remove with the
				// delegate given to -=.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LogSledController), "RefreshIgnoredColliders"), value);
			}
        }
    }
}
