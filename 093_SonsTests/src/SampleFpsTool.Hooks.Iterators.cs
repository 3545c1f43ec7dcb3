/*
 * Lets mod code attach prefix and postfix handlers to SampleFpsTool's nested iterator types by
 * subscribing to C# events. Each event accessor looks up the target method by name through
 * Harmony's AccessTools. On add it passes that method and the subscriber's delegate to RedLoader's
 * HookManager through AddPostfix or AddPrefix, and on remove it passes them to Remove. Each void
 * postfix delegate has a matching prefix delegate with the same parameters that returns bool
 * instead. The delegates declared directly under Hooks give hook signatures for methods of
 * SampleFpsTool itself rather than for its iterators.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using RedLoader;
using RedLoader.Utils;
using Sons.Gui;
using Sons.Loading;
using Sons.Save;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
namespace Sons.Tests;
public partial class SampleFpsTool : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class _CaptureScreenShot_d__48
		{
			/// <summary>
			/// Signature for a postfix on this iterator's MoveNext. Its only argument is the
			/// state-machine instance, so a handler sees the iterator's state through self after
			/// the original step has run.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(SampleFpsTool._CaptureScreenShot_d__48 self);

			/// <summary>
			/// Prefix form of the MoveNext hook. The bool return is the shape Harmony uses for
			/// prefixes that decide whether the original method still runs.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(SampleFpsTool._CaptureScreenShot_d__48 self);

			/// <summary>
			/// Subscribing hooks MoveNext, which an enumerator calls once per step. The handler
			/// therefore fires on every step of the iteration, not once per run.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Null parameter-type and generic-argument arrays make AccessTools find the
					// method by its name alone. The MethodInfo is looked up afresh on every add
					// and every remove rather than being cached.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					// Remove gets only the method and the delegate, so a handler should be
					// unsubscribed with the same delegate instance it was subscribed with.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Targets the same MoveNext as the event above, but registers through AddPrefix, so
			/// the handler runs before each step instead of after it.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// Prefix and postfix registration differ only in which HookManager method is
					// called; the lookup arguments are identical.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					// This remove call is word for word the postfix one. Nothing passed here says
					// the delegate was a prefix, so HookManager has only the method and the
					// delegate to go on.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Signature for hooking this iterator's System_IDisposable_Dispose method, with the
			/// state machine as its only argument.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(SampleFpsTool._CaptureScreenShot_d__48 self);

			/// <summary>
			/// Prefix counterpart of the Dispose signature above; same argument, bool return.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(SampleFpsTool._CaptureScreenShot_d__48 self);

			/// <summary>
			/// Signature for a postfix on the method named System_Collections_IEnumerator_Reset,
			/// taking the iterator instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(SampleFpsTool._CaptureScreenShot_d__48 self);

			/// <summary>
			/// Prefix form of the Reset signature, returning bool like the other prefix delegates.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SampleFpsTool._CaptureScreenShot_d__48 self);

			/// <summary>
			/// The lookup string must match the member name on the interop type exactly, because
			/// AccessTools searches by name here and not by signature.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix registration for Reset; the handler runs after the original Reset
					// call on this state machine.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Registers the bool-returning Reset handler as a prefix through
			/// HookManager.AddPrefix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Same name-only lookup as the postfix event, so both events resolve to one
					// MethodInfo for Reset.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the _PlayWorker_d__66 iterator. The delegates name the type unqualified,
		/// which resolves to SampleFpsTool._PlayWorker_d__66 because Hooks is nested in
		/// SampleFpsTool, the same type the accessors pass to typeof.
		/// </summary>
		public static class PlayWorkerIterator
		{
			/// <summary>
			/// Postfix signature for each MoveNext step of the _PlayWorker_d__66 state machine.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_PlayWorker_d__66 self);

			/// <summary>
			/// Prefix signature for the same step; returns bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_PlayWorker_d__66 self);

			/// <summary>
			/// Each add registers one more postfix on _PlayWorker_d__66.MoveNext, and each remove
			/// asks HookManager to drop the given delegate again.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					// The type is spelled fully qualified in typeof but unqualified in the
					// delegates; both refer to the one nested class.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					// Pass the delegate that was subscribed, since that and the MethodInfo are all
					// Remove receives.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix event on the same MoveNext; handlers run before each step of the iteration.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_PlayWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_PlayWorker_d__66 self);

			/// <summary>
			/// Hooks the method named System_IDisposable_Dispose on _PlayWorker_d__66 as a postfix,
			/// with the state machine passed as self.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// Name-only lookup of the Dispose member, resolved again on each subscription.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix version of the Dispose hook, registered through AddPrefix with the
			/// bool-returning delegate.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Postfix signature for this iterator's Reset member, taking only the state machine.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_PlayWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayWorker_d__66 self);

			/// <summary>
			/// Adds or removes a postfix on System_Collections_IEnumerator_Reset of
			/// _PlayWorker_d__66.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for Reset; its remove accessor makes the same Remove call as the
			/// postfix event's.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._PlayWorker_d__66), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the _RecordWorker_d__61 iterator, laid out the same way as the
		/// PlayWorker group: MoveNext, Dispose and Reset, each with a postfix and a prefix event.
		/// </summary>
		public static class RecordWorkerIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RecordWorker_d__61 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RecordWorker_d__61 self);

			/// <summary>
			/// Postfix on every MoveNext step of _RecordWorker_d__61.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					// typeof names SampleFpsTool._RecordWorker_d__61, the same type the delegate
					// parameters use unqualified.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on the same MoveNext, using the bool-returning delegate.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Postfix signature for the Dispose member of the record iterator.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_RecordWorker_d__61 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_RecordWorker_d__61 self);

			/// <summary>
			/// Registers a postfix on the member named System_IDisposable_Dispose of
			/// _RecordWorker_d__61.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix registration on the same Dispose member; remove passes the same arguments as
			/// the postfix event.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_RecordWorker_d__61 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_RecordWorker_d__61 self);

			/// <summary>
			/// Postfix on the member named System_Collections_IEnumerator_Reset of the record
			/// iterator.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on the same Reset member, registered through AddPrefix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._RecordWorker_d__61), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the _SampleFpsWorker_d__40 iterator, with the same three targets and two
		/// events for each.
		/// </summary>
		public static class SampleFpsWorkerIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SampleFpsWorker_d__40 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SampleFpsWorker_d__40 self);

			/// <summary>
			/// Postfix on each MoveNext step of _SampleFpsWorker_d__40; a handler sees the state
			/// machine after the step has run.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on the same MoveNext step; the handler runs before the original code.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Postfix signature for the Dispose member of _SampleFpsWorker_d__40.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_SampleFpsWorker_d__40 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_SampleFpsWorker_d__40 self);

			/// <summary>
			/// Registers the Dispose postfix, looked up by the name System_IDisposable_Dispose.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on the same Dispose member, taking the bool-returning delegate.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_SampleFpsWorker_d__40 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SampleFpsWorker_d__40 self);

			/// <summary>
			/// Postfix on the member named System_Collections_IEnumerator_Reset of
			/// _SampleFpsWorker_d__40.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on that Reset member, added through HookManager.AddPrefix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleFpsWorker_d__40), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the _SampleMovingFpsWorker_d__41 iterator, following the same MoveNext,
		/// Dispose and Reset pattern as the groups above.
		/// </summary>
		public static class SampleMovingFpsWorkerIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SampleMovingFpsWorker_d__41 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SampleMovingFpsWorker_d__41 self);

			/// <summary>
			/// Postfix on each MoveNext step of _SampleMovingFpsWorker_d__41.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on the same MoveNext; both events resolve the method the same way.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_SampleMovingFpsWorker_d__41 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_SampleMovingFpsWorker_d__41 self);

			/// <summary>
			/// Postfix on the member named System_IDisposable_Dispose of the moving-worker
			/// iterator.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on that Dispose member; removing it calls Remove exactly as the postfix event
			/// does.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_SampleMovingFpsWorker_d__41 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SampleMovingFpsWorker_d__41 self);

			/// <summary>
			/// Postfix on System_Collections_IEnumerator_Reset of _SampleMovingFpsWorker_d__41.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix on the same Reset member, registered through AddPrefix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._SampleMovingFpsWorker_d__41), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}
		}

		/// <summary>
		/// Postfix signature for SampleFpsTool.Awake; the component instance is the only argument.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(SampleFpsTool self);

		/// <summary>
		/// Prefix signature for Awake, returning bool like every other prefix delegate here.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(SampleFpsTool self);

		/// <summary>
		/// Postfix signature for ApplySampleTransform: the instance plus a SampleTransformKey
		/// parameter named result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySampleTransform(SampleFpsTool self, SampleTransformKey result);

		/// <summary>
		/// Prefix form of the ApplySampleTransform signature, with the same two parameters and a
		/// bool return.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplySampleTransformPrefix(SampleFpsTool self, SampleTransformKey result);

		/// <summary>
		/// Postfix signature for CaptureScreenShot, carrying the SampleFpsLocation argument as
		/// eachLocation.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CaptureScreenShot(SampleFpsTool self, SampleFpsLocation eachLocation);

		/// <summary>
		/// Prefix form of the CaptureScreenShot signature; same parameters, bool return.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CaptureScreenShotPrefix(SampleFpsTool self, SampleFpsLocation eachLocation);

		/// <summary>
		/// Postfix signature for DebugMovingFpsCommand, whose only argument after self is the
		/// string arg.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DebugMovingFpsCommand(SampleFpsTool self, string arg);

		/// <summary>
		/// Prefix form of DebugMovingFpsCommand, taking the same string and returning bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DebugMovingFpsCommandPrefix(SampleFpsTool self, string arg);
	}
}
