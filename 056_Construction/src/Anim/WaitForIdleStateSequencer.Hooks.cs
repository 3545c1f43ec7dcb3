/*
 * Lets callers attach and detach handlers on WaitForIdleStateSequencer and its nested
 * StateSequencingRoutineEnumerator through static events whose add and remove accessors call
 * RedLoader's HookManager. Each accessor first finds the target method with Harmony's
 * AccessTools.Method, matching by name alone because both the parameter-type and generic-argument
 * arrays are null, then passes that MethodInfo and the handler on. Events come in pairs per
 * target: the void-returning delegate goes to AddPostfix and the bool-returning one, named with a
 * Prefix suffix, goes to AddPrefix. Both events of a pair remove through the same
 * HookManager.Remove call, and nothing is cached, so every add or remove repeats the lookup.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction.Anim;

public partial class WaitForIdleStateSequencer : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the events for the outer sequencer's own methods, while the nested
	/// StateSequencingRoutineHooks class holds those aimed at the routine's enumerator type.
	/// Handlers for the two types therefore never go through the same event.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Targets StateSequencingRoutineEnumerator, whose hookable members here are MoveNext, the
		/// explicit Reset and the explicit Dispose. They are looked up by the wrapper method names
		/// that type declares, so those names and the strings below must stay in step.
		/// </summary>
		public static class StateSequencingRoutineHooks
		{
			/// <summary>
			/// Postfix handler shape for MoveNext: it receives only the enumerator instance and not
			/// MoveNext's bool result, so a handler can only inspect self, for example through its
			/// __1__state or __2__current accessors.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(StateSequencingRoutineEnumerator self);

			/// <summary>
			/// Prefix counterpart of hook_MoveNext, with the same single parameter. Its bool return
			/// is the only difference in shape, and this is the type handed to
			/// HookManager.AddPrefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(StateSequencingRoutineEnumerator self);

			/// <summary>
			/// Reset and Dispose delegates carry nothing beyond self because the wrapped methods
			/// take no arguments; their wrappers pass a null argument array to
			/// il2cpp_runtime_invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(StateSequencingRoutineEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(StateSequencingRoutineEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(StateSequencingRoutineEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(StateSequencingRoutineEnumerator self);

			/// <summary>
			/// Subscribing with += patches the enumerator's MoveNext as a postfix, and -= hands the
			/// same handler to Remove. Adding the same handler twice makes two AddPostfix calls,
			/// because the event keeps no list of its own.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					// The string must name a method declared on StateSequencingRoutineEnumerator.
					// With null argument types the lookup does not check the signature, so only
					// the name has to match.
					HookManager.AddPostfix(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					// The call carries no prefix or postfix flag, only the method and the handler,
					// so the handler is the only thing that tells this entry apart from one added
					// through MoveNextPrefix.
					HookManager.Remove(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Resolves the same MoveNext method as the postfix event above. A mod can therefore
			/// wrap each step of the routine from both sides by subscribing one handler of each
			/// delegate type.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Uses the underscore-joined wrapper name rather than the interface member name Reset,
			/// because that is the name StateSequencingRoutineEnumerator declares.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Dispose postfix; the string is the wrapper name System_IDisposable_Dispose, the same
			/// one used by the prefix event below.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on Dispose. It resolves the method exactly as the postfix event does, so the
			/// two differ only in which HookManager call receives the handler.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Every outer-class delegate takes the sequencer as self. Any parameters after it copy
		/// those of the hooked method, so Cancel adds forceCancel and SetTargetInfo adds the
		/// TargetInfo argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginPerfectFinishIk(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BeginPerfectFinishIkPrefix(WaitForIdleStateSequencer self);

		/// <summary>
		/// Cancel handlers receive the same forceCancel flag that the caller passed to Cancel, in
		/// the same position after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cancel(WaitForIdleStateSequencer self, bool forceCancel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CancelPrefix(WaitForIdleStateSequencer self, bool forceCancel);

		/// <summary>
		/// Delegate names keep the interface-qualified form so that each one lines up with the
		/// wrapper method of the same name in WaitForIdleStateSequencer and with the string its
		/// event looks up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdate(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdatePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_LateUpdate(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_LateUpdatePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_LiveUpdate(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_LiveUpdatePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_PostIkUpdate(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_PostIkUpdatePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTimePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTime(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTimePrefix(WaitForIdleStateSequencer self);

		/// <summary>
		/// SetTargetInfo handlers get the TargetInfo wrapper. It can be null, since the wrapper
		/// method passes a null TargetInfo on as a zero pointer through Il2CppObjectBaseToPtr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_SetTargetInfo(WaitForIdleStateSequencer self, TargetInfo targetInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_SetTargetInfoPrefix(WaitForIdleStateSequencer self, TargetInfo targetInfo);

		/// <summary>
		/// StateSequencingRoutine returns an IEnumerator, but this postfix delegate is void and has
		/// no parameter for that result. Following the routine step by step goes through the
		/// StateSequencingRoutineHooks events on MoveNext instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutine(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutinePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_Anim_IAnimationSequencer_StopLiveUpdate(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_Anim_IAnimationSequencer_StopLiveUpdatePrefix(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Terminate(WaitForIdleStateSequencer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TerminatePrefix(WaitForIdleStateSequencer self);

		/// <summary>
		/// Fires around calls to the method that hands out the routine enumerator, whereas the
		/// StateSequencingRoutineHooks events fire around each MoveNext on that enumerator.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutine Construction_Anim_IAnimationSequencer_StateSequencingRoutine
		{
			add
			{
				// Looked up on WaitForIdleStateSequencer by its full interface-qualified wrapper
				// name. Renaming the wrapper would leave this lookup with nothing to match.
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutinePrefix Construction_Anim_IAnimationSequencer_StateSequencingRoutinePrefix
		{
			add
			{
				// Prefix registration for the same method as the event above. Only the HookManager
				// entry point and the bool-returning delegate type differ.
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// BeginLiveUpdate, LiveUpdate, LateUpdate and PostIkUpdate each get a pair of events built
		/// the same way below, differing only in the method-name string and the delegate types.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdate Construction_Anim_IAnimationSequencer_BeginLiveUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdatePrefix Construction_Anim_IAnimationSequencer_BeginLiveUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// LiveUpdate postfix. Like every event here, the handler is registered each time += runs,
		/// so attaching it once per mod load avoids stacking duplicate patches.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_LiveUpdate Construction_Anim_IAnimationSequencer_LiveUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_LiveUpdatePrefix Construction_Anim_IAnimationSequencer_LiveUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// LateUpdate postfix, targeting the wrapper of the same name on the outer class.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_LateUpdate Construction_Anim_IAnimationSequencer_LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_LateUpdatePrefix Construction_Anim_IAnimationSequencer_LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// PostIkUpdate postfix. It resolves the method named
		/// Construction_Anim_IAnimationSequencer_PostIkUpdate, the wrapper declared with the other
		/// update calls.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_PostIkUpdate Construction_Anim_IAnimationSequencer_PostIkUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_PostIkUpdatePrefix Construction_Anim_IAnimationSequencer_PostIkUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// ReachedTriggerTime postfix. The hooked method takes no arguments, so handlers see only
		/// the sequencer instance.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTime Construction_Anim_IAnimationSequencer_ReachedTriggerTime
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTimePrefix Construction_Anim_IAnimationSequencer_ReachedTriggerTimePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// ReachedBouncePartialExitTime postfix. Its prefix twin follows and resolves the same
		/// method.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTimePrefix Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTimePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on Cancel. The lookup goes by the name Cancel alone, so the bool parameter plays
		/// no part in choosing the method.
		/// </summary>
		public static event hook_Cancel Cancel
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Cancel", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Cancel", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on Cancel. The handler gets forceCancel before the method body runs, through the
		/// hook_CancelPrefix signature.
		/// </summary>
		public static event hook_CancelPrefix CancelPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Cancel", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Cancel", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on the public Terminate method. Unlike most targets here, its name has no
		/// interface prefix.
		/// </summary>
		public static event hook_Terminate Terminate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Terminate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Terminate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_TerminatePrefix TerminatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Terminate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Terminate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// StopLiveUpdate postfix. It is built like the BeginLiveUpdate events, so subscribing to
		/// both lets a handler see where a live-update phase starts and where it stops.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_StopLiveUpdate Construction_Anim_IAnimationSequencer_StopLiveUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Construction_Anim_IAnimationSequencer_StopLiveUpdatePrefix Construction_Anim_IAnimationSequencer_StopLiveUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on BeginPerfectFinishIk, another public method whose name carries no interface
		/// prefix.
		/// </summary>
		public static event hook_BeginPerfectFinishIk BeginPerfectFinishIk
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "BeginPerfectFinishIk", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "BeginPerfectFinishIk", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_BeginPerfectFinishIkPrefix BeginPerfectFinishIkPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "BeginPerfectFinishIk", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "BeginPerfectFinishIk", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetTargetInfo postfix; the handler receives the TargetInfo that was passed to the call.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_SetTargetInfo Construction_Anim_IAnimationSequencer_SetTargetInfo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// A prefix here sees the TargetInfo before the wrapped method runs, while the postfix
		/// event above sees it afterwards.
		/// </summary>
		public static event hook_Construction_Anim_IAnimationSequencer_SetTargetInfoPrefix Construction_Anim_IAnimationSequencer_SetTargetInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaitForIdleStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}
}
