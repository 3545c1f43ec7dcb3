/*
 * Lets mod code attach and detach Harmony prefix and postfix patches on methods of
 * PlayerDeathCutsceneBase and of its nested types by subscribing to or unsubscribing from static
 * events. Each event's add accessor resolves the target method by reflection with
 * AccessTools.Method and hands it with the subscriber delegate to HookManager.AddPostfix or
 * AddPrefix, and the remove accessor repeats that lookup and calls HookManager.Remove. The events
 * keep no state of their own: because every accessor is written out by hand, no backing delegate
 * field exists, so the subscriber list lives inside HookManager. Each hooked method has a pair of
 * events: a plain-named one that adds a postfix and one ending in Prefix that adds a prefix.
 */
using System;
using Valdalin.Utilities;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.ObsoleteMonos;
using Sons.Physics;
using Sons.Save;
using Sons.StatSystem;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using UnityEngine.Video;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += runs this add accessor, which patches Unregister with a postfix. The
		/// reflection lookup happens again on every subscribe and unsubscribe because it is not
		/// cached.
		/// </summary>
		public static event hook_Unregister Unregister
		{
			// Matching is by name only, so this lookup relies on Unregister resolving to a single
			// method.
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Unregister"), (System.Delegate)value);
			}
			// Unsubscribing with -= has to pass the same delegate that was added, because
			// HookManager receives only the method and the delegate and nothing else.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Unregister"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Sets a prefix on the same Unregister method as the event above. Prefix and postfix
		/// subscribers on one method are kept apart only by which HookManager call they went
		/// through.
		/// </summary>
		public static event hook_UnregisterPrefix UnregisterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Unregister"), (System.Delegate)value);
			}
			// This remove accessor is identical to the postfix one apart from the delegate it
			// receives. That delegate is therefore what tells HookManager whether a prefix or a
			// postfix is being detached.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Unregister"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets UnregisterHashes, a separate method from Unregister. Hooking one of them does
		/// not patch the other.
		/// </summary>
		public static event hook_UnregisterHashes UnregisterHashes
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "UnregisterHashes"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "UnregisterHashes"), (System.Delegate)value);
			}
		}

		public static event hook_UnregisterHashesPrefix UnregisterHashesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "UnregisterHashes"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "UnregisterHashes"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on SetDeathCutsceneMarker, with the method found by name just as for the events
		/// above.
		/// </summary>
		public static event hook_SetDeathCutsceneMarker SetDeathCutsceneMarker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetDeathCutsceneMarker"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetDeathCutsceneMarker"), (System.Delegate)value);
			}
		}

		public static event hook_SetDeathCutsceneMarkerPrefix SetDeathCutsceneMarkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetDeathCutsceneMarker"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetDeathCutsceneMarker"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on StartCoop. Subscribing more than once adds one call to HookManager for each
		/// subscription.
		/// </summary>
		public static event hook_StartCoop StartCoop
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "StartCoop"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "StartCoop"), (System.Delegate)value);
			}
		}

		public static event hook_StartCoopPrefix StartCoopPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "StartCoop"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "StartCoop"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// The first event of two that target CreateResponseFor. The type array limits the lookup
		/// to the overload whose single parameter is a DeathMarkerRequest.
		/// </summary>
		public static event hook_CreateResponseFor_DeathMarkerRequest CreateResponseFor_DeathMarkerRequest
		{
			add
			{
				// Passing the parameter types is needed because CreateResponseFor exists in a
				// one-argument form and a four-argument form. A lookup by name alone could not
				// choose between them.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest)
				}), (System.Delegate)value);
			}
			// The remove accessor has to build the same one-element type array so that it resolves
			// the same overload that add patched.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest)
				}), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart for the one-argument CreateResponseFor overload.
		/// </summary>
		public static event hook_CreateResponseFor_DeathMarkerRequestPrefix CreateResponseFor_DeathMarkerRequestPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest)
				}), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest)
				}), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the four-parameter CreateResponseFor overload. The event name spells out the
		/// parameter types so that its name differs from the one-argument hook.
		/// </summary>
		public static event hook_CreateResponseFor_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask CreateResponseFor_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask
		{
			add
			{
				// The types must appear in the same order as the target's parameters:
				// DeathMarkerRequest, DeathCutsceneType, AreaMask, then DeathMarkerGroupMask. A
				// different order would match another signature or no method at all.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest),
					typeof(DeathCutsceneType),
					typeof(AreaMask),
					typeof(DeathMarkerGroupMask)
				}), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest),
					typeof(DeathCutsceneType),
					typeof(AreaMask),
					typeof(DeathMarkerGroupMask)
				}), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on the four-parameter overload. Its add and remove accessors both repeat the full
		/// type list so that they resolve to the same method.
		/// </summary>
		public static event hook_CreateResponseFor_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMaskPrefix CreateResponseFor_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest),
					typeof(DeathCutsceneType),
					typeof(AreaMask),
					typeof(DeathMarkerGroupMask)
				}), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateResponseFor", new System.Type[]
				{
					typeof(DeathMarkerRequest),
					typeof(DeathCutsceneType),
					typeof(AreaMask),
					typeof(DeathMarkerGroupMask)
				}), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on TryGetBestDeathMarker, found by name only without a type list.
		/// </summary>
		public static event hook_TryGetBestDeathMarker TryGetBestDeathMarker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryGetBestDeathMarker"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryGetBestDeathMarker"), (System.Delegate)value);
			}
		}

		public static event hook_TryGetBestDeathMarkerPrefix TryGetBestDeathMarkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryGetBestDeathMarker"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryGetBestDeathMarker"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on InitializeLocalPlayer. This event and the local-player events after it each
		/// patch a different method, and subscribing to one has no effect on the others.
		/// </summary>
		public static event hook_InitializeLocalPlayer InitializeLocalPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializeLocalPlayer"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializeLocalPlayer"), (System.Delegate)value);
			}
		}

		public static event hook_InitializeLocalPlayerPrefix InitializeLocalPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializeLocalPlayer"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializeLocalPlayer"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on PostPlayerSetup.
		/// </summary>
		public static event hook_PostPlayerSetup PostPlayerSetup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "PostPlayerSetup"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "PostPlayerSetup"), (System.Delegate)value);
			}
		}

		public static event hook_PostPlayerSetupPrefix PostPlayerSetupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "PostPlayerSetup"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "PostPlayerSetup"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on SetupLocalPlayerProps.
		/// </summary>
		public static event hook_SetupLocalPlayerProps SetupLocalPlayerProps
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupLocalPlayerProps"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupLocalPlayerProps"), (System.Delegate)value);
			}
		}

		public static event hook_SetupLocalPlayerPropsPrefix SetupLocalPlayerPropsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupLocalPlayerProps"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupLocalPlayerProps"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CreateAndPlaceDroppedInventoryBag.
		/// </summary>
		public static event hook_CreateAndPlaceDroppedInventoryBag CreateAndPlaceDroppedInventoryBag
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateAndPlaceDroppedInventoryBag"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateAndPlaceDroppedInventoryBag"), (System.Delegate)value);
			}
		}

		public static event hook_CreateAndPlaceDroppedInventoryBagPrefix CreateAndPlaceDroppedInventoryBagPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateAndPlaceDroppedInventoryBag"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CreateAndPlaceDroppedInventoryBag"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on LocalPlayerWorker.
		/// </summary>
		public static event hook_LocalPlayerWorker LocalPlayerWorker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "LocalPlayerWorker"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "LocalPlayerWorker"), (System.Delegate)value);
			}
		}

		public static event hook_LocalPlayerWorkerPrefix LocalPlayerWorkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "LocalPlayerWorker"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "LocalPlayerWorker"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on DoLocalPlayerOutroPhase. This patches the outer method, while
		/// DisplayClass84_0 below patches _DoLocalPlayerOutroPhase_b__0, which is a separate method
		/// on another type.
		/// </summary>
		public static event hook_DoLocalPlayerOutroPhase DoLocalPlayerOutroPhase
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "DoLocalPlayerOutroPhase"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "DoLocalPlayerOutroPhase"), (System.Delegate)value);
			}
		}

		public static event hook_DoLocalPlayerOutroPhasePrefix DoLocalPlayerOutroPhasePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "DoLocalPlayerOutroPhase"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "DoLocalPlayerOutroPhase"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CleanupLocalPlayer.
		/// </summary>
		public static event hook_CleanupLocalPlayer CleanupLocalPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupLocalPlayer"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupLocalPlayer"), (System.Delegate)value);
			}
		}

		public static event hook_CleanupLocalPlayerPrefix CleanupLocalPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupLocalPlayer"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupLocalPlayer"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on GetAreaMask.
		/// </summary>
		public static event hook_GetAreaMask GetAreaMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetAreaMask"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetAreaMask"), (System.Delegate)value);
			}
		}

		public static event hook_GetAreaMaskPrefix GetAreaMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetAreaMask"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetAreaMask"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on GetGroupIdMask, the last of the methods declared directly on
		/// PlayerDeathCutsceneBase that are hooked here.
		/// </summary>
		public static event hook_GetGroupIdMask GetGroupIdMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetGroupIdMask"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetGroupIdMask"), (System.Delegate)value);
			}
		}

		public static event hook_GetGroupIdMaskPrefix GetGroupIdMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetGroupIdMask"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetGroupIdMask"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Groups the hooks for PlayerDeathCutsceneBase.__c__DisplayClass40_0. This is a separate
		/// type, so its methods cannot be found through typeof(PlayerDeathCutsceneBase).
		/// </summary>
		public static class DisplayClass40_0
		{
			/// <summary>
			/// Reflection uses typeof(PlayerDeathCutsceneBase.__c__DisplayClass40_0) here instead
			/// of the outer class. A subscriber receives that nested object and not a
			/// PlayerDeathCutsceneBase.
			/// </summary>
			public static event hook__DoWaitForOutroAnimFinish_b__0 _DoWaitForOutroAnimFinish_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass40_0), "_DoWaitForOutroAnimFinish_b__0"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass40_0), "_DoWaitForOutroAnimFinish_b__0"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on _DoWaitForOutroAnimFinish_b__0, resolved through the same nested type as
			/// the postfix above.
			/// </summary>
			public static event hook__DoWaitForOutroAnimFinish_b__0Prefix _DoWaitForOutroAnimFinish_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass40_0), "_DoWaitForOutroAnimFinish_b__0"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass40_0), "_DoWaitForOutroAnimFinish_b__0"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Handler type for the postfix. Its one parameter is the __c__DisplayClass40_0
			/// instance whose method ran. The attribute hides the type from editor completion
			/// lists.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__DoWaitForOutroAnimFinish_b__0(__c__DisplayClass40_0 self);

			/// <summary>
			/// The prefix handler has the same parameter but returns bool, while the postfix
			/// handler returns void. Handlers therefore cannot be swapped between the two events.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__DoWaitForOutroAnimFinish_b__0Prefix(__c__DisplayClass40_0 self);
		}

		/// <summary>
		/// Same layout as DisplayClass40_0, but aimed at __c__DisplayClass84_0 and its
		/// _DoLocalPlayerOutroPhase_b__0 method.
		/// </summary>
		public static class DisplayClass84_0
		{
			/// <summary>
			/// Postfix on _DoLocalPlayerOutroPhase_b__0, looked up on __c__DisplayClass84_0. The
			/// self argument a handler receives is that nested instance.
			/// </summary>
			public static event hook__DoLocalPlayerOutroPhase_b__0 _DoLocalPlayerOutroPhase_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass84_0), "_DoLocalPlayerOutroPhase_b__0"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass84_0), "_DoLocalPlayerOutroPhase_b__0"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on the same _DoLocalPlayerOutroPhase_b__0 method.
			/// </summary>
			public static event hook__DoLocalPlayerOutroPhase_b__0Prefix _DoLocalPlayerOutroPhase_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass84_0), "_DoLocalPlayerOutroPhase_b__0"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase.__c__DisplayClass84_0), "_DoLocalPlayerOutroPhase_b__0"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// The postfix handler receives only the __c__DisplayClass84_0 instance and returns
			/// nothing.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__DoLocalPlayerOutroPhase_b__0(__c__DisplayClass84_0 self);

			/// <summary>
			/// Like the DisplayClass40_0 prefix handler, this prefix handler returns bool, unlike
			/// its void postfix partner.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__DoLocalPlayerOutroPhase_b__0Prefix(__c__DisplayClass84_0 self);
		}

		public static partial class DoCoopWaitForOutroAnimStartIterator
		{
			/// <summary>
			/// Postfix on System_IDisposable_Dispose of _DoCoopWaitForOutroAnimStart_d__39. The
			/// lookup is on that nested type, not on PlayerDeathCutsceneBase.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase._DoCoopWaitForOutroAnimStart_d__39), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase._DoCoopWaitForOutroAnimStart_d__39), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on the same System_IDisposable_Dispose method. As elsewhere, its remove
			/// accessor matches the postfix one apart from the delegate.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase._DoCoopWaitForOutroAnimStart_d__39), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase._DoCoopWaitForOutroAnimStart_d__39), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext of _DoCoopWaitForOutroAnimStart_d__39. The handler runs each
			/// time HookManager's patched MoveNext returns, so it can run many times over the life
			/// of one instance.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase._DoCoopWaitForOutroAnimStart_d__39), "MoveNext"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase._DoCoopWaitForOutroAnimStart_d__39), "MoveNext"), (System.Delegate)value);
				}
			}
		}
	}
}
