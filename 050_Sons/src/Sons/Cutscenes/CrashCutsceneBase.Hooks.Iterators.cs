/*
 * Lets callers run handlers before or after methods of CrashCutsceneBase and of the coroutine
 * state machines it builds, by subscribing to static events. None of the events stores a delegate
 * list. The add accessor looks up the target method by type and name with Harmony's
 * AccessTools.Method and hands the handler to HookManager as a prefix or a postfix. The remove
 * accessor looks up the same method again and passes the handler to HookManager.Remove. Each
 * iterator class covers the same three members of one state machine (MoveNext, Dispose and Reset),
 * each with a prefix event and a postfix event whose handlers receive the state machine instance
 * as self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace Sons.Cutscenes;

public partial class CrashCutsceneBase : Cutscene
{
	public static partial class Hooks
	{
		/// <summary>
		/// This hooks the call that creates the ScaleHack routine, not the routine's steps. The
		/// steps run later, inside MoveNext on _ScaleHack_d__77, and are hooked through ScaleHackIterator.
		/// </summary>
		public static event hook_ScaleHackPrefix ScaleHackPrefix
		{
			// Subscribing with += runs this accessor, which registers the handler as a prefix on
			// CrashCutsceneBase.ScaleHack. The event has custom accessors, so subscribing the same
			// handler twice makes two AddPrefix calls; nothing here checks for duplicates.
			add
			{
				// AccessTools.Method is given only a name and no parameter list, so the string
				// must match the member name exactly. The double cast only widens the typed
				// delegate to Delegate, which lets one HookManager method accept every hook
				// signature in this class.
				HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "ScaleHack"), (Delegate?)(object)value);
			}
			// Unsubscribing with -= runs this accessor.
			remove
			{
				// The lookup is repeated here rather than reusing a MethodInfo saved by add, so
				// the name string in add and in remove must stay identical or the two calls reach
				// different methods.
				HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "ScaleHack"), (Delegate?)(object)value);
			}
		}

		/// <summary>
		/// Each delegate pair below takes the state machine as self. The Prefix type returns bool
		/// and the plain type returns void. The events pick their pair by name: an event ending in
		/// Prefix registers through AddPrefix, and the unsuffixed event registers through
		/// AddPostfix.
		/// </summary>
		public static class ScaleHackIterator
		{
			/// <summary>
			/// The bool return is the only thing that sets this signature apart from the postfix
			/// one. How HookManager uses the returned value is decided there, not in this class.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_ScaleHack_d__77 self);

			/// <summary>
			/// A postfix handler returns void and receives only self, so through this signature it
			/// cannot see or change the bool that MoveNext itself returns.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_ScaleHack_d__77 self);

			/// <summary>
			/// Dispose gets the same prefix and postfix pair as MoveNext, again with self as the
			/// only argument.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_ScaleHack_d__77 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_ScaleHack_d__77 self);

			/// <summary>
			/// Reset follows the same pattern, which completes the three hooked members of this
			/// routine.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_ScaleHack_d__77 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_ScaleHack_d__77 self);

			/// <summary>
			/// Postfix event for the routine's MoveNext. The handler runs after each call to
			/// MoveNext, that is after every step the routine takes, whether that step yields or
			/// ends the routine.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					// The only difference between this event and MoveNextPrefix is AddPostfix
					// instead of AddPrefix; both look up the same MoveNext.
					HookManager.AddPostfix(AccessTools.Method(typeof(_ScaleHack_d__77), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					// Remove takes no prefix or postfix flag, so this event and MoveNextPrefix
					// make the same call. Only the delegate passed in tells the two registrations
					// apart.
					HookManager.Remove(AccessTools.Method(typeof(_ScaleHack_d__77), "MoveNext"), (Delegate?)(object)value);
				}
			}

			/// <summary>
			/// Prefix event for the same MoveNext. Its handler runs before each step and returns
			/// bool, unlike the postfix handler.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// For example, one handler added here and another added to MoveNext on the
					// same state machine make a single step run in this order: prefix, then the
					// routine's own MoveNext, then postfix.
					HookManager.AddPrefix(AccessTools.Method(typeof(_ScaleHack_d__77), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ScaleHack_d__77), "MoveNext"), (Delegate?)(object)value);
				}
			}

			/// <summary>
			/// Postfix event for the state machine's IDisposable.Dispose.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The target name is the explicit IDisposable.Dispose implementation, written
					// with underscores in place of dots as it appears on the wrapper type.
					HookManager.AddPostfix(AccessTools.Method(typeof(_ScaleHack_d__77), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ScaleHack_d__77), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			/// <summary>
			/// Prefix event for the same Dispose member. It is registered and removed under the
			/// same name string as the postfix event above.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_ScaleHack_d__77), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ScaleHack_d__77), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			/// <summary>
			/// Postfix event for the state machine's IEnumerator.Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// The name string follows the same underscore form as the Dispose events.
					// Changing it in add but not in remove would register on one member and try to
					// remove from another.
					HookManager.AddPostfix(AccessTools.Method(typeof(_ScaleHack_d__77), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ScaleHack_d__77), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}

			/// <summary>
			/// Prefix event for Reset, which completes the three prefix and postfix pairs for this
			/// routine.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_ScaleHack_d__77), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ScaleHack_d__77), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}
		}

		/// <summary>
		/// Same set of six events as ScaleHackIterator, but targeting _BadGuyIntroWorker_d__66. The delegate types
		/// are declared again here so that self is typed as this routine.
		/// </summary>
		public static class BadGuyIntroWorkerIterator
		{
			/// <summary>
			/// The target type is the only change from ScaleHackIterator. It appears in every
			/// delegate and every lookup, so a block copied for another routine must have the type
			/// replaced in all of them.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_BadGuyIntroWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_BadGuyIntroWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_BadGuyIntroWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_BadGuyIntroWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_BadGuyIntroWorker_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_BadGuyIntroWorker_d__66 self);

			/// <summary>
			/// Runs after each MoveNext step of _BadGuyIntroWorker_d__66.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// The MoveNext registered here belongs to a different type than the one in
					// ScaleHackIterator, so a handler added here never runs for the ScaleHack
					// routine, and the reverse holds too.
					HookManager.AddPrefix(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// Postfix on this routine's explicit IDisposable.Dispose, looked up by its
					// underscored name.
					HookManager.AddPostfix(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Prefix on the same Dispose member. It is removed by the same name below.
					HookManager.AddPrefix(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on this routine's IEnumerator.Reset.
					HookManager.AddPostfix(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Prefix on Reset, which completes the six registrations for this routine.
					HookManager.AddPrefix(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_BadGuyIntroWorker_d__66), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}
		}

		/// <summary>
		/// Targets _CrashWakeUpWorker_d__65 with the same six events. Its delegates take that type
		/// as self, so the compiler rejects a handler written for another routine's delegate type.
		/// </summary>
		public static class CrashWakeUpWorkerIterator
		{
			/// <summary>
			/// Prefix signature for this routine, returning bool like the other prefix types.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_CrashWakeUpWorker_d__65 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_CrashWakeUpWorker_d__65 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_CrashWakeUpWorker_d__65 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_CrashWakeUpWorker_d__65 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_CrashWakeUpWorker_d__65 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_CrashWakeUpWorker_d__65 self);

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Postfix after each step of _CrashWakeUpWorker_d__65.
					HookManager.AddPostfix(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// Prefix before each step. It is paired by name with the MoveNext event above
					// and removed through the same Remove call.
					HookManager.AddPrefix(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// Postfix on the explicit Dispose. The name string must match the one used in
					// the remove accessor.
					HookManager.AddPostfix(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Prefix on the same Dispose member.
					HookManager.AddPrefix(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on Reset, looked up by its underscored interface name.
					HookManager.AddPostfix(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Prefix on Reset.
					HookManager.AddPrefix(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CrashWakeUpWorker_d__65), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}
		}

		/// <summary>
		/// Targets _WaitForPlayerProxyAnimations_d__63 with the same six events, following the same
		/// prefix and postfix naming.
		/// </summary>
		public static class WaitForPlayerProxyAnimationsIterator
		{
			/// <summary>
			/// Prefix signature, with this routine's state machine as self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForPlayerProxyAnimations_d__63 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForPlayerProxyAnimations_d__63 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForPlayerProxyAnimations_d__63 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForPlayerProxyAnimations_d__63 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForPlayerProxyAnimations_d__63 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForPlayerProxyAnimations_d__63 self);

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Postfix after each step of this routine's MoveNext.
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// Prefix before each step of the same MoveNext.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// Postfix on the explicit IDisposable.Dispose of this routine.
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Prefix on the same Dispose member.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on Reset.
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Prefix on Reset. Its remove accessor below repeats the same type and name.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyAnimations_d__63), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}
		}

		public static partial class WaitForPlayerProxyOrSkipIterator
		{
			/// <summary>
			/// WaitForPlayerProxyOrSkipIterator targets _WaitForPlayerProxyOrSkip_d__62. Its events are listed in a different
			/// order from the other classes, which has no effect, because each add or remove is an
			/// independent registration.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Registers a postfix on the explicit IDisposable.Dispose of
				// _WaitForPlayerProxyOrSkip_d__62.
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Prefix on the same Dispose. Like every event here, it shares a Remove call
					// with its postfix counterpart and is told apart only by the delegate.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_IDisposable_Dispose"), (Delegate?)(object)value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Postfix after each step of _WaitForPlayerProxyOrSkip_d__62.MoveNext.
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// Prefix before each step of the same MoveNext.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "MoveNext"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "MoveNext"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on this routine's Reset.
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Prefix on Reset, which is the last of the six registrations for this
					// routine.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
				remove
				{
					// The same type and name string as in add, so removal reaches the method the
					// prefix was registered on.
					HookManager.Remove(AccessTools.Method(typeof(_WaitForPlayerProxyOrSkip_d__62), "System_Collections_IEnumerator_Reset"), (Delegate?)(object)value);
				}
			}
		}
	}
}
