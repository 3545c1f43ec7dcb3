/*
 * Exposes the native EpilogueSequence component to managed mod code and lets mods attach code
 * before or after its native methods. The nested Hooks class turns each native method into a pair
 * of static events. Adding a handler registers a Harmony postfix or prefix through RedLoader's
 * HookManager, and removing one unregisters it. The outer class holds native field and method
 * handles, which the static constructor looks up once. Its wrapper methods and properties use
 * these handles to call the native methods or to read and write the native object's memory
 * directly, so every access depends on that lookup having succeeded.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Scene;

/// <summary>
/// Managed wrapper over one native EpilogueSequence instance. Each wrapper method forwards to the
/// native method of the same name through il2cpp_runtime_invoke. Each property reads or writes the
/// native field at its runtime offset, so state lives only in native memory and the wrapper stores
/// nothing itself.
/// </summary>
public class EpilogueSequence : MonoBehaviour
{
	/// <summary>
	/// Holds one postfix event and one prefix event per native method. Each event names its target
	/// method by a string, so renaming a method on the wrapper without updating that string breaks
	/// the lookup.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handlers use this shape: the arguments of the hooked call and a void return, run
		/// after the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGameStateVirginiaMissingOrDead(bool value);

		/// <summary>
		/// Prefix handlers take the same arguments but return bool, the form Harmony uses for
		/// prefixes that may stop the original method from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetGameStateVirginiaMissingOrDeadPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGameStateRobbyMissingOrDead(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetGameStateRobbyMissingOrDeadPrefix(bool value);

		/// <summary>
		/// Hooks on instance methods receive the EpilogueSequence wrapper as self ahead of the
		/// method's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsVirginiaActive(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsVirginiaActivePrefix(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsRobbyActive(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRobbyActivePrefix(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(EpilogueSequence self);

		/// <summary>
		/// The scenes argument is declared as object, so a handler receives it untyped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScenesActive(EpilogueSequence self, bool activeValue, object scenes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetScenesActivePrefix(EpilogueSequence self, bool activeValue, object scenes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSequenceCompleted(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSequenceCompletedPrefix(EpilogueSequence self);

		/// <summary>
		/// The SceneSequenceStage argument is passed through exactly as the hooked method received
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStageSceneLoaded(EpilogueSequence self, SceneSequenceStage arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStageSceneLoadedPrefix(EpilogueSequence self, SceneSequenceStage arg0);

		/// <summary>
		/// The out parameter mirrors the hooked method's out GameObject, so a handler can see or
		/// assign the found actor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryFindVirginiaActor(EpilogueSequence self, out GameObject result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindVirginiaActorPrefix(EpilogueSequence self, out GameObject result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryFindRobbyActor(EpilogueSequence self, out GameObject result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindRobbyActorPrefix(EpilogueSequence self, out GameObject result);

		/// <summary>
		/// TryFindActor is static, so its hooks have no self and take only the actor id string and
		/// the out result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryFindActor(string actorId, out GameObject result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindActorPrefix(string actorId, out GameObject result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideVirginiaActor(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideVirginiaActorPrefix(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideRobbyActor(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideRobbyActorPrefix(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStageStarted(EpilogueSequence self, SceneSequenceStage arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStageStartedPrefix(EpilogueSequence self, SceneSequenceStage arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStageHoldOnComplete(EpilogueSequence self, SceneSequenceStage arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStageHoldOnCompletePrefix(EpilogueSequence self, SceneSequenceStage arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideFadeToBlack(EpilogueSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideFadeToBlackPrefix(EpilogueSequence self);

		/// <summary>
		/// Adding a handler looks up the target method by name with AccessTools.Method on
		/// EpilogueSequence and registers the delegate as a postfix through HookManager. The lookup
		/// runs again on every add and remove.
		/// </summary>
		public static event hook_SetGameStateVirginiaMissingOrDead SetGameStateVirginiaMissingOrDead
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateVirginiaMissingOrDead"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateVirginiaMissingOrDead"), value);
			}
		}

		/// <summary>
		/// Same lookup as the postfix event, but the delegate is registered with AddPrefix, so it
		/// runs before the hooked method instead of after it.
		/// </summary>
		public static event hook_SetGameStateVirginiaMissingOrDeadPrefix SetGameStateVirginiaMissingOrDeadPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateVirginiaMissingOrDead"), value);
			}
			remove
			{
				// Postfix and prefix removals make the same HookManager.Remove call on the same
				// method, so the delegate passed in identifies which registration is dropped.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateVirginiaMissingOrDead"), value);
			}
		}

		public static event hook_SetGameStateRobbyMissingOrDead SetGameStateRobbyMissingOrDead
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateRobbyMissingOrDead"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateRobbyMissingOrDead"), value);
			}
		}

		public static event hook_SetGameStateRobbyMissingOrDeadPrefix SetGameStateRobbyMissingOrDeadPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateRobbyMissingOrDead"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetGameStateRobbyMissingOrDead"), value);
			}
		}

		/// <summary>
		/// The IsVirginiaActive hooks target an instance method returning bool. The postfix
		/// delegate is still void, so a handler here sees self but not the returned value.
		/// </summary>
		public static event hook_IsVirginiaActive IsVirginiaActive
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsVirginiaActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsVirginiaActive"), value);
			}
		}

		public static event hook_IsVirginiaActivePrefix IsVirginiaActivePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsVirginiaActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsVirginiaActive"), value);
			}
		}

		public static event hook_IsRobbyActive IsRobbyActive
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsRobbyActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsRobbyActive"), value);
			}
		}

		public static event hook_IsRobbyActivePrefix IsRobbyActivePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsRobbyActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "IsRobbyActive"), value);
			}
		}

		/// <summary>
		/// Awake hooks run around Unity's Awake message on this component. That happens once per
		/// instance, when the native component wakes.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "Awake"), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnEnable"), value);
			}
		}

		/// <summary>
		/// The LateUpdate hooks fire every frame in which the component is enabled, so work in
		/// these handlers has a per-frame cost.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "LateUpdate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "LateUpdate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "LateUpdate"), value);
			}
		}

		public static event hook_SetScenesActive SetScenesActive
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetScenesActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetScenesActive"), value);
			}
		}

		public static event hook_SetScenesActivePrefix SetScenesActivePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetScenesActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "SetScenesActive"), value);
			}
		}

		public static event hook_OnSequenceCompleted OnSequenceCompleted
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnSequenceCompleted"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnSequenceCompleted"), value);
			}
		}

		public static event hook_OnSequenceCompletedPrefix OnSequenceCompletedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnSequenceCompleted"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnSequenceCompleted"), value);
			}
		}

		public static event hook_OnStageSceneLoaded OnStageSceneLoaded
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageSceneLoaded"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageSceneLoaded"), value);
			}
		}

		public static event hook_OnStageSceneLoadedPrefix OnStageSceneLoadedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageSceneLoaded"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageSceneLoaded"), value);
			}
		}

		/// <summary>
		/// TryFindVirginiaActor hooks follow the same add and remove pattern. The out result is the
		/// only way a postfix handler can see the actor that was found.
		/// </summary>
		public static event hook_TryFindVirginiaActor TryFindVirginiaActor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindVirginiaActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindVirginiaActor"), value);
			}
		}

		public static event hook_TryFindVirginiaActorPrefix TryFindVirginiaActorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindVirginiaActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindVirginiaActor"), value);
			}
		}

		public static event hook_TryFindRobbyActor TryFindRobbyActor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindRobbyActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindRobbyActor"), value);
			}
		}

		public static event hook_TryFindRobbyActorPrefix TryFindRobbyActorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindRobbyActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindRobbyActor"), value);
			}
		}

		public static event hook_TryFindActor TryFindActor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindActor"), value);
			}
		}

		public static event hook_TryFindActorPrefix TryFindActorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "TryFindActor"), value);
			}
		}

		public static event hook_HideVirginiaActor HideVirginiaActor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideVirginiaActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideVirginiaActor"), value);
			}
		}

		public static event hook_HideVirginiaActorPrefix HideVirginiaActorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideVirginiaActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideVirginiaActor"), value);
			}
		}

		public static event hook_HideRobbyActor HideRobbyActor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideRobbyActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideRobbyActor"), value);
			}
		}

		public static event hook_HideRobbyActorPrefix HideRobbyActorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideRobbyActor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideRobbyActor"), value);
			}
		}

		public static event hook_OnStageStarted OnStageStarted
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageStarted"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageStarted"), value);
			}
		}

		public static event hook_OnStageStartedPrefix OnStageStartedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageStarted"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageStarted"), value);
			}
		}

		public static event hook_OnStageHoldOnComplete OnStageHoldOnComplete
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageHoldOnComplete"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageHoldOnComplete"), value);
			}
		}

		public static event hook_OnStageHoldOnCompletePrefix OnStageHoldOnCompletePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageHoldOnComplete"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "OnStageHoldOnComplete"), value);
			}
		}

		/// <summary>
		/// HideFadeToBlack hooks are the last pair. Like every event above, they resolve their
		/// target by string at add time.
		/// </summary>
		public static event hook_HideFadeToBlack HideFadeToBlack
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideFadeToBlack"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideFadeToBlack"), value);
			}
		}

		public static event hook_HideFadeToBlackPrefix HideFadeToBlackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideFadeToBlack"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EpilogueSequence), "HideFadeToBlack"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor from field names. The instance
	/// properties combine them with il2cpp_field_get_offset to find each field inside a given
	/// object, and the static properties pass them to the static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VirginiaCutsceneActorId;

	private static readonly IntPtr NativeFieldInfoPtr_RobbyCutsceneActorId;

	private static readonly IntPtr NativeFieldInfoPtr__sceneSequencer;

	private static readonly IntPtr NativeFieldInfoPtr__cutToBlack;

	private static readonly IntPtr NativeFieldInfoPtr__fadeToBlackTimeOut;

	private static readonly IntPtr NativeFieldInfoPtr__virginiaScenes;

	private static readonly IntPtr NativeFieldInfoPtr__robbyScenes;

	private static readonly IntPtr NativeFieldInfoPtr__forceVirginiaActiveState;

	private static readonly IntPtr NativeFieldInfoPtr__forceRobbyActiveState;

	private static readonly IntPtr NativeFieldInfoPtr__virginiaMissingOrDead;

	private static readonly IntPtr NativeFieldInfoPtr__robbyMissingOrDead;

	private static readonly IntPtr NativeFieldInfoPtr__gameStateVirginiaMissingOrDead;

	private static readonly IntPtr NativeFieldInfoPtr__gameStateRobbyMissingOrDead;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The suffix of
	/// each name records the access, return type and parameters of the native method it refers to.
	/// Each wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetGameStateVirginiaMissingOrDead_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameStateRobbyMissingOrDead_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVirginiaActive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRobbyActive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScenesActive_Private_Void_Boolean_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSequenceCompleted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageSceneLoaded_Private_Void_SceneSequenceStage_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindVirginiaActor_Private_Boolean_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindRobbyActor_Private_Boolean_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindActor_Private_Static_Boolean_String_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideVirginiaActor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideRobbyActor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageStarted_Private_Void_SceneSequenceStage_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageHoldOnComplete_Private_Void_SceneSequenceStage_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideFadeToBlack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native IsVirginiaActive on this object and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsVirginiaActive()
	{
		// Checks that this wrapper points to a native object and throws otherwise. The pointer it
		// returns is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// No argument array is passed because the native method takes no parameters. intPtr
		// receives the boxed return value and intPtr2 any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVirginiaActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// Turns a native exception into a managed one before the result is read, so an unboxed
		// value is never read from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
		// byte read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as IsVirginiaActive, using the IsRobbyActive handle. It returns the native bool
	/// after unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsRobbyActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRobbyActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards Unity's Awake message to the native method. Calling it by hand runs the native
	/// Awake again on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941501, XrefRangeEnd = 941532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the arguments because Awake takes none. Any native exception comes back
		// through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed exception, so callers see failures in the
		// native Awake.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable. The call shape is the same as Awake: a null check, an
	/// invoke with no arguments, then rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941532, XrefRangeEnd = 941538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941538, XrefRangeEnd = 941542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnSequenceCompleted on this instance. It takes no arguments, and any
	/// native exception is raised here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941563, XrefRangeEnd = 941585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSequenceCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnStageSceneLoaded with one stage argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941585, XrefRangeEnd = 941602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageSceneLoaded(SceneSequenceStage arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the native argument array on the stack: one slot holding the native pointer of
		// arg0. Il2CppObjectBaseToPtr gives a zero pointer for a null stage, so null is passed on
		// as a null reference rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// The stack array is passed as void**, the argument list il2cpp_runtime_invoke expects. It
		// must stay valid until the call returns, which the stack allocation guarantees within
		// this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageSceneLoaded_Private_Void_SceneSequenceStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideVirginiaActor with no arguments and raises any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941615, XrefRangeEnd = 941622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideVirginiaActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVirginiaActor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideRobbyActor with no arguments. Same pattern as HideVirginiaActor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941622, XrefRangeEnd = 941629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideRobbyActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideRobbyActor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnStageStarted. The stage is marshalled through a one-slot stack array,
	/// as in OnStageSceneLoaded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941629, XrefRangeEnd = 941640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageStarted(SceneSequenceStage arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the method has a single reference parameter. A null stage is
		// stored as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageStarted_Private_Void_SceneSequenceStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnStageHoldOnComplete, passing the stage the same way as the other stage
	/// callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941640, XrefRangeEnd = 941651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageHoldOnComplete(SceneSequenceStage arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageHoldOnComplete_Private_Void_SceneSequenceStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideFadeToBlack with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941651, XrefRangeEnd = 941662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideFadeToBlack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideFadeToBlack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native EpilogueSequence and wraps it. il2cpp_object_new allocates the object
	/// first through the pointer constructor, and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941662, XrefRangeEnd = 941665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EpilogueSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr))
	{
		// intPtr holds the constructor's return value, which is not used. Only intPtr2, the
		// exception slot, is checked.
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the native class and then every field
	/// and method handle the wrappers rely on.
	/// </summary>
	static EpilogueSequence()
	{
		// Looks up the native class by assembly, namespace and name, and stores it in the shared
		// pointer store. The later lookups and the parameterless constructor read it from there.
		Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Scene", "EpilogueSequence");
		// Runs the native class's static initialization before any field or method is resolved, so
		// static fields are in place before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly. A
		// mismatch would leave that handle unusable.
		NativeFieldInfoPtr_VirginiaCutsceneActorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "VirginiaCutsceneActorId");
		NativeFieldInfoPtr_RobbyCutsceneActorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "RobbyCutsceneActorId");
		NativeFieldInfoPtr__sceneSequencer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_sceneSequencer");
		NativeFieldInfoPtr__cutToBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_cutToBlack");
		NativeFieldInfoPtr__fadeToBlackTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_fadeToBlackTimeOut");
		NativeFieldInfoPtr__virginiaScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_virginiaScenes");
		NativeFieldInfoPtr__robbyScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_robbyScenes");
		NativeFieldInfoPtr__forceVirginiaActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_forceVirginiaActiveState");
		NativeFieldInfoPtr__forceRobbyActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_forceRobbyActiveState");
		NativeFieldInfoPtr__virginiaMissingOrDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_virginiaMissingOrDead");
		NativeFieldInfoPtr__robbyMissingOrDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_robbyMissingOrDead");
		NativeFieldInfoPtr__gameStateVirginiaMissingOrDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_gameStateVirginiaMissingOrDead");
		NativeFieldInfoPtr__gameStateRobbyMissingOrDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, "_gameStateRobbyMissingOrDead");
		// Methods are resolved by metadata token rather than by name. The order of these
		// assignments matches the order of the handle declarations above.
		NativeMethodInfoPtr_SetGameStateVirginiaMissingOrDead_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672871);
		NativeMethodInfoPtr_SetGameStateRobbyMissingOrDead_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672872);
		NativeMethodInfoPtr_IsVirginiaActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672873);
		NativeMethodInfoPtr_IsRobbyActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672874);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672875);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672876);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672877);
		NativeMethodInfoPtr_SetScenesActive_Private_Void_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672878);
		NativeMethodInfoPtr_OnSequenceCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr_OnStageSceneLoaded_Private_Void_SceneSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672880);
		NativeMethodInfoPtr_TryFindVirginiaActor_Private_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672881);
		NativeMethodInfoPtr_TryFindRobbyActor_Private_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672882);
		NativeMethodInfoPtr_TryFindActor_Private_Static_Boolean_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672883);
		NativeMethodInfoPtr_HideVirginiaActor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672884);
		NativeMethodInfoPtr_HideRobbyActor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672885);
		NativeMethodInfoPtr_OnStageStarted_Private_Void_SceneSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672886);
		NativeMethodInfoPtr_OnStageHoldOnComplete_Private_Void_SceneSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672887);
		NativeMethodInfoPtr_HideFadeToBlack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpilogueSequence>.NativeClassPtr, 100672889);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running any native constructor.
	/// This is the path the property getters use for reference fields.
	/// </summary>
	public EpilogueSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field shared by all instances, read and written through the native static
	/// field API.
	/// </summary>
	public static unsafe string VirginiaCutsceneActorId
	{
		get
		{
			IntPtr value;
			// Copies the static field's value, a native string pointer, into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VirginiaCutsceneActorId, &value);
			// Converts the native string into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer in the static
			// field. Reading it back later yields a new managed copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VirginiaCutsceneActorId, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same as VirginiaCutsceneActorId but for the RobbyCutsceneActorId static field.
	/// </summary>
	public static unsafe string RobbyCutsceneActorId
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCutsceneActorId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCutsceneActorId, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding the native SceneSequencer. The getter returns a new wrapper on each
	/// read, or null if the field is empty.
	/// </summary>
	public unsafe SceneSequencer _sceneSequencer
	{
		get
		{
			// Field address = native object pointer + the field's byte offset in the class. For
			// example, an object at 0x1000 with offset 0x20 gives a field at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneSequencer));
			// Reads the stored reference, a raw native pointer, from that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and maps to null. Otherwise a fresh wrapper
			// is built, so two reads give different managed objects for the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new SceneSequencer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the garbage collector's write barrier records the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneSequencer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, using the same read path and write-barrier store as
	/// _sceneSequencer.
	/// </summary>
	public unsafe GameObject _cutToBlack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutToBlack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutToBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly at the object's address plus the field offset.
	/// </summary>
	public unsafe float _fadeToBlackTimeOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeToBlackTimeOut));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)(void*)intPtr;
		}
		// A plain memory write is used because a float holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeToBlackTimeOut)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native List&lt;string&gt;. The getter builds a new List wrapper
	/// over the native list, so changes made through it act on the native list itself.
	/// </summary>
	public unsafe List<string> _virginiaScenes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virginiaScenes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the write barrier. Passing null clears the field
			// to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virginiaScenes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _virginiaScenes, for the _robbyScenes field.
	/// </summary>
	public unsafe List<string> _robbyScenes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyScenes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyScenes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field reached by byte offset. The getter reads one byte as bool, and the setter writes
	/// it directly with no barrier.
	/// </summary>
	public unsafe bool _forceVirginiaActiveState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceVirginiaActiveState));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceVirginiaActiveState)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed the same way as _forceVirginiaActiveState, at its own offset.
	/// </summary>
	public unsafe bool _forceRobbyActiveState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRobbyActiveState));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRobbyActiveState)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset in the native object.
	/// </summary>
	public unsafe bool _virginiaMissingOrDead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virginiaMissingOrDead));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virginiaMissingOrDead)) = value;
		}
	}

	/// <summary>
	/// Bool field with the same direct offset access as _virginiaMissingOrDead.
	/// </summary>
	public unsafe bool _robbyMissingOrDead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyMissingOrDead));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyMissingOrDead)) = value;
		}
	}

	/// <summary>
	/// Write-only static property over a native nullable bool static field.
	/// </summary>
	public static unsafe Il2CppSystem.Nullable<bool> _gameStateVirginiaMissingOrDead
	{
		set
		{
			// Gets the native box behind the Nullable wrapper, which throws if value is null. It
			// then unboxes it and passes the address of the unboxed data to
			// il2cpp_field_static_set_value, which stores it into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gameStateVirginiaMissingOrDead, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Same write-only pattern as _gameStateVirginiaMissingOrDead, targeting the
	/// _gameStateRobbyMissingOrDead static field.
	/// </summary>
	public static unsafe Il2CppSystem.Nullable<bool> _gameStateRobbyMissingOrDead
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gameStateRobbyMissingOrDead, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}
}
