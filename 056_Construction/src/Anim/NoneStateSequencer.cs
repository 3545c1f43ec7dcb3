/*
 * Exposes a native game class and its sequencing routine to managed code. Each member either calls
 * a native method pointer through il2cpp_runtime_invoke or reads and writes native memory at a
 * field offset. The static constructors look up those pointers once, before the type is first
 * used. The nested Hooks class lets callers attach prefix or postfix handlers to the managed
 * wrapper methods through HookManager, finding each one by the name AccessTools looks up on the
 * wrapper type. The nested StateSequencingRoutineEnumerator wraps the native object behind the
 * routine and gives access to its state, current value and owning sequencer.
 */
using System;
using System.ComponentModel;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using RedLoader;
using RedLoader.Utils;
using Sons.Animation;
using Object = Il2CppSystem.Object;

namespace Construction.Anim
{
	/// <summary>
	/// Managed proxy over one native NoneStateSequencer instance. It keeps no data besides the
	/// native pointer held by the Object base, so every property read goes to native memory and
	/// sees any change game code made since the last read.
	/// </summary>
	public class NoneStateSequencer : Object
	{
		/// <summary>
		/// Holds two events for each hookable method. The plain-named event adds a postfix and the
		/// Prefix-suffixed event adds a prefix. Both remove accessors call the same
		/// HookManager.Remove with the method and the handler being detached, so the handler value
		/// is what tells the two apart.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix handler shape for BeginPerfectFinishIk. It receives only the wrapper
			/// instance and returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginPerfectFinishIk(NoneStateSequencer self);

			/// <summary>
			/// Prefix handler shape. The bool return follows Harmony's prefix convention, in which
			/// returning false skips the original call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginPerfectFinishIkPrefix(NoneStateSequencer self);

			/// <summary>
			/// Unlike the others, this pair also receives forceCancel, the argument passed to the
			/// hooked call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Cancel(NoneStateSequencer self, bool forceCancel);

			/// <summary>
			/// Prefix counterpart with the same two parameters. It sees forceCancel before the
			/// hooked body runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CancelPrefix(NoneStateSequencer self, bool forceCancel);

			/// <summary>
			/// Handler shapes for the live-update start method. Like most pairs here, they take
			/// only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdate(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdatePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the late-update method, in the same postfix/prefix pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_LateUpdate(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_LateUpdatePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the per-update live method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_LiveUpdate(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_LiveUpdatePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the method that runs after IK updates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_PostIkUpdate(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_PostIkUpdatePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the bounce partial exit time callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTimePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the trigger time callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTime(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTimePrefix(NoneStateSequencer self);

			/// <summary>
			/// SetTargetInfo handlers receive the same TargetInfo wrapper the caller passed. A
			/// prefix therefore sees the value before the native call gets it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_SetTargetInfo(NoneStateSequencer self, TargetInfo targetInfo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_SetTargetInfoPrefix(NoneStateSequencer self, TargetInfo targetInfo);

			/// <summary>
			/// Handler pair for the method that returns the sequencing routine enumerator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutine(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutinePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the method that stops live updating.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_StopLiveUpdate(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_StopLiveUpdatePrefix(NoneStateSequencer self);

			/// <summary>
			/// Handler pair for the terminate method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_Anim_IAnimationSequencer_Terminate(NoneStateSequencer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_Anim_IAnimationSequencer_TerminatePrefix(NoneStateSequencer self);

			/// <summary>
			/// Hook events for the routine's enumerator. Its delegates take the enumerator wrapper
			/// as self, not the sequencer.
			/// </summary>
			public static class StateSequencingRoutineEnumerator
			{
				/// <summary>
				/// Postfix shape for MoveNext. It gets the enumerator after the wrapped MoveNext
				/// call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(NoneStateSequencer.StateSequencingRoutineEnumerator self);

				/// <summary>
				/// Prefix shape for MoveNext, with the same bool convention as the sequencer
				/// prefixes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(NoneStateSequencer.StateSequencingRoutineEnumerator self);

