/*
 * Turns C# event subscription into method patches on iterator types nested in
 * ShovelAnimController. Adding a handler to one of these events looks up a method of that iterator
 * type by name with Harmony's AccessTools, then passes that method and the handler to HookManager
 * as a prefix or a postfix. Each nested class targets one iterator type. It pairs the hooked
 * methods (MoveNext, the IEnumerator Reset and the IDisposable Dispose) with a void delegate for
 * postfix handlers and a bool delegate for prefix handlers. Events whose names end in Prefix
 * register prefixes and the others register postfixes. No handler list is kept here: the custom
 * accessors have no backing field, so the events cannot be raised from C#, and handlers run only
 * when HookManager calls them.
 */
using System.Runtime.CompilerServices;
using FMODUnity;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Weapon;
using UnityEngine;

public partial class ShovelAnimController : HeldControllerBase
{
	public static partial class Hooks
	{
		public static partial class AlignPlayerToTileRoutineIterator
		{
			/// <summary>
			/// Postfix handler shape: it receives the iterator instance as self and returns
			/// nothing, so it can read the iterator's state after MoveNext but cannot change the
			/// bool that MoveNext returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_AlignPlayerToTileRoutine_d__159 self);

			/// <summary>
			/// Prefix handler shape: it returns bool, the form Harmony uses for prefixes, where
			/// returning false skips the original method and returning true lets it run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_AlignPlayerToTileRoutine_d__159 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_AlignPlayerToTileRoutine_d__159 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_AlignPlayerToTileRoutine_d__159 self);

			/// <summary>
			/// Dispose handlers get the same single self argument as the MoveNext and Reset
			/// handlers; none of the delegates here receive a result or extra parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_AlignPlayerToTileRoutine_d__159 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_AlignPlayerToTileRoutine_d__159 self);

			/// <summary>
			/// Subscribing registers the handler as a prefix on the iterator's Reset. The string
			/// must match the member name on _AlignPlayerToTileRoutine_d__159 exactly, because the
			/// lookup is by name and is repeated on every add and remove.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// NoInlining keeps each accessor as a separate call that the JIT does not fold
				// into the subscribing method; every add and remove accessor here carries it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					// AccessTools.Method searches the given type for a method with this name; when
					// nothing matches it returns null, and that value is what HookManager
					// receives.
					HookManager.AddPrefix(AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					// Remove gets no prefix or postfix flag, only the same target method as add
					// plus the handler, so the handler passed in is what tells HookManager which
					// registration to drop.
					HookManager.Remove(AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Targets _DiggingGeneralizedWorker_d__139 with six events: for each of Dispose, MoveNext
		/// and Reset there is a postfix event taking a void handler and a prefix event taking a
		/// bool handler.
		/// </summary>
		public static class DiggingGeneralizedWorkerIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DiggingGeneralizedWorker_d__139 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DiggingGeneralizedWorker_d__139 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DiggingGeneralizedWorker_d__139 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DiggingGeneralizedWorker_d__139 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DiggingGeneralizedWorker_d__139 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DiggingGeneralizedWorker_d__139 self);

			/// <summary>
			/// Postfix on Dispose: handlers receive the iterator after its Dispose body has
			/// finished.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix and postfix events on the same method resolve the same MethodInfo and differ
			/// only in the HookManager call, so either can be subscribed without the other.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext advances the iterator one step per call, so a postfix here runs after every
			/// step rather than once per routine. That per-step cost adds up for a long-running
			/// routine.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "MoveNext"), value);
				}
			}

