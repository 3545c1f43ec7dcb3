/*
 * Lets mods attach handlers before or after five ActorVoiceLines methods through static events.
 * Each add accessor finds the target method by name with AccessTools.Method and passes it with the
 * handler to HookManager.AddPostfix or AddPrefix. Each remove accessor passes the same pair to
 * HookManager.Remove. Every target method has two events: a postfix one whose delegate returns
 * void and a prefix one whose delegate returns bool. Each delegate takes the instance first, then
 * parameters that mirror the target's, with the subtitles argument typed as object.
 */
using System.Runtime.InteropServices;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail;

public partial class ActorVoiceLines
{
	/// <summary>
	/// Holds no state of its own, so which handlers are attached is known only to HookManager.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix shape for GetRandomLine, passing the subtitles output as object rather than as
		/// SubtitlesSequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRandomLine(ActorVoiceLines self, [Out] object subtitles);

		/// <summary>
		/// Both accessors look the method up by name again on every add or remove; nothing is
		/// cached here.
		/// </summary>
		public static event hook_GetRandomLine GetRandomLine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceLines), "GetRandomLine", null, null), value);
			}
			remove
			{
				// This remove and the prefix event's remove pass the same method, so the handler
				// value is the only thing that tells the two registrations apart.
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "GetRandomLine", null, null), value);
			}
		}

		/// <summary>
		/// Same parameters as the postfix delegate, but returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRandomLinePrefix(ActorVoiceLines self, [Out] object subtitles);

		public static event hook_GetRandomLinePrefix GetRandomLinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceLines), "GetRandomLine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "GetRandomLine", null, null), value);
			}
		}

		/// <summary>
		/// Mirrors TryGetData's index argument and its by-reference event name and subtitles
		/// outputs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetData(ActorVoiceLines self, int index, out string eventName, [Out] object subtitles);

		public static event hook_TryGetData TryGetData
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceLines), "TryGetData", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "TryGetData", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetDataPrefix(ActorVoiceLines self, int index, out string eventName, [Out] object subtitles);

		/// <summary>
		/// Prefix counterpart of TryGetData, registered on the same method looked up by name.
		/// </summary>
		public static event hook_TryGetDataPrefix TryGetDataPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceLines), "TryGetData", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "TryGetData", null, null), value);
			}
		}

		/// <summary>
		/// GetIndex takes only the event name, so the handler receives just the instance and that
		/// string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetIndex(ActorVoiceLines self, string eventName);

		public static event hook_GetIndex GetIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceLines), "GetIndex", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "GetIndex", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIndexPrefix(ActorVoiceLines self, string eventName);

		public static event hook_GetIndexPrefix GetIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceLines), "GetIndex", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "GetIndex", null, null), value);
			}
		}

		/// <summary>
		/// Mirrors Contains, which takes an event name and hands back subtitles by reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Contains(ActorVoiceLines self, string eventName, [Out] object subtitles);

		public static event hook_Contains Contains
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceLines), "Contains", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "Contains", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContainsPrefix(ActorVoiceLines self, string eventName, [Out] object subtitles);

		public static event hook_ContainsPrefix ContainsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceLines), "Contains", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "Contains", null, null), value);
			}
		}

		/// <summary>
		/// GetValueDropdownList has no parameters, so handlers receive only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetValueDropdownList(ActorVoiceLines self);

		public static event hook_GetValueDropdownList GetValueDropdownList
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceLines), "GetValueDropdownList", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "GetValueDropdownList", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetValueDropdownListPrefix(ActorVoiceLines self);

		/// <summary>
		/// Same registration pattern as the other prefix events, aimed at GetValueDropdownList.
		/// </summary>
		public static event hook_GetValueDropdownListPrefix GetValueDropdownListPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceLines), "GetValueDropdownList", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorVoiceLines), "GetValueDropdownList", null, null), value);
			}
		}
	}
}