				/// <summary>
				/// Handler pair for the enumerator's Reset wrapper.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(NoneStateSequencer.StateSequencingRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(NoneStateSequencer.StateSequencingRoutineEnumerator self);

				/// <summary>
				/// Handler pair for the enumerator's Dispose wrapper.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(NoneStateSequencer.StateSequencingRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(NoneStateSequencer.StateSequencingRoutineEnumerator self);

				/// <summary>
				/// The string must match the wrapper method name on the nested class exactly.
				/// AccessTools.Method looks it up by name, and the null arguments leave parameter
				/// types and generics unfiltered. A renamed wrapper method makes the lookup find
				/// nothing.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						// The method is looked up again on every add. The handler goes to
						// HookManager as a postfix for that method.
						HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						// Removal looks up the same method and asks HookManager to drop this
						// handler, whichever kind it was added as.
						HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Targets the same Dispose wrapper as the event above. Only AddPrefix instead of
				/// AddPostfix differs.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on the enumerator's MoveNext wrapper. It fires only when managed code
				/// steps the routine through this wrapper's MoveNext.
				/// </summary>
				public static event hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on the same MoveNext wrapper, added through HookManager.AddPrefix.
				/// </summary>
				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on the Reset wrapper. The string keeps the interface-qualified wrapper
				/// name.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on the Reset wrapper. Its remove accessor is identical to the postfix
				/// event's.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer.StateSequencingRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
			}

