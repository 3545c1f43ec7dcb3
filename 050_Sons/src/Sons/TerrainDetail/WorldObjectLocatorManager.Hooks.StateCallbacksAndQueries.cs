/*
 * Exposes static events that attach a handler to a named method of WorldObjectLocatorManager
 * through HookManager when subscribed. The plain event registers a postfix, and the event ending
 * in Prefix registers a prefix. Each add accessor resolves the target with Harmony's
 * AccessTools.Method from a string name at the moment of subscription. Each remove accessor
 * resolves it again and passes that method and the delegate to HookManager.Remove. The events have
 * no backing delegate field, so nothing raises them: += and -= are the only operations, and they
 * act as patch registration and removal. The targets cover recording, applying and processing
 * state, locator callbacks and holders, radius breaking, bush queries in a sphere, debug drawing
 * and two ShowHLod overloads.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for RecordUnappliedState. Because the target is named by a string literal,
		/// renaming or removing that method is not caught at compile time; the mismatch only shows
		/// when a handler is added or removed.
		/// </summary>
		public static event hook_RecordUnappliedState RecordUnappliedState
		{
			// Every += reaches this accessor and patches again, so adding the same handler twice
			// makes two AddPostfix calls.
			add
			{
				// AccessTools.Method searches declared members regardless of access level, so the
				// target can be private on WorldObjectLocatorManager.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordUnappliedState"), value);
			}
			// The remove accessor does not reuse the method found during add; it runs the
			// reflection lookup a second time.
			remove
			{
				// Only the method and the delegate are passed here, with no prefix or postfix
				// flag, so this is the same call the Prefix event's remove accessor makes.
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordUnappliedState"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above; it patches the same RecordUnappliedState method,
		/// but through AddPrefix, which runs the handler before the method body instead of after
		/// it.
		/// </summary>
		public static event hook_RecordUnappliedStatePrefix RecordUnappliedStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordUnappliedState"), value);
			}
			remove
			{
				// This call is identical to the postfix event's remove, so which patch is removed
				// rests on the delegate passed in.
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordUnappliedState"), value);
			}
		}

		/// <summary>
		/// TryGetHolder is looked up by name only, which works as long as the name resolves to a
		/// single method; an overload would make the name-only lookup ambiguous.
		/// </summary>
		public static event hook_TryGetHolder TryGetHolder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHolder"), value);
			}
		}

		/// <summary>
		/// Prefix on TryGetHolder; a handler added here runs ahead of the lookup that the postfix
		/// event observes afterwards.
		/// </summary>
		public static event hook_TryGetHolderPrefix TryGetHolderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHolder"), value);
			}
		}

		/// <summary>
		/// ApplyState and ApplyStatesFromSave are separate targets, so a handler on one does not
		/// run for calls to the other unless one calls the other inside WorldObjectLocatorManager.
		/// </summary>
		public static event hook_ApplyState ApplyState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyState"), value);
			}
		}

		public static event hook_ApplyStatePrefix ApplyStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyState"), value);
			}
		}

		/// <summary>
		/// Postfix on InvokeLocatorStateCallbacks, the method whose name pairs it with the Register
		/// and Unregister callback events further down.
		/// </summary>
		public static event hook_InvokeLocatorStateCallbacks InvokeLocatorStateCallbacks
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "InvokeLocatorStateCallbacks"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "InvokeLocatorStateCallbacks"), value);
			}
		}

		public static event hook_InvokeLocatorStateCallbacksPrefix InvokeLocatorStateCallbacksPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "InvokeLocatorStateCallbacks"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "InvokeLocatorStateCallbacks"), value);
			}
		}

		/// <summary>
		/// ApplyStatesFromSave gets its own postfix and prefix pair, which is the same pattern as
		/// every other target here.
		/// </summary>
		public static event hook_ApplyStatesFromSave ApplyStatesFromSave
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyStatesFromSave"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyStatesFromSave"), value);
			}
		}

		public static event hook_ApplyStatesFromSavePrefix ApplyStatesFromSavePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyStatesFromSave"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ApplyStatesFromSave"), value);
			}
		}

		/// <summary>
		/// RegisterLocatorStateCallback and RegisterLocatorStateCallbackInternal are distinct
		/// names, so patching one leaves the other untouched. Hooking both fires both handlers only
		/// if one method calls the other.
		/// </summary>
		public static event hook_RegisterLocatorStateCallback RegisterLocatorStateCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallback"), value);
			}
		}

		public static event hook_RegisterLocatorStateCallbackPrefix RegisterLocatorStateCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallback"), value);
			}
		}

		/// <summary>
		/// The name of the Internal variant is passed in full, so AccessTools.Method matches it
		/// exactly and does not treat it as a suffix of the public method.
		/// </summary>
		public static event hook_RegisterLocatorStateCallbackInternal RegisterLocatorStateCallbackInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallbackInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallbackInternal"), value);
			}
		}

		public static event hook_RegisterLocatorStateCallbackInternalPrefix RegisterLocatorStateCallbackInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallbackInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorStateCallbackInternal"), value);
			}
		}

		/// <summary>
		/// Unregister counterpart of the callback registration events; it resolves
		/// UnregisterLocatorStateCallback the same way, by name alone.
		/// </summary>
		public static event hook_UnregisterLocatorStateCallback UnregisterLocatorStateCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallback"), value);
			}
		}

		public static event hook_UnregisterLocatorStateCallbackPrefix UnregisterLocatorStateCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on the Internal unregister method, following the same public and Internal split
		/// as registration.
		/// </summary>
		public static event hook_UnregisterLocatorStateCallbackInternal UnregisterLocatorStateCallbackInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallbackInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallbackInternal"), value);
			}
		}

		public static event hook_UnregisterLocatorStateCallbackInternalPrefix UnregisterLocatorStateCallbackInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallbackInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorStateCallbackInternal"), value);
			}
		}

		/// <summary>
		/// Holder registration and unregistration are two methods, so observing both directions
		/// takes four subscriptions, a prefix and a postfix each.
		/// </summary>
		public static event hook_RegisterLocatorHolder RegisterLocatorHolder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorHolder"), value);
			}
		}

		public static event hook_RegisterLocatorHolderPrefix RegisterLocatorHolderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterLocatorHolder"), value);
			}
		}

		public static event hook_UnregisterLocatorHolder UnregisterLocatorHolder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorHolder"), value);
			}
		}

		public static event hook_UnregisterLocatorHolderPrefix UnregisterLocatorHolderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "UnregisterLocatorHolder"), value);
			}
		}

		/// <summary>
		/// ProcessUnappliedState is a separate target from RecordUnappliedState at the top,
		/// although both names refer to unapplied state.
		/// </summary>
		public static event hook_ProcessUnappliedState ProcessUnappliedState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ProcessUnappliedState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ProcessUnappliedState"), value);
			}
		}

		public static event hook_ProcessUnappliedStatePrefix ProcessUnappliedStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ProcessUnappliedState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ProcessUnappliedState"), value);
			}
		}

		/// <summary>
		/// BreakInRadius and BreakInRadiusInternal are patched independently, like the other public
		/// and Internal pairs in this class.
		/// </summary>
		public static event hook_BreakInRadius BreakInRadius
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadius"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadius"), value);
			}
		}

		public static event hook_BreakInRadiusPrefix BreakInRadiusPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadius"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadius"), value);
			}
		}

		/// <summary>
		/// Postfix for BreakInRadiusInternal; subscribing both this and the BreakInRadius event can
		/// run two handlers for one break only if the public method calls this one.
		/// </summary>
		public static event hook_BreakInRadiusInternal BreakInRadiusInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadiusInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadiusInternal"), value);
			}
		}

		public static event hook_BreakInRadiusInternalPrefix BreakInRadiusInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadiusInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "BreakInRadiusInternal"), value);
			}
		}

		/// <summary>
		/// Postfix on GetClosestBushInSphere; AccessTools.Method is given no parameter types here,
		/// so the name must stay unique on the type.
		/// </summary>
		public static event hook_GetClosestBushInSphere GetClosestBushInSphere
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphere"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphere"), value);
			}
		}

		public static event hook_GetClosestBushInSpherePrefix GetClosestBushInSpherePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphere"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphere"), value);
			}
		}

		/// <summary>
		/// Internal variant of the closest-bush query, patched under its own full method name.
		/// </summary>
		public static event hook_GetClosestBushInSphereInternal GetClosestBushInSphereInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphereInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphereInternal"), value);
			}
		}

		public static event hook_GetClosestBushInSphereInternalPrefix GetClosestBushInSphereInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphereInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetClosestBushInSphereInternal"), value);
			}
		}

		/// <summary>
		/// GetBushesInSphere gets the same public and Internal treatment as the closest-bush query
		/// above it.
		/// </summary>
		public static event hook_GetBushesInSphere GetBushesInSphere
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphere"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphere"), value);
			}
		}

		public static event hook_GetBushesInSpherePrefix GetBushesInSpherePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphere"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphere"), value);
			}
		}

		/// <summary>
		/// Postfix on GetBushesInSphereInternal, registered with AddPostfix like every non-Prefix
		/// event in this class.
		/// </summary>
		public static event hook_GetBushesInSphereInternal GetBushesInSphereInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphereInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphereInternal"), value);
			}
		}

		public static event hook_GetBushesInSphereInternalPrefix GetBushesInSphereInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphereInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetBushesInSphereInternal"), value);
			}
		}

		/// <summary>
		/// OnDrawDebug and OnDrawDebugInternal are hooked like the other targets, with no special
		/// handling for debug-only code.
		/// </summary>
		public static event hook_OnDrawDebug OnDrawDebug
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebug"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebug"), value);
			}
		}

		public static event hook_OnDrawDebugPrefix OnDrawDebugPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebug"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebug"), value);
			}
		}

		/// <summary>
		/// Last of the name-only lookups. From here on, the ShowHLod events must also pass
		/// parameter types.
		/// </summary>
		public static event hook_OnDrawDebugInternal OnDrawDebugInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebugInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebugInternal"), value);
			}
		}

		public static event hook_OnDrawDebugInternalPrefix OnDrawDebugInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebugInternal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawDebugInternal"), value);
			}
		}

		/// <summary>
		/// The event name carries the parameter types string and bool to tell the overloads apart.
		/// The lookup itself passes the method name ShowHLod and those parameter types.
		/// </summary>
		public static event hook_ShowHLod_string_bool ShowHLod_string_bool
		{
			add
			{
				// The Type array makes AccessTools.Method match the overload taking string then
				// bool exactly; the order of the array entries must follow the parameter order.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
			remove
			{
				// Removal builds the same string and bool Type array, so it resolves the same
				// overload that add patched.
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// Prefix for the string and bool overload; the int and bool overload below is patched only
		/// through its own event.
		/// </summary>
		public static event hook_ShowHLod_string_boolPrefix ShowHLod_string_boolPrefix
		{
			add
			{
				// Same two-entry Type array as the postfix add, so prefix and postfix land on one
				// and the same method.
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// Event for the int and bool overload. Like the event above, it resolves the method by the
		/// name ShowHLod and its parameter types.
		/// </summary>
		public static event hook_ShowHLod_int_bool ShowHLod_int_bool
		{
			add
			{
				// The int and bool array selects the other ShowHLod overload. A handler added here
				// does not run when the string overload is called.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(int), typeof(bool) }), value);
			}
			remove
			{
				// Removal for the int overload repeats its Type array. This class declares no
				// Prefix event for this overload, so it can only be hooked as a postfix here.
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(int), typeof(bool) }), value);
			}
		}
	}
}