			/// <summary>
			/// A prefix here runs before each MoveNext step and gets the iterator as self, before
			/// that step's body has changed its state.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix on Reset: it resolves the IEnumerator Reset by its underscore-joined member
			/// name, as the prefix event below does.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Prefix on the same Reset method. Subscribing both this and the postfix above
			/// registers two separate hooks on one MethodInfo.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGeneralizedWorker_d__139), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Same six-event layout as the classes before it, bound to _DiggingGroupRoutine_d__155.
		/// Only the typeof target changes, so a change to this pattern has to be made in each class
		/// separately.
		/// </summary>
		public static class DiggingGroupRoutineIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DiggingGroupRoutine_d__155 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DiggingGroupRoutine_d__155 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DiggingGroupRoutine_d__155 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DiggingGroupRoutine_d__155 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DiggingGroupRoutine_d__155 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DiggingGroupRoutine_d__155 self);

			/// <summary>
			/// Postfix handlers for Dispose on this iterator use this class's own
			/// hook_System_IDisposable_Dispose, not the same-named delegate of a sibling class. The
			/// self types differ, so the delegates are not interchangeable.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Runs after each MoveNext step of _DiggingGroupRoutine_d__155, with the iterator
			/// instance as self.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Prefix before each MoveNext step of this iterator; the bool return follows the
			/// prefix convention described for the delegate above.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "MoveNext"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Prefix on Reset; add and remove both repeat the name lookup, so a misspelled name
			/// affects subscribe and unsubscribe alike.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingGroupRoutine_d__155), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Six-event set for _DiggingTerrainRoutine_d__138, built the same way: a name lookup via
		/// AccessTools, then AddPrefix or AddPostfix on HookManager.
		/// </summary>
		public static class DiggingTerrainRoutineIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DiggingTerrainRoutine_d__138 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DiggingTerrainRoutine_d__138 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DiggingTerrainRoutine_d__138 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DiggingTerrainRoutine_d__138 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DiggingTerrainRoutine_d__138 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DiggingTerrainRoutine_d__138 self);

			/// <summary>
			/// Dispose postfix for this iterator; the handler runs once Dispose has completed.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Per-step postfix on MoveNext; the handler sees the iterator after the step has run.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Per-step prefix on MoveNext; the handler returns bool and sees the iterator before
			/// the step runs.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix on the IEnumerator Reset of _DiggingTerrainRoutine_d__138.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_DiggingTerrainRoutine_d__138), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Six-event set for _FinalizePrevious_d__154; each event follows the same
		/// lookup-then-register pattern with a different method name and patch kind.
		/// </summary>
		public static class FinalizePreviousIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_FinalizePrevious_d__154 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_FinalizePrevious_d__154 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_FinalizePrevious_d__154 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FinalizePrevious_d__154 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_FinalizePrevious_d__154 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_FinalizePrevious_d__154 self);

			/// <summary>
			/// Dispose postfix: after the iterator's Dispose runs, HookManager calls the handler
			/// with that instance.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext postfix; the handler is called after each advance of this iterator.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizePrevious_d__154), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FinalizePrevious_d__154), "MoveNext"), value);
				}
			}

			/// <summary>
			/// MoveNext prefix; the handler is called ahead of each advance and returns bool.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizePrevious_d__154), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FinalizePrevious_d__154), "MoveNext"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Reset prefix; the removal path below uses the same method lookup and passes the
			/// handler back.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FinalizePrevious_d__154), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		public static partial class ShovelAttackRoutineIterator
		{
			/// <summary>
			/// Events for _ShovelAttackRoutine_d__137: postfix and prefix on Dispose and MoveNext,
			/// plus a postfix on Reset, each resolved by name as elsewhere in this file.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Dispose prefix: the handler sees the attack iterator before its Dispose body runs.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "System_IDisposable_Dispose"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext postfix on the attack iterator; it runs after every step, so it fires
			/// repeatedly while the routine is active.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "MoveNext"), value);
				}
			}

			/// <summary>
			/// MoveNext prefix on the attack iterator; it runs ahead of every step.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "MoveNext"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset postfix on the attack iterator; subscription and removal pass the same name
			/// string and the handler to HookManager.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "System_Collections_IEnumerator_Reset"), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_ShovelAttackRoutine_d__137), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}
}
