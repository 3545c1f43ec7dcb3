/*
 * Lets callers attach handlers to the MoveNext, Reset and Dispose methods of several
 * FirstPersonCharacter iterator types by subscribing to static events. Each add accessor looks up
 * the target method by its string name through HarmonyLib's AccessTools.Method. It then hands that
 * method and the delegate to HookManager, through AddPostfix for the void delegate shapes and
 * AddPrefix for the bool-returning ones. Each remove accessor looks up the same method again and
 * passes it with the delegate to HookManager.Remove. The events have no backing field, so all
 * registration state is held by HookManager.
 */
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour {
	public static partial class Hooks {
		public static partial class DisableCrouchIterator {
			/// <summary>
			/// Prefix shape for MoveNext on _DisableCrouch_d__332: it takes the iterator instance
			/// and returns bool, where the postfix shapes in this file return void.
			/// EditorBrowsableState.Never only hides the type from editor completion and does not
			/// change how it compiles or binds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DisableCrouch_d__332 self);
			/// <summary>
			/// Postfix shape for Reset on the crouch-disabling iterator. The handler receives the
			/// running iterator as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DisableCrouch_d__332 self);
			/// <summary>
			/// Prefix counterpart of the Reset shape above, with the same bool-versus-void split as
			/// the MoveNext pair.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DisableCrouch_d__332 self);

			/// <summary>
			/// Postfix shape for the iterator's Dispose.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DisableCrouch_d__332 self);
			/// <summary>
			/// Prefix shape for the same Dispose method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DisableCrouch_d__332 self);
		}

		/// <summary>
		/// Hook events for _DisconnectedSledRoutine_d__351: one postfix event and one prefix event
		/// for each of MoveNext, Reset and Dispose. The other iterator classes below use the same
		/// layout with their own iterator type.
		/// </summary>
		public static class DisconnectedSledRoutineIterator {
			/// <summary>
			/// Subscribing with += runs this add accessor, which installs the handler as a postfix
			/// on the iterator's Dispose. The event keeps no invocation list of its own, so it
			/// cannot be raised from here, and whether and when handlers run is up to HookManager.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				// The method is looked up by name on every add and every remove.
				// AccessTools.Method returns null when the type has no method of that name, so the
				// string must match the name the iterator type actually exposes.
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_IDisposable_Dispose"), value);
				// Removal passes only the method and the delegate, with no prefix or postfix flag,
				// so the postfix event here and the prefix event below use the same call shape to
				// unsubscribe.
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_IDisposable_Dispose"), value);
			}
			/// <summary>
			/// Targets the same Dispose method as the event above, but registers through AddPrefix
			/// with the bool-returning delegate shape.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// MoveNext runs once for every advance of the iterator, so a handler attached here is
			/// called on every step of the routine, not only the first.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "MoveNext"), value);
			}
			/// <summary>
			/// Prefix on the same MoveNext, so a subscriber can run before each step instead of
			/// after it.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "MoveNext"), value);
			}

			/// <summary>
			/// Postfix on the iterator's Reset method, looked up by the same name string as its
			/// prefix twin below.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_Collections_IEnumerator_Reset"), value);
			}
			/// <summary>
			/// Prefix on Reset. Adding this one and adding the postfix above are independent,
			/// because they go through AddPrefix and AddPostfix separately.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DisconnectedSledRoutine_d__351), "System_Collections_IEnumerator_Reset"), value);
			}

			/// <summary>
			/// Delegate shapes used by the events above. Each receives the iterator instance as
			/// self, so a handler can read the state of the routine it is attached to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DisconnectedSledRoutine_d__351 self);
			/// <summary>
			/// The bool return is what separates this prefix shape from the void postfix shape just
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DisconnectedSledRoutine_d__351 self);
			/// <summary>
			/// Postfix shape matching the System_Collections_IEnumerator_Reset event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DisconnectedSledRoutine_d__351 self);
			/// <summary>
			/// Prefix shape matching the System_Collections_IEnumerator_ResetPrefix event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DisconnectedSledRoutine_d__351 self);

			/// <summary>
			/// Postfix shape matching the System_IDisposable_Dispose event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DisconnectedSledRoutine_d__351 self);
			/// <summary>
			/// Prefix shape matching the System_IDisposable_DisposePrefix event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DisconnectedSledRoutine_d__351 self);
		}

		/// <summary>
		/// Same event and delegate set as DisconnectedSledRoutineIterator, aimed at _DoForceStopRun_d__350.
		/// </summary>
		public static class DoForceStopRunIterator {
			/// <summary>
			/// The iterator type is named separately in the add and the remove accessor. When a
			/// block is copied for a new iterator, both typeof expressions must change, or the two
			/// accessors will resolve different methods.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_IDisposable_Dispose"), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// Postfix on each MoveNext step of _DoForceStopRun_d__350.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "MoveNext"), value);
			}
			/// <summary>
			/// The name string "MoveNext" is shared with the postfix event above, so both resolve
			/// to one method.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "MoveNext"), value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_Collections_IEnumerator_Reset"), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoForceStopRun_d__350), "System_Collections_IEnumerator_Reset"), value);
			}

			/// <summary>
			/// These nested delegates have the same names as the ones in
			/// DisconnectedSledRoutineIterator. The events in this class bind to these, because C#
			/// resolves a simple name in the innermost enclosing class first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DoForceStopRun_d__350 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DoForceStopRun_d__350 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DoForceStopRun_d__350 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DoForceStopRun_d__350 self);

			/// <summary>
			/// Dispose shapes typed on _DoForceStopRun_d__350, so handlers for this class cannot be
			/// mixed up with those of the sled routine.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DoForceStopRun_d__350 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DoForceStopRun_d__350 self);
		}

		/// <summary>
		/// Same event and delegate set as DisconnectedSledRoutineIterator, aimed at _EnableCrouch_d__331.
		/// </summary>
		public static class EnableCrouchIterator {
			/// <summary>
			/// Each nested class repeats the full set because every delegate is typed on its own
			/// iterator class, so one shared delegate could not serve all of them.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_IDisposable_Dispose"), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// Postfix on MoveNext of _EnableCrouch_d__331, called after each advance of that
			/// routine.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "MoveNext"), value);
			}
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "MoveNext"), value);
			}

			/// <summary>
			/// Reset hooks for this iterator follow the same prefix and postfix pairing as the
			/// Dispose and MoveNext events above.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_Collections_IEnumerator_Reset"), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EnableCrouch_d__331), "System_Collections_IEnumerator_Reset"), value);
			}

			/// <summary>
			/// Delegate set typed on _EnableCrouch_d__331; the events in this class resolve these
			/// by the nested-name rule described above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_EnableCrouch_d__331 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_EnableCrouch_d__331 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_EnableCrouch_d__331 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_EnableCrouch_d__331 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_EnableCrouch_d__331 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_EnableCrouch_d__331 self);
		}

		/// <summary>
		/// Same event and delegate set as DisconnectedSledRoutineIterator, aimed at _clampInput_d__354.
		/// </summary>
		public static class clampInputIterator {
			/// <summary>
			/// Hook events for _clampInput_d__354. The class name starts lowercase to match the
			/// iterator's own name, and callers must spell it that way.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_IDisposable_Dispose"), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// A MoveNext prefix and a MoveNext postfix can be subscribed at the same time, since
			/// each goes through its own HookManager call.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "MoveNext"), value);
			}
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "MoveNext"), value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_Collections_IEnumerator_Reset"), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_clampInput_d__354), "System_Collections_IEnumerator_Reset"), value);
			}

			/// <summary>
			/// Delegate set typed on _clampInput_d__354, one void and one bool shape for each
			/// hooked method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_clampInput_d__354 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_clampInput_d__354 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_clampInput_d__354 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_clampInput_d__354 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_clampInput_d__354 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_clampInput_d__354 self);
		}

		public static partial class smoothEnableSpineIterator {
			/// <summary>
			/// Hook events for _smoothEnableSpine_d__347, using the same add and remove pattern as
			/// the classes above.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_IDisposable_Dispose"), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// Postfix on each MoveNext step of the smooth-spine routine; this event's delegate
			/// type is the hook_MoveNext declared at the end of this class.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "MoveNext"), value);
			}
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "MoveNext"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "MoveNext"), value);
			}

			/// <summary>
			/// Reset hooks for this iterator, resolved by the same name string in both accessors.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_Collections_IEnumerator_Reset"), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_smoothEnableSpine_d__347), "System_Collections_IEnumerator_Reset"), value);
			}

			/// <summary>
			/// Postfix shape for this iterator's MoveNext, used by the MoveNext event above. It
			/// receives the _smoothEnableSpine_d__347 instance, so the handler can inspect the
			/// routine after each step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_smoothEnableSpine_d__347 self);
		}
	}
}