			/// <summary>
			/// Hooks the sequencer's routine wrapper. The string names the managed wrapper method
			/// on NoneStateSequencer, which is the name AccessTools finds.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutine Construction_Anim_IAnimationSequencer_StateSequencingRoutine
			{
				add
				{
					// A postfix here runs after the wrapper has returned the routine enumerator.
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the routine wrapper, using the same method lookup as the postfix event.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_StateSequencingRoutinePrefix Construction_Anim_IAnimationSequencer_StateSequencingRoutinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StateSequencingRoutine", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the live-update start wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdate Construction_Anim_IAnimationSequencer_BeginLiveUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the live-update start wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_BeginLiveUpdatePrefix Construction_Anim_IAnimationSequencer_BeginLiveUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_BeginLiveUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the per-update live wrapper. Each add does a reflection lookup, so attach
			/// handlers once rather than per frame.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_LiveUpdate Construction_Anim_IAnimationSequencer_LiveUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the per-update live wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_LiveUpdatePrefix Construction_Anim_IAnimationSequencer_LiveUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LiveUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the late-update wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_LateUpdate Construction_Anim_IAnimationSequencer_LateUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the late-update wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_LateUpdatePrefix Construction_Anim_IAnimationSequencer_LateUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_LateUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the post-IK update wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_PostIkUpdate Construction_Anim_IAnimationSequencer_PostIkUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the post-IK update wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_PostIkUpdatePrefix Construction_Anim_IAnimationSequencer_PostIkUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_PostIkUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the trigger time wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTime Construction_Anim_IAnimationSequencer_ReachedTriggerTime
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the trigger time wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_ReachedTriggerTimePrefix Construction_Anim_IAnimationSequencer_ReachedTriggerTimePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedTriggerTime", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the bounce partial exit time wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the bounce partial exit time wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTimePrefix Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTimePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime", null, null), value);
				}
			}

			public static event hook_Cancel Cancel
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Cancel", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Cancel", null, null), value);
				}
			}

			public static event hook_CancelPrefix CancelPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Cancel", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Cancel", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the terminate wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_Terminate Construction_Anim_IAnimationSequencer_Terminate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_Terminate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_Terminate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the terminate wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_TerminatePrefix Construction_Anim_IAnimationSequencer_TerminatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_Terminate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_Terminate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the stop-live-update wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_StopLiveUpdate Construction_Anim_IAnimationSequencer_StopLiveUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the stop-live-update wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_StopLiveUpdatePrefix Construction_Anim_IAnimationSequencer_StopLiveUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_StopLiveUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on BeginPerfectFinishIk. Here the string is the plain public name, with no
			/// interface prefix.
			/// </summary>
			public static event hook_BeginPerfectFinishIk BeginPerfectFinishIk
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "BeginPerfectFinishIk", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "BeginPerfectFinishIk", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on BeginPerfectFinishIk.
			/// </summary>
			public static event hook_BeginPerfectFinishIkPrefix BeginPerfectFinishIkPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "BeginPerfectFinishIk", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "BeginPerfectFinishIk", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the SetTargetInfo wrapper. Its single parameter matches the delegate's
			/// second argument.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_SetTargetInfo Construction_Anim_IAnimationSequencer_SetTargetInfo
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the SetTargetInfo wrapper.
			/// </summary>
			public static event hook_Construction_Anim_IAnimationSequencer_SetTargetInfoPrefix Construction_Anim_IAnimationSequencer_SetTargetInfoPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NoneStateSequencer), "Construction_Anim_IAnimationSequencer_SetTargetInfo", null, null), value);
				}
			}
		}

		/// <summary>
		/// Wraps the native nested class behind the sequencing routine. The attribute string and
		/// the name passed to GetIl2CppNestedType refer to the same native nested type, so they
		/// must change together.
		/// </summary>
		[ObfuscatedName("Construction.Anim.NoneStateSequencer/<Construction-Anim-IAnimationSequencer-StateSequencingRoutine>d__3")]
		public sealed class StateSequencingRoutineEnumerator : Object
		{
			/// <summary>
			/// Native field descriptor for the routine's state slot. Accessors pass it to
			/// il2cpp_field_get_offset to find the byte offset inside each instance.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Native field descriptor for the value the routine last yielded.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Native field descriptor for the routine's reference to its owning sequencer.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Native method descriptors looked up by token in the static constructor. The invoking
			/// wrappers pass them to il2cpp_runtime_invoke.
			/// </summary>
			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Invokes the native Dispose with no argument array because it takes no
				// parameters. The returned pointer is ignored since the method is void.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				// Turns any exception captured by the native invoke into a managed throw. Without
				// this step a native failure would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817083, XrefRangeEnd = 817084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Steps the native routine. The invoke returns the bool result boxed as a native
				// object.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Unboxes that result and reads it as a bool. As with IEnumerator, true means a
				// new current value is ready and false means the routine has ended.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic-interface Current. It calls a different native getter from the non-generic
			/// Current below, but unwraps the result the same way.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
					Il2CppException.RaiseExceptionIfNecessary(returnValue);
					// A zero pointer becomes null. Otherwise a fresh wrapper is built on each
					// read, so two reads never return the same managed reference.
					return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817084, XrefRangeEnd = 817089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Invokes the native Reset. Whatever it throws natively comes back as a managed
				// exception on the next line.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Non-generic Current, read from its own native getter.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
					Il2CppException.RaiseExceptionIfNecessary(returnValue);
					return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
				}
			}

			/// <summary>
			/// Resolves the nested native class, then its fields and methods, once before first
			/// use. Each lookup takes the class pointer, so storing the class must come first.
			/// </summary>
			static StateSequencingRoutineEnumerator()
			{
				// Finds the nested type under the parent sequencer's class pointer by its native
				// name, so this depends on that parent pointer already being stored.
				Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, "<Construction-Anim-IAnimationSequencer-StateSequencingRoutine>d__3");
				// Runs native class initialisation before any field or method lookup or call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr);
				// Fields are looked up by their native names, which differ from the managed
				// property names, for example "<>1__state" for __1__state.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<>4__this");
				// Methods are looked up by token. Each token must match the native metadata; a
				// mismatch binds the wrong method or none.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100669995);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100669996);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100669997);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100669998);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100669999);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670000);
			}

			/// <summary>
			/// Wraps an existing native enumerator without running any native constructor.
			/// </summary>
			public StateSequencingRoutineEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native int state of the routine, read and written straight at the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// A plain write suffices because an int holds no object reference the garbage
				// collector must track.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The routine's current value as stored natively. Reads build a new wrapper, or return
			/// null for a zero pointer.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
				}
				set
				{
					// The setter needs the owning object's pointer both as the barrier's target
					// and as the base for the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. Il2CppObjectBaseToPtr lets a null value clear the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native sequencer that owns this routine, wrapped in a new NoneStateSequencer
			/// proxy on each read.
			/// </summary>
			public unsafe NoneStateSequencer __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new NoneStateSequencer(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-protected store as __2__current, here writing the owner
					// reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native field descriptor for the left-hand flag, resolved by name in the static
		/// constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr__unEquipLeftHand;

		/// <summary>
		/// Native field descriptor for the building action object supplied to the constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr__buildAction;

		/// <summary>
		/// Native field descriptor for the AnimEventsOnly backing store, found under its native
		/// backing-field name.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr__Construction_Anim_IAnimationSequencer_AnimEventsOnly_k__BackingField;

		/// <summary>
		/// Method descriptors for the constructor and each wrapped member, all looked up by token
		/// in the static constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StateSequencingRoutine_Private_Virtual_Final_New_IEnumerator_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_BeginLiveUpdate_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LiveUpdate_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LateUpdate_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_PostIkUpdate_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedTriggerTime_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_Terminate_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_WasTriggered_Private_Virtual_Final_New_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_AnimEventsOnly_Private_Virtual_Final_New_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerActivators_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerDisablers_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StopLiveUpdate_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_SetTargetInfo_Private_Virtual_Final_New_Void_TargetInfo_0;

		/// <summary>
		/// Reads and writes the native bool directly at its offset. No native getter or setter
		/// runs.
		/// </summary>
		public unsafe bool _unEquipLeftHand
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unEquipLeftHand));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unEquipLeftHand)) = value;
			}
		}

		/// <summary>
		/// Native building action reference. Reads wrap it fresh, or return null for a zero
		/// pointer.
		/// </summary>
		public unsafe IPlayerBuildingModeAction _buildAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildAction));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Builds the IPlayerBuildingModeAction wrapper straight from the pointer without
				// checking the native object's actual class.
				return (intPtr2 == IntPtr.Zero) ? null : new IPlayerBuildingModeAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier. Because Il2CppObjectBaseToPtr accepts null,
				// assigning null clears the native field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the backing field. Unlike the AnimEventsOnly property below, it reads
		/// memory instead of calling a native getter.
		/// </summary>
		public unsafe bool _Construction_Anim_IAnimationSequencer_AnimEventsOnly_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Construction_Anim_IAnimationSequencer_AnimEventsOnly_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Construction_Anim_IAnimationSequencer_AnimEventsOnly_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter with no arguments.
		/// </summary>
		public virtual unsafe bool Construction_Anim_IAnimationSequencer_WasTriggered
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_WasTriggered_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// The getter's bool comes back boxed, so it is unboxed and read as a bool.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Value comes from the native getter method, not from reading the backing field above.
		/// </summary>
		public virtual unsafe bool Construction_Anim_IAnimationSequencer_AnimEventsOnly
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_AnimEventsOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter and wraps the returned native array. A zero pointer yields null,
		/// not an empty array.
		/// </summary>
		public virtual unsafe Il2CppReferenceArray<ILayerBehaviourActivator> Construction_Anim_IAnimationSequencer_LayerActivators
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerActivators_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as LayerActivators, using the disablers getter.
		/// </summary>
		public virtual unsafe Il2CppReferenceArray<ILayerBehaviourActivator> Construction_Anim_IAnimationSequencer_LayerDisablers
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerDisablers_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr);
			}
		}

		/// <summary>
		/// Calls the public native getter and unboxes its bool result.
		/// </summary>
		public virtual unsafe bool IsLiveUpdating
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native NoneStateSequencer and runs its native constructor with the given
		/// building action.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NoneStateSequencer(IPlayerBuildingModeAction buildAction)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr))
		{
			// Argument array of one pointer on the stack. It only needs to live for the duration
			// of the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(buildAction);
			// Runs the native constructor on the freshly allocated object. Its return value is not
			// used.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817089, XrefRangeEnd = 817092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe IEnumerator Construction_Anim_IAnimationSequencer_StateSequencingRoutine()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StateSequencingRoutine_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero result becomes null. Otherwise the caller gets a new interface wrapper around
			// the routine.
			return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817092, XrefRangeEnd = 817097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_BeginLiveUpdate()
		{
			// Invokes the native live-update start with no arguments and rethrows any native
			// exception.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_BeginLiveUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_LiveUpdate()
		{
			// Native per-update live step. Like the other void wrappers, it ignores the returned
			// pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LiveUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_LateUpdate()
		{
			// Native late-update step.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LateUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_PostIkUpdate()
		{
			// Native post-IK update step.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_PostIkUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817097, XrefRangeEnd = 817102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_ReachedTriggerTime()
		{
			// Native trigger time callback.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedTriggerTime_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817102, XrefRangeEnd = 817107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime()
		{
			// Native bounce partial exit time callback.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_Terminate()
		{
			// Native terminate call. A failure there surfaces as a managed exception on the next
			// line.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_Terminate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817107, XrefRangeEnd = 817112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_StopLiveUpdate()
		{
			// Native stop-live-update call.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StopLiveUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817112, XrefRangeEnd = 817117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void BeginPerfectFinishIk()
		{
			// Native BeginPerfectFinishIk call, stored under a public method descriptor unlike the
			// interface-qualified ones.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Construction_Anim_IAnimationSequencer_SetTargetInfo(TargetInfo targetInfo)
		{
			// One-slot argument array for the single parameter, valid only during the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			// Calls the native SetTargetInfo with the argument array.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_SetTargetInfo_Private_Virtual_Final_New_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Stores the native class pointer, runs class initialisation, then resolves field
		/// descriptors by name and method descriptors by token. Each lookup needs the class
		/// pointer, so this order is required.
		/// </summary>
		static NoneStateSequencer()
		{
			// Finds the class by assembly file, namespace and class name. Any of the three not
			// matching the native metadata breaks every member of this wrapper.
			Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "NoneStateSequencer");
			// Native class initialisation runs here, before any lookup or call against the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr);
			NativeFieldInfoPtr__unEquipLeftHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, "_unEquipLeftHand");
			NativeFieldInfoPtr__buildAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, "_buildAction");
			// The native backing-field name contains dots and angle brackets that the managed
			// property name replaces with underscores. This string must stay in the native form.
			NativeFieldInfoPtr__Construction_Anim_IAnimationSequencer_AnimEventsOnly_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, "<Construction.Anim.IAnimationSequencer.AnimEventsOnly>k__BackingField");
			// Method descriptors looked up by token. Each token must match the member named in its
			// field, or the wrapper invokes the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669977);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StateSequencingRoutine_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669978);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_BeginLiveUpdate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669979);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LiveUpdate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669980);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LateUpdate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669981);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_PostIkUpdate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669982);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedTriggerTime_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669983);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669984);
			NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669985);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_Terminate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669986);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_WasTriggered_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669987);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_AnimEventsOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669988);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerActivators_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669989);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerDisablers_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669990);
			NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669991);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StopLiveUpdate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669992);
			NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669993);
			NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_SetTargetInfo_Private_Virtual_Final_New_Void_TargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneStateSequencer>.NativeClassPtr, 100669994);
		}

		/// <summary>
		/// Wraps an existing native sequencer pointer without allocating or running a native
		/// constructor. The __4__this getter uses this constructor to wrap the routine's owner.
		/// </summary>
		public NoneStateSequencer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
