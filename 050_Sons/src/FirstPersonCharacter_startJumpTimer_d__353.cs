/*
 * Declares the handler shapes for the _startJumpTimer_d__353 iterator and exposes each one as a
 * static event whose accessors attach or detach the handler through HookManager. Each event looks
 * up its target on _startJumpTimer_d__353 by name with AccessTools.Method. Void-form events
 * register with AddPostfix and Prefix-form events with AddPrefix, while both kinds remove with
 * HookManager.Remove. The six events cover three target names: MoveNext,
 * System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;
using System.Collections.Generic;

public partial class FirstPersonCharacter
{
	public static partial class Hooks
	{
		public static class startJumpTimerIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(FirstPersonCharacter._startJumpTimer_d__353 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(FirstPersonCharacter._startJumpTimer_d__353 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(FirstPersonCharacter._startJumpTimer_d__353 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(FirstPersonCharacter._startJumpTimer_d__353 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(FirstPersonCharacter._startJumpTimer_d__353 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(FirstPersonCharacter._startJumpTimer_d__353 self);

			/// <summary>
			/// Because of the custom add and remove accessors, this event has no backing field. The
			/// event cannot be raised from this class, and the handler list is held wherever
			/// HookManager keeps it. Subscribing with += runs add, and unsubscribing with -= runs
			/// remove.
			/// </summary>
			public static event FirstPersonCharacter.Hooks.startJumpTimerIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// AccessTools.Method finds the method by name alone, with null parameter types
					// and null generic arguments. The string must match the member name on
					// _startJumpTimer_d__353 exactly, and a mismatch shows up only when someone
					// subscribes, not at compile time.
					HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_IDisposable_Dispose", null, null), value);
				}

				remove
				{
					// Removal uses the same lookup and the same HookManager.Remove call whether
					// the handler was added as a postfix or a prefix. It is therefore identified
					// only by the target method and the delegate value.
					HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event FirstPersonCharacter.Hooks.startJumpTimerIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// This is the only difference from the void-form event above: the handler goes
					// to AddPrefix, and its remove path is identical.
					HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_IDisposable_Dispose", null, null), value);
				}

				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event FirstPersonCharacter.Hooks.startJumpTimerIterator.hook_MoveNext MoveNext
			{
				add
				{
					// Each += runs a new AccessTools lookup. Nothing is cached between the add and
					// remove paths or between subscriptions.
					HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "MoveNext", null, null), value);
				}

				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "MoveNext", null, null), value);
				}
			}

			public static event FirstPersonCharacter.Hooks.startJumpTimerIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "MoveNext", null, null), value);
				}

				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "MoveNext", null, null), value);
				}
			}

			public static event FirstPersonCharacter.Hooks.startJumpTimerIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_Collections_IEnumerator_Reset", null, null), value);
				}

				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event FirstPersonCharacter.Hooks.startJumpTimerIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Reset hooks follow the same pattern, with the prefix registered by AddPrefix
					// under the System_Collections_IEnumerator_Reset name used by its postfix
					// twin.
					HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_Collections_IEnumerator_Reset", null, null), value);
				}

				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._startJumpTimer_d__353), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}
	}
}
