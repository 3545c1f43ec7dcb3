/*
 * Declares handler signatures for hooking methods of BreakableObject and its nested
 * SpawnDefinition, and for SpawnDefinition exposes static events that attach those handlers at run
 * time. Each hooked method gets a pair of delegate types: a void one that is registered as a
 * postfix and a bool one, suffixed Prefix, that is registered as a prefix. Subscribing to an event
 * finds the target method by its string name through Harmony's AccessTools and passes that method
 * and the handler to HookManager. Unsubscribing looks the method up again and passes both to
 * HookManager.Remove. Every delegate takes the hooked instance as self, where there is one,
 * followed by the target method's own arguments.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using System.ComponentModel;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Sons.Gameplay
{
	public partial class BreakableObject : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// EditorBrowsable(Never) hides this type from editor completion lists, and every
			/// delegate below carries the same attribute. The impact data arrives typed as object,
			/// so a handler must cast it to a concrete type before reading any of its members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPhysicsHit(BreakableObject self, object impactData);
			/// <summary>
			/// The prefix form has the same parameters as the postfix form but returns bool, which
			/// is the shape of a Harmony prefix result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyPhysicsHitPrefix(BreakableObject self, object impactData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BreakImmediate(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BreakImmediatePrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckForConvert(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckForConvertPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSpawnDefinitions(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSpawnDefinitionsPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetWorldObjectLocatorHolder(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetWorldObjectLocatorHolderPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HideOriginalObject(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HideOriginalObjectPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeWorldObjectLocatorHolder(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeWorldObjectLocatorHolderPrefix(BreakableObject self);
			/// <summary>
			/// Both breakSender and impactData are object-typed, so handlers get the sender and the
			/// impact only as references they must cast.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBreak(BreakableObject self, object breakSender, object impactData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBreakPrefix(BreakableObject self, object breakSender, object impactData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBrokenViaNetwork(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBrokenViaNetworkPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnImpact(BreakableObject self, object sender, object impactData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactPrefix(BreakableObject self, object sender, object impactData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(BreakableObject self);
			/// <summary>
			/// Unlike most parameters here, state has a concrete type,
			/// TerrainDetail.WorldObjectState, so handlers can read it without casting.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnWorldObjectLocatorStateChanged(BreakableObject self, TerrainDetail.WorldObjectState state, bool fromSave);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnWorldObjectLocatorStateChangedPrefix(BreakableObject self, TerrainDetail.WorldObjectState state, bool fromSave);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterCheckConvert(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterCheckConvertPrefix(BreakableObject self);
			/// <summary>
			/// The callback is passed as a plain object, so the handler sees no delegate signature
			/// and must cast before invoking or comparing it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterOnBrokenCallback(BreakableObject self, object onBreak);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterOnBrokenCallbackPrefix(BreakableObject self, object onBreak);
			/// <summary>
			/// breakHealth is a float passed by value, so a handler that assigns to its own
			/// parameter changes only its local copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBreakHealth(BreakableObject self, float breakHealth);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBreakHealthPrefix(BreakableObject self, float breakHealth);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBrokenWorldObjectState(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBrokenWorldObjectStatePrefix(BreakableObject self);
			/// <summary>
			/// hitEvent and breakEvent are plain strings handed straight through from the hooked
			/// call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetHitBreakSounds(BreakableObject self, string hitEvent, string breakEvent);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetHitBreakSoundsPrefix(BreakableObject self, string hitEvent, string breakEvent);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOriginalObject(BreakableObject self, GameObject root);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetOriginalObjectPrefix(BreakableObject self, GameObject root);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetWorldObjectLocatorHolder(BreakableObject self, TerrainDetail.WorldObjectLocatorHolder source);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetWorldObjectLocatorHolderPrefix(BreakableObject self, TerrainDetail.WorldObjectLocatorHolder source);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SpawnBreakFXPrefab(BreakableObject self, object impactData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SpawnBreakFXPrefabPrefix(BreakableObject self, object impactData);
			/// <summary>
			/// This SpawnDrops takes only the hit velocity. SpawnDefinitionHooks declares its own
			/// hook_SpawnDrops with more parameters, and the nesting keeps the two same-named
			/// delegates apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SpawnDrops(BreakableObject self, Vector3 hitVelocity);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SpawnDropsPrefix(BreakableObject self, Vector3 hitVelocity);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TestBreak(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TestBreakPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterCheckConvert(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterCheckConvertPrefix(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterOnBrokenCallback(BreakableObject self, object onBreak);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterOnBrokenCallbackPrefix(BreakableObject self, object onBreak);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VirtualTriggerBreak(BreakableObject self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VirtualTriggerBreakPrefix(BreakableObject self);

			public static partial class SpawnDefinitionHooks
			{
				/// <summary>
				/// In this nested class, self is a BreakableObject.SpawnDefinition rather than a
				/// BreakableObject, so handlers written for the outer delegates do not fit these
				/// signatures.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddExplosiveForceRigidBodies(BreakableObject.SpawnDefinition self, Vector3 hitVelocity, GameObject newSpawn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_AddExplosiveForceRigidBodiesPrefix(BreakableObject.SpawnDefinition self, Vector3 hitVelocity, GameObject newSpawn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CheckLinkedObjectActiveState(BreakableObject.SpawnDefinition self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_CheckLinkedObjectActiveStatePrefix(BreakableObject.SpawnDefinition self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_GetPrefab(BreakableObject.SpawnDefinition self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_GetPrefabPrefix(BreakableObject.SpawnDefinition self);
				/// <summary>
				/// This pair takes no self parameter, unlike its siblings, so handlers receive only
				/// the hit velocity and the GameObject argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MakeRigidBodyDynamic(Vector3 hitVelocity, GameObject newSpawn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MakeRigidBodyDynamicPrefix(Vector3 hitVelocity, GameObject newSpawn);
				/// <summary>
				/// The world position, parent rotation and scale arrive as Unity value types, so
				/// assigning to them inside a handler does not reach the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SpawnDrops(BreakableObject.SpawnDefinition self, Vector3 hitVelocity, Vector3 worldPosition, Quaternion parentWorldRotation, Vector3 scale);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_SpawnDropsPrefix(BreakableObject.SpawnDefinition self, Vector3 hitVelocity, Vector3 worldPosition, Quaternion parentWorldRotation, Vector3 scale);

				/// <summary>
				/// Only the prefix form of GetPrefab has an event in this class. Adding a handler
				/// registers it before the method through HookManager.AddPrefix.
				/// </summary>
				public static event hook_GetPrefabPrefix GetPrefabPrefix
				{
					// AccessTools.Method resolves the target by its string name alone, so the
					// compiler does not check the name. Renaming GetPrefab on SpawnDefinition
					// would break this lookup. The lookup is repeated on each add and each remove
					// rather than cached.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "GetPrefab"), value);
					// HookManager.Remove is the same call for prefixes and postfixes. It gets only
					// the method and the handler instance, with no flag saying which kind of hook
					// is being removed.
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "GetPrefab"), value);
				}
				/// <summary>
				/// Adding a handler with += registers it as a postfix. The name is resolved on
				/// SpawnDefinition, so BreakableObject's own SpawnDrops is not the target.
				/// </summary>
				public static event hook_SpawnDrops SpawnDrops
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "SpawnDrops"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "SpawnDrops"), value);
				}
				/// <summary>
				/// Subscribing to both SpawnDrops and SpawnDropsPrefix registers two separate
				/// handlers on the same SpawnDefinition method, one through AddPrefix and one
				/// through AddPostfix.
				/// </summary>
				public static event hook_SpawnDropsPrefix SpawnDropsPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "SpawnDrops"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "SpawnDrops"), value);
				}
				/// <summary>
				/// Registers a postfix on CheckLinkedObjectActiveState. The handler gets only self,
				/// because the hooked method is declared here with no other parameters.
				/// </summary>
				public static event hook_CheckLinkedObjectActiveState CheckLinkedObjectActiveState
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "CheckLinkedObjectActiveState"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "CheckLinkedObjectActiveState"), value);
				}
				/// <summary>
				/// The prefix counterpart resolves the same method by name, and its removal goes
				/// through the same Remove call as the postfix.
				/// </summary>
				public static event hook_CheckLinkedObjectActiveStatePrefix CheckLinkedObjectActiveStatePrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "CheckLinkedObjectActiveState"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "CheckLinkedObjectActiveState"), value);
				}
				/// <summary>
				/// Registers a postfix on AddExplosiveForceRigidBodies. The handler receives the
				/// hit velocity and the spawned GameObject after self, in that order.
				/// </summary>
				public static event hook_AddExplosiveForceRigidBodies AddExplosiveForceRigidBodies
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "AddExplosiveForceRigidBodies"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "AddExplosiveForceRigidBodies"), value);
				}
				/// <summary>
				/// The prefix variant has the same parameters and the same name lookup, but it is
				/// added through AddPrefix instead of AddPostfix.
				/// </summary>
				public static event hook_AddExplosiveForceRigidBodiesPrefix AddExplosiveForceRigidBodiesPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "AddExplosiveForceRigidBodies"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "AddExplosiveForceRigidBodies"), value);
				}
				/// <summary>
				/// Registers a postfix on MakeRigidBodyDynamic. The matching delegate has no self,
				/// so AccessTools resolves the method on SpawnDefinition by name, while the handler
				/// never sees a SpawnDefinition instance.
				/// </summary>
				public static event hook_MakeRigidBodyDynamic MakeRigidBodyDynamic
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "MakeRigidBodyDynamic"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "MakeRigidBodyDynamic"), value);
				}
				/// <summary>
				/// Prefix registration for MakeRigidBodyDynamic. Like every event in this class,
				/// add and remove each repeat the name lookup independently.
				/// </summary>
				public static event hook_MakeRigidBodyDynamicPrefix MakeRigidBodyDynamicPrefix
				{
					// If the string lookup finds nothing, HookManager receives whatever
					// AccessTools returns, so the name here must match the method declared on
					// SpawnDefinition.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "MakeRigidBodyDynamic"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), "MakeRigidBodyDynamic"), value);
				}
			}
		}

	}
}
