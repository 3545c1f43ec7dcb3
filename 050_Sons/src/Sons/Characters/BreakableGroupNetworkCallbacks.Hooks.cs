/*
 * Lets mod code attach handlers that run before or after five native
 * BreakableGroupNetworkCallbacks methods: Awake, OnDestroy, OnFinishedLoadingMainScene,
 * RequestAllData and OnEvent. Each method gets a pair of events. Subscribing to the plain event
 * registers the handler as a postfix through HookManager, and subscribing to the matching Prefix
 * event registers it as a prefix. Every accessor resolves its target with Harmony's
 * AccessTools.Method each time it subscribes or unsubscribes, so no MethodBase is cached between
 * calls. Handler delegates mirror the target's parameters, with self standing for the instance and
 * object used in place of native parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;

namespace Sons.Characters;

public partial class BreakableGroupNetworkCallbacks : GlobalEventListener
{
	/// <summary>
	/// Holds no state of its own, since each event accessor only turns a C# subscription into a
	/// HookManager call on the resolved method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shape for Awake: it receives the instance the method ran on and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(BreakableGroupNetworkCallbacks self);

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void; that return type is
		/// the only difference within each pair of delegate types here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(BreakableGroupNetworkCallbacks self);

		/// <summary>
		/// Passing null for both type arrays makes AccessTools look up Awake by name alone, with no
		/// parameter or generic argument filter.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			// Removal resolves the method in exactly the same way as add, so the handler is
			// detached from the same target it was attached to.
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the same Awake method as the Awake event; the only difference is the HookManager
		/// call, AddPrefix instead of AddPostfix.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(BreakableGroupNetworkCallbacks self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(BreakableGroupNetworkCallbacks self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// p1 stands for the Il2CppSystem.Object argument that OnFinishedLoadingMainScene takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFinishedLoadingMainScene(BreakableGroupNetworkCallbacks self, object p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnFinishedLoadingMainScenePrefix(BreakableGroupNetworkCallbacks self, object p1);

		public static event hook_OnFinishedLoadingMainScene OnFinishedLoadingMainScene
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnFinishedLoadingMainScene", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnFinishedLoadingMainScene", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnFinishedLoadingMainScenePrefix OnFinishedLoadingMainScenePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnFinishedLoadingMainScene", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnFinishedLoadingMainScene", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// There is no self parameter because RequestAllData is static and has no instance to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAllData();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequestAllDataPrefix();

		public static event hook_RequestAllData RequestAllData
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "RequestAllData", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "RequestAllData", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_RequestAllDataPrefix RequestAllDataPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "RequestAllData", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "RequestAllData", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// boltEvent is typed object rather than RequestBreakableGroupData, in the same way the
		/// other delegates here take object for native parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEvent(BreakableGroupNetworkCallbacks self, object boltEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEventPrefix(BreakableGroupNetworkCallbacks self, object boltEvent);

		/// <summary>
		/// Resolved by name and the RequestBreakableGroupData parameter type, so other OnEvent
		/// overloads on this type do not stop the lookup finding one method.
		/// </summary>
		public static event hook_OnEvent OnEvent
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnEvent", new Type[] { typeof(RequestBreakableGroupData) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnEvent", new Type[] { typeof(RequestBreakableGroupData) }, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnEventPrefix OnEventPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnEvent", new Type[] { typeof(RequestBreakableGroupData) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(BreakableGroupNetworkCallbacks), "OnEvent", new Type[] { typeof(RequestBreakableGroupData) }, (Type[])null), (Delegate)value);
			}
		}
	}
}
