/*
 * Declares delegate signatures for hooks on TreeCutManager methods and on the nested types named
 * in the inner classes, plus events in those inner classes that attach and detach handlers. Each
 * hooked method has a pair of delegates: a void one and a bool-returning one suffixed Prefix. In
 * the inner classes, the void delegate's event registers through HookManager.AddPostfix and the
 * Prefix delegate's event through HookManager.AddPrefix. Every accessor resolves its target with
 * Harmony's AccessTools.Method from a type and a method-name string, so that string must match the
 * target method exactly. Removal always goes through HookManager.Remove, whichever kind was added.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.TerrainDetail;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Delegates declared directly in Hooks take the instance as a leading TreeCutManager self
		/// parameter, followed by the hooked method's own parameters. EditorBrowsable(Never) keeps
		/// each delegate out of editor completion lists without changing how it compiles or runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateBreakableStumpGroup(TreeCutManager self);

		/// <summary>
		/// Prefix form of the same hook: the parameters are identical, but it returns bool. Every
		/// ...Prefix delegate in this file has that same shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivateBreakableStumpGroupPrefix(TreeCutManager self);

		/// <summary>
		/// renderableObjects and lodRanges are typed object, so a handler must cast them to their
		/// real types before using them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyLODs(TreeCutManager self, LODGroup lodGroup, object renderableObjects, object lodRanges);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyLODsPrefix(TreeCutManager self, LODGroup lodGroup, object renderableObjects, object lodRanges);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyMoss(TreeCutManager self, GameObject treeToCutDown, float mossFactor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyMossPrefix(TreeCutManager self, GameObject treeToCutDown, float mossFactor);

		/// <summary>
		/// There is no self parameter here, and the same holds for the
		/// DisableSnowSetting_Renderer_Dictionary2 pair. A handler for these hooks gets only the
		/// trunk, the force vector and the force point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyTippingForce(GameObject treeTrunk, Vector3 finalTippingForce, Vector3 forcePoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyTippingForcePrefix(GameObject treeTrunk, Vector3 finalTippingForce, Vector3 forcePoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(TreeCutManager self);

		/// <summary>
		/// vailActor and both callbacks are passed as object. EndInteraction repeats this
		/// four-parameter shape, and DoInteract adds a float deltaTime after the actor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginInteraction(TreeCutManager self, object vailActor, object completedCallback, object interruptedCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BeginInteractionPrefix(TreeCutManager self, object vailActor, object completedCallback, object interruptedCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BreakAllRemainingBark(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BreakAllRemainingBarkPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BreakAllRemainingWoodChunks(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BreakAllRemainingWoodChunksPrefix(TreeCutManager self);

		/// <summary>
		/// Both Vector3 values are out parameters. By C# rules, any handler matching this delegate
		/// must assign forcePoint and finalTippingForce on every return path, even if it only wants
		/// to observe them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateFallForces(TreeCutManager self, out Vector3 forcePoint, out Vector3 finalTippingForce);

		/// <summary>
		/// The prefix variant has the same out parameters, so it too must assign both vectors
		/// before it returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateFallForcesPrefix(TreeCutManager self, out Vector3 forcePoint, out Vector3 finalTippingForce);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckPercentage(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckPercentagePrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChipBurst(TreeCutManager self, Vector3 position, Quaternion rotation, Vector3 scale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ChipBurstPrefix(TreeCutManager self, Vector3 position, Quaternion rotation, Vector3 scale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearStaticBrokenTree(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearStaticBrokenTreePrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearTree(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearTreePrefix(TreeCutManager self);

		/// <summary>
		/// Besides self, the only argument is the WorldLocatorId, which the handler receives by
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfirmSpawnCutTree(TreeCutManager self, WorldLocatorId worldObjectLocatorId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConfirmSpawnCutTreePrefix(TreeCutManager self, WorldLocatorId worldObjectLocatorId);

		/// <summary>
		/// ConvertToStumpOnly and the other pairs with only a self parameter pass nothing to the
		/// handler except the TreeCutManager instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConvertToStumpOnly(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConvertToStumpOnlyPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeactivatePhysicsStaticBrokenTree(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeactivatePhysicsStaticBrokenTreePrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelayedActivateBreakableStumpGroup(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DelayedActivateBreakableStumpGroupPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelayedClearStaticBrokenTree(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DelayedClearStaticBrokenTreePrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyNonStumpFeatures(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroyNonStumpFeaturesPrefix(TreeCutManager self);

		/// <summary>
		/// The suffixes _Il2CppReferenceArray1_Dictionary2 and _Renderer_Dictionary2 tell two
		/// DisableSnowSetting signatures apart. This one takes self and an
		/// Il2CppReferenceArray&lt;Renderer&gt;; the one below takes a single Renderer and no self.
		/// Both pass replaceMaterials as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableSnowSetting_Il2CppReferenceArray1_Dictionary2(TreeCutManager self, Il2CppReferenceArray<Renderer> renderers, object replaceMaterials);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableSnowSetting_Il2CppReferenceArray1_Dictionary2Prefix(TreeCutManager self, Il2CppReferenceArray<Renderer> renderers, object replaceMaterials);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableSnowSetting_Renderer_Dictionary2(Renderer eachRenderer, object replaceMaterials);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableSnowSetting_Renderer_Dictionary2Prefix(Renderer eachRenderer, object replaceMaterials);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableStaticTreeColliders(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableStaticTreeCollidersPrefix(TreeCutManager self);

		/// <summary>
		/// deltaTime sits between the actor and the callbacks, so a handler bound to this delegate
		/// must list its parameters in exactly that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoInteract(TreeCutManager self, object vailActor, float deltaTime, object completedCallback, object interruptedCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoInteractPrefix(TreeCutManager self, object vailActor, float deltaTime, object completedCallback, object interruptedCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInteraction(TreeCutManager self, object vailActor, object completedCallback, object interruptedCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EndInteractionPrefix(TreeCutManager self, object vailActor, object completedCallback, object interruptedCallback);

		/// <summary>
		/// straightToStump is passed as a plain bool, so a handler receives the flag the call was
		/// made with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FellTree(TreeCutManager self, bool straightToStump);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FellTreePrefix(TreeCutManager self, bool straightToStump);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceTriggeredByThisManager(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ForceTriggeredByThisManagerPrefix(TreeCutManager self);

		/// <summary>
		/// Like the other Get... pairs below, the postfix delegate takes only self and returns
		/// void. Through this signature, the handler gets no value returned by the hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBlockMaterial(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBlockMaterialPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCorePosition(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCorePositionPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetGrid(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGridPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetHitFrequency(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetHitFrequencyPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxSwingHits(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxSwingHitsPrefix(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMeshes(TreeCutManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMeshesPrefix(TreeCutManager self);

		/// <summary>
		/// Hooks for _SetupMoss_b__0 on __c__DisplayClass67_0. This class pairs its delegates with
		/// events that attach handlers through HookManager.
		/// </summary>
		public static class DisplayClass67_0
		{
			/// <summary>
			/// self is the __c__DisplayClass67_0 instance, not a TreeCutManager, and s is the
			/// MossMaterialSetup argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__SetupMoss_b__0(__c__DisplayClass67_0 self, MossMaterialSetup s);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__SetupMoss_b__0Prefix(__c__DisplayClass67_0 self, MossMaterialSetup s);

			/// <summary>
			/// Subscribing with += runs add, which looks up _SetupMoss_b__0 on
			/// __c__DisplayClass67_0 and hands the handler, upcast to Delegate, to HookManager as a
			/// postfix.
			/// </summary>
			public static event hook__SetupMoss_b__0 _SetupMoss_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass67_0), "_SetupMoss_b__0"), (Delegate)value);
				}
				// Unsubscribing with -= looks up the same method again and passes the handler to
				// HookManager.Remove. Add and remove must name the same type and method string to
				// act on the same target.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass67_0), "_SetupMoss_b__0"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix counterpart with the same lookup, but add goes through AddPrefix. Removal
			/// uses the same HookManager.Remove call as the postfix event, so the two events differ
			/// only in how they attach.
			/// </summary>
			public static event hook__SetupMoss_b__0Prefix _SetupMoss_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass67_0), "_SetupMoss_b__0"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass67_0), "_SetupMoss_b__0"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Hooks on _DelayedActivateBreakableStumpGroup_d__109 for three of its methods: MoveNext,
		/// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose. Each method has
		/// both a postfix event and a prefix event.
		/// </summary>
		public static class DelayedActivateBreakableStumpGroupIterator
		{
			/// <summary>
			/// For all three methods, handlers receive the
			/// _DelayedActivateBreakableStumpGroup_d__109 instance as self and no other arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DelayedActivateBreakableStumpGroup_d__109 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DelayedActivateBreakableStumpGroup_d__109 self);

			/// <summary>
			/// The matching events pass the full string System_Collections_IEnumerator_Reset, so
			/// the lookup targets a method with exactly that name on the type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DelayedActivateBreakableStumpGroup_d__109 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayedActivateBreakableStumpGroup_d__109 self);

			/// <summary>
			/// The Dispose hook follows the same rule: its events look up
			/// System_IDisposable_Dispose by that complete name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DelayedActivateBreakableStumpGroup_d__109 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DelayedActivateBreakableStumpGroup_d__109 self);

			/// <summary>
			/// The events are declared in the order Dispose, MoveNext, Reset, which differs from
			/// the delegates above. The order has no effect, because each accessor resolves its own
			/// method by name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_IDisposable_Dispose"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_IDisposable_Dispose"), (Delegate)value);
				}
			}

			/// <summary>
			/// Attaches the handler as a prefix to System_IDisposable_Dispose. Detaching repeats
			/// the lookup and calls Remove.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_IDisposable_Dispose"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_IDisposable_Dispose"), (Delegate)value);
				}
			}

			/// <summary>
			/// MoveNext postfix. Each += and -= looks the method up afresh with AccessTools.Method
			/// instead of reusing a stored MethodInfo.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "MoveNext"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "MoveNext"), (Delegate)value);
				}
			}

			/// <summary>
			/// Same MoveNext target as the event above, attached through AddPrefix instead of
			/// AddPostfix.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "MoveNext"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "MoveNext"), (Delegate)value);
				}
			}

			/// <summary>
			/// Reset postfix. Add and remove both resolve System_Collections_IEnumerator_Reset on
			/// _DelayedActivateBreakableStumpGroup_d__109.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
			}

			/// <summary>
			/// Reset prefix, attached through AddPrefix. Detaching goes through the same Remove
			/// call the postfix uses.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedActivateBreakableStumpGroup_d__109), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Same layout as DelayedActivateBreakableStumpGroupIterator, but aimed at
		/// _DelayedClearStaticBrokenTree_d__99. Changing the method strings in one class does not
		/// change the other.
		/// </summary>
		public static class DelayedClearStaticBrokenTreeIterator
		{
			/// <summary>
			/// Here self is the _DelayedClearStaticBrokenTree_d__99 instance, and no other argument
			/// reaches the handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DelayedClearStaticBrokenTree_d__99 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DelayedClearStaticBrokenTree_d__99 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DelayedClearStaticBrokenTree_d__99 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayedClearStaticBrokenTree_d__99 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DelayedClearStaticBrokenTree_d__99 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DelayedClearStaticBrokenTree_d__99 self);

			/// <summary>
			/// Dispose postfix on _DelayedClearStaticBrokenTree_d__99, looked up by the full
			/// System_IDisposable_Dispose name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_IDisposable_Dispose"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_IDisposable_Dispose"), (Delegate)value);
				}
			}

			/// <summary>
			/// Dispose prefix on the same type, differing from the event above only in calling
			/// AddPrefix.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_IDisposable_Dispose"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_IDisposable_Dispose"), (Delegate)value);
				}
			}

			/// <summary>
			/// MoveNext postfix. Add and remove both resolve MoveNext on
			/// _DelayedClearStaticBrokenTree_d__99 before calling HookManager.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "MoveNext"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "MoveNext"), (Delegate)value);
				}
			}

			/// <summary>
			/// MoveNext prefix on the same target.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "MoveNext"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "MoveNext"), (Delegate)value);
				}
			}

			/// <summary>
			/// Reset postfix, resolving System_Collections_IEnumerator_Reset by its exact name.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
			}

			/// <summary>
			/// Reset prefix. Like every event in this file, it detaches through HookManager.Remove,
			/// whichever method attached it.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DelayedClearStaticBrokenTree_d__99), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
			}
		}
	}
}
