/*
 * Exposes static events that attach and detach callbacks on three LogFilesDumper methods (the
 * threaded log-message handler, Finalize and Dispose) through RedLoader's HookManager. Each method
 * has a pair of events: one registers the delegate as a postfix, the other as a prefix. Both
 * remove accessors pass the same method and delegate to HookManager.Remove. The target method is
 * looked up by name with Harmony's AccessTools each time a handler is added or removed.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities.Dedicated;

public partial class LogFilesDumper {
	public static class Hooks {
		#region OnLogMessageReceivedThreaded (Value C# hook publisher)

		/// <summary>
		/// Postfix callback signature: it receives the instance plus the log string, stack trace
		/// and log type given to the hooked method, and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLogMessageReceivedThreaded(LogFilesDumper self, string logString, string stackTrace,
			LogType logType);

		#endregion


		#region OnLogMessageReceivedThreadedPrefix (Reference Prefix hook publisher)

		/// <summary>
		/// Prefix callback signature; its bool return matches the shape of a Harmony prefix that
		/// can decide whether the hooked method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLogMessageReceivedThreadedPrefix(LogFilesDumper self, string logString,
			string stackTrace, LogType logType);

		#endregion


		#region Finalize (Value C# hook publisher)

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(LogFilesDumper self);

		#endregion


		#region FinalizePrefix (Reference Prefix hook publisher)

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FinalizePrefix(LogFilesDumper self);

		#endregion


		#region Dispose (Value C# hook publisher)

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(LogFilesDumper self);

		#endregion


		#region DisposePrefix (Reference Prefix hook publisher)

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisposePrefix(LogFilesDumper self);

		#endregion


		/// <summary>
		/// Inside this class, nameof yields the event's own name, which is the same string as the
		/// LogFilesDumper method being patched, so renaming either side breaks the lookup.
		/// </summary>
		public static event hook_OnLogMessageReceivedThreaded OnLogMessageReceivedThreaded {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(LogFilesDumper), nameof(OnLogMessageReceivedThreaded)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(LogFilesDumper), nameof(OnLogMessageReceivedThreaded)), value);
		}

		public static event hook_OnLogMessageReceivedThreadedPrefix OnLogMessageReceivedThreadedPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(LogFilesDumper), nameof(OnLogMessageReceivedThreaded)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(LogFilesDumper), nameof(OnLogMessageReceivedThreaded)), value);
		}
		/// <summary>
		/// The Finalize and Dispose events use the same postfix/prefix pairing, but their callbacks
		/// receive only the instance.
		/// </summary>
		public static event hook_Finalize Finalize {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(LogFilesDumper), nameof(Finalize)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(LogFilesDumper), nameof(Finalize)), value);
		}

		public static event hook_FinalizePrefix FinalizePrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(LogFilesDumper), nameof(Finalize)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(LogFilesDumper), nameof(Finalize)), value);
		}
		public static event hook_Dispose Dispose {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(LogFilesDumper), nameof(Dispose)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(LogFilesDumper), nameof(Dispose)), value);
		}

		public static event hook_DisposePrefix DisposePrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(LogFilesDumper), nameof(Dispose)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(LogFilesDumper), nameof(Dispose)), value);
		}
	}
}
