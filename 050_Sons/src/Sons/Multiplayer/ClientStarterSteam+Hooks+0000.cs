/*
 * Exposes static events through which mod code runs handlers before or after ClientStarterSteam's
 * methods. Each target has two delegate types: a void one for a postfix that gets the instance and
 * any arguments the method takes, and a Prefix one with the same parameters that returns bool.
 * Adding a handler finds the target with HarmonyLib's AccessTools.Method and passes it, with the
 * delegate, to RedLoader's HookManager.AddPostfix or AddPrefix. Removing a handler passes the same
 * lookup to HookManager.Remove. Because the events are static, one handler covers every
 * ClientStarterSteam instance and tells instances apart through self.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Multiplayer;

public partial class ClientStarterSteam
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion. They still
		/// compile and give the events below their types, so subscribers normally pass lambdas or
		/// method groups and never write the type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BoltStartDone(ClientStarterSteam self);

		/// <summary>
		/// Prefix delegates return bool, which is the form Harmony uses for a prefix that may
		/// decide whether the original body runs. How the value is used is up to HookManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BoltStartDonePrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelOnDisconnected(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CancelOnDisconnectedPrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Connect(ClientStarterSteam self);

		/// <summary>
		/// Endpoint and token arrive as object, while the native handle for ConnectAttempt is named
		/// for a UdpEndPoint and an IProtocolToken. A handler must cast them before using their
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConnectAttempt(ClientStarterSteam self, object endpoint, object token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConnectAttemptPrefix(ClientStarterSteam self, object endpoint, object token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConnectFailed(ClientStarterSteam self, object endpoint, object token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConnectFailedPrefix(ClientStarterSteam self, object endpoint, object token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConnectPrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EntityAttached(ClientStarterSteam self, object entity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EntityAttachedPrefix(ClientStarterSteam self, object entity);

		/// <summary>
		/// This method returns a value, yet the postfix delegate receives only the instance.
		/// Through this signature a handler can neither see the returned timeout nor replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetConnectionTimeout(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetConnectionTimeoutPrefix(ClientStarterSteam self);

		/// <summary>
		/// GetMaxConnectionAttempts has the same postfix shape as GetConnectionTimeout: the
		/// instance only, with no returned count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxConnectionAttempts(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxConnectionAttemptsPrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitBolt(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitBoltPrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisconnected(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisconnectedPrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RetryConnectingRoutine(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RetryConnectingRoutinePrefix(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(ClientStarterSteam self);

		/// <summary>
		/// Carries the address string and port passed to the native method; the port is a ushort,
		/// so its values run from 0 to 65535.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToEndpoint(ClientStarterSteam self, string address, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToEndpointPrefix(ClientStarterSteam self, string address, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ClientStarterSteam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ClientStarterSteam self);

		/// <summary>
		/// Each add finds its target again with AccessTools.Method(type, name, null, null). Null
		/// parameter types and null generic arguments mean the lookup goes by name alone, so the
		/// name must match exactly one method on ClientStarterSteam. Nothing is cached between
		/// subscriptions.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_GetMaxConnectionAttempts GetMaxConnectionAttempts
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetMaxConnectionAttempts), null, null), value);
			}
			remove {
				// Remove receives the method and the delegate. To undo an add, keep the delegate
				// instance that was added and pass that same instance back. A second lambda with
				// the same body is a separate method and compares unequal.
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetMaxConnectionAttempts), null, null), value);
			}
		}
		
		/// <summary>
		/// The prefix event targets the same method as the GetMaxConnectionAttempts event and
		/// differs only in calling AddPrefix. Both events undo through the same HookManager.Remove
		/// call.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_GetMaxConnectionAttemptsPrefix GetMaxConnectionAttemptsPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetMaxConnectionAttempts), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetMaxConnectionAttempts), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_GetConnectionTimeout GetConnectionTimeout
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetConnectionTimeout), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetConnectionTimeout), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_GetConnectionTimeoutPrefix GetConnectionTimeoutPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetConnectionTimeout), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.GetConnectionTimeout), null, null), value);
			}
		}
		
		/// <summary>
		/// Start returns an IEnumerator, so this postfix fires when that object is handed back. The
		/// MoveNext, Reset and Dispose of the nested _Start_d__6 routine are hooked through
		/// StartHooks instead.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_Start Start
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Start), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Start), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_StartPrefix StartPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Start), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Start), null, null), value);
			}
		}
		
		/// <summary>
		/// An Update postfix runs on every call of Update on any instance, so any work placed here
		/// repeats as often as the method is called.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_Update Update
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Update), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Update), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Update), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Update), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_ConnectAttempt ConnectAttempt
		{
			add {
				// ConnectAttempt is named by a string literal instead of nameof, so the compiler
				// does not check it. A wrong name shows up only when AccessTools.Method runs
				// during the add.
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), "ConnectAttempt", null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), "ConnectAttempt", null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_ConnectAttemptPrefix ConnectAttemptPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), "ConnectAttempt", null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), "ConnectAttempt", null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_CancelOnDisconnected CancelOnDisconnected
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.CancelOnDisconnected), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.CancelOnDisconnected), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_CancelOnDisconnectedPrefix CancelOnDisconnectedPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.CancelOnDisconnected), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.CancelOnDisconnected), null, null), value);
			}
		}
		
		/// <summary>
		/// OnDisconnected has its own pair of events, separate from CancelOnDisconnected;
		/// subscribing to one attaches nothing to the other.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_OnDisconnected OnDisconnected
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.OnDisconnected), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.OnDisconnected), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_OnDisconnectedPrefix OnDisconnectedPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.OnDisconnected), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.OnDisconnected), null, null), value);
			}
		}
		
		/// <summary>
		/// This pair hooks the call that returns the retry routine. The steps that routine takes
		/// are reached through RetryConnectingRoutineHooks.MoveNext.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_RetryConnectingRoutine RetryConnectingRoutine
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.RetryConnectingRoutine), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.RetryConnectingRoutine), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_RetryConnectingRoutinePrefix RetryConnectingRoutinePrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.RetryConnectingRoutine), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.RetryConnectingRoutine), null, null), value);
			}
		}
		
		/// <summary>
		/// BoltStartDone is an override in the wrapper, and the lookup finds the declaration on
		/// ClientStarterSteam rather than the one on SonsClientSteam.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_BoltStartDone BoltStartDone
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.BoltStartDone), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.BoltStartDone), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_BoltStartDonePrefix BoltStartDonePrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.BoltStartDone), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.BoltStartDone), null, null), value);
			}
		}
		
		/// <summary>
		/// InitBolt and Connect take no arguments, so their delegates carry only self. A prefix
		/// here can still read fields such as _connectionAttempts before the method runs.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_InitBolt InitBolt
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.InitBolt), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.InitBolt), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_InitBoltPrefix InitBoltPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.InitBolt), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.InitBolt), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_Connect Connect
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Connect), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Connect), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_ConnectPrefix ConnectPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Connect), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.Connect), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_ConnectFailed ConnectFailed
		{
			add {
				// As with ConnectAttempt, the target name is a string that the compiler cannot
				// check.
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), "ConnectFailed", null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), "ConnectFailed", null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_ConnectFailedPrefix ConnectFailedPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), "ConnectFailed", null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), "ConnectFailed", null, null), value);
			}
		}
		
		/// <summary>
		/// The wrapper's EntityAttached takes a BoltEntity, but these delegates pass it as object,
		/// so handlers must cast it back.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_EntityAttached EntityAttached
		{
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.EntityAttached), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.EntityAttached), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_EntityAttachedPrefix EntityAttachedPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.EntityAttached), null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), nameof(ClientStarterSteam.EntityAttached), null, null), value);
			}
		}
		
		public static event ClientStarterSteam.Hooks.hook_ToEndpoint ToEndpoint
		{
			add {
				// ToEndpoint is also looked up by an unchecked string; its delegates carry the
				// address and port.
				HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam), "ToEndpoint", null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), "ToEndpoint", null, null), value);
			}
		}
		
		/// <summary>
		/// Every event in this class is built the same way. Hooking a new target takes its two
		/// delegate types plus two events with identical add and remove bodies, differing only in
		/// AddPostfix versus AddPrefix.
		/// </summary>
		public static event ClientStarterSteam.Hooks.hook_ToEndpointPrefix ToEndpointPrefix
		{
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam), "ToEndpoint", null, null), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam), "ToEndpoint", null, null), value);
			}
		}
	}
}
