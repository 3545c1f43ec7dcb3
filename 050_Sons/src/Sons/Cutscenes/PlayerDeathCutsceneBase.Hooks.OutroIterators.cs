/*
 * Exposes C# events that attach and detach Harmony patches on the MoveNext, Dispose and Reset
 * methods of five iterator types used by PlayerDeathCutsceneBase, so handlers can observe or
 * intercept those coroutines. Subscribing calls RedLoader's HookManager with the target method,
 * resolved through AccessTools, and the handler; unsubscribing passes the same method and handler
 * to HookManager.Remove. Events without a Prefix suffix register postfixes that get the iterator
 * instance after the original method runs, and the Prefix events register bool-returning handlers
 * that run before it. The events use custom accessors with no backing delegate, so nothing here
 * raises them; handlers run only when the patched methods run. The nested classes hold no fields.
 */
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class DoCoopWaitForOutroAnimStartIterator
		{
			/// <summary>
			/// Delegate shape for a MoveNext postfix on this iterator; it takes only the instance,
			/// so a handler sees the iterator's fields but not the bool that MoveNext returned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DoCoopWaitForOutroAnimStart_d__39 self);

			/// <summary>
			/// Prefix shape: it returns bool, the form Harmony uses for prefixes that may skip the
			/// original method, and it gets the same iterator instance as the postfix form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DoCoopWaitForOutroAnimStart_d__39 self);

			/// <summary>
			/// Registers the handler as a prefix on MoveNext, so it runs before every step of this
			/// coroutine, which Unity drives by calling MoveNext once per resume.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				// AccessTools.Method looks the target up by name on each add, and nameof ties that
				// name to the member of the wrapper type at compile time, so renaming the member
				// breaks the build here rather than failing the runtime lookup.
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoCoopWaitForOutroAnimStart_d__39), nameof(_DoCoopWaitForOutroAnimStart_d__39.MoveNext)), value); }
				// Removal resolves the same MethodInfo as the add above, so a handler is detached
				// from the method it was attached to.
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoCoopWaitForOutroAnimStart_d__39), nameof(_DoCoopWaitForOutroAnimStart_d__39.MoveNext)), value); }
			}

			/// <summary>
			/// Delegate shapes for Dispose on this iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DoCoopWaitForOutroAnimStart_d__39 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DoCoopWaitForOutroAnimStart_d__39 self);

			/// <summary>
			/// The Reset delegates take the iterator whose IEnumerator.Reset was called; the member
			/// name carries the interface prefix because the method is an explicit interface
			/// implementation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DoCoopWaitForOutroAnimStart_d__39 self);

			/// <summary>
			/// Postfix on the explicit Reset implementation: the handler runs after the original
			/// Reset has returned.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// The postfix and prefix Reset events patch the same method; only the HookManager
				// call differs, AddPostfix here and AddPrefix below.
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoCoopWaitForOutroAnimStart_d__39), nameof(_DoCoopWaitForOutroAnimStart_d__39.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoCoopWaitForOutroAnimStart_d__39), nameof(_DoCoopWaitForOutroAnimStart_d__39.System_Collections_IEnumerator_Reset)), value); }
			}

			/// <summary>
			/// Bool-returning prefix shape for Reset, matched to the prefix event that follows.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DoCoopWaitForOutroAnimStart_d__39 self);

			/// <summary>
			/// Registers the handler to run ahead of the original Reset on this iterator type.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// Same target lookup as the postfix event above, so both kinds of Reset hooks
				// resolve to one method.
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoCoopWaitForOutroAnimStart_d__39), nameof(_DoCoopWaitForOutroAnimStart_d__39.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoCoopWaitForOutroAnimStart_d__39), nameof(_DoCoopWaitForOutroAnimStart_d__39.System_Collections_IEnumerator_Reset)), value); }
			}
		}

		/// <summary>
		/// Hooks for the local player outro phase iterator, with postfix and prefix events for each
		/// of MoveNext, Dispose and Reset.
		/// </summary>
		public static class DoLocalPlayerOutroPhaseIterator
		{
			/// <summary>
			/// Postfix delegate for each step of this iterator; state the step changed can be read
			/// from the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DoLocalPlayerOutroPhase_d__84 self);

			/// <summary>
			/// Handlers added here run after each MoveNext call, including the final one that ends
			/// the coroutine.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				// AddPostfix is given the resolved method and the delegate itself; any conversion
				// to a patch happens inside HookManager.
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.MoveNext)), value); }
			}

			/// <summary>
			/// Prefix delegate for the same MoveNext; its bool result follows Harmony's prefix
			/// form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DoLocalPlayerOutroPhase_d__84 self);

			/// <summary>
			/// Runs the handler before each step, ahead of the postfix handlers registered through
			/// MoveNext.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.MoveNext)), value); }
			}

			/// <summary>
			/// Dispose delegates take the iterator being released through IDisposable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DoLocalPlayerOutroPhase_d__84 self);

			/// <summary>
			/// Postfix on the explicit Dispose implementation, reached when the iterator is
			/// disposed, for example by a foreach that stops early.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// The target name is the explicit interface member name, so the lookup is by that
				// name rather than by Dispose.
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Bool-returning prefix form for Dispose.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DoLocalPlayerOutroPhase_d__84 self);

			/// <summary>
			/// Registers the handler to run before this iterator's Dispose body.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Reset postfix delegate for the local player outro phase iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DoLocalPlayerOutroPhase_d__84 self);

			/// <summary>
			/// Runs after IEnumerator.Reset on this iterator type.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_Collections_IEnumerator_Reset)), value); }
			}

			/// <summary>
			/// Reset prefix delegate; like the other prefix forms it returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DoLocalPlayerOutroPhase_d__84 self);

			/// <summary>
			/// Registers the handler ahead of Reset; removal below resolves the same method.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoLocalPlayerOutroPhase_d__84), nameof(_DoLocalPlayerOutroPhase_d__84.System_Collections_IEnumerator_Reset)), value); }
			}
		}

		/// <summary>
		/// Hooks for the outro phase iterator, following the same six-event pattern as the class
		/// above.
		/// </summary>
		public static class DoOutroPhaseIterator
		{
			/// <summary>
			/// Postfix delegate receiving the outro phase iterator after a step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DoOutroPhase_d__38 self);

			/// <summary>
			/// Each subscription adds one postfix through HookManager; the event keeps no list of
			/// its own.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				// The target type differs from the local player phase class above, so hooks here
				// fire only for this coroutine.
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.MoveNext)), value); }
			}

			/// <summary>
			/// Prefix delegate with the bool return used by the prefix events.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DoOutroPhase_d__38 self);

			/// <summary>
			/// Runs before each MoveNext step of the outro phase iterator.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.MoveNext)), value); }
			}

			/// <summary>
			/// Dispose postfix delegate for the outro phase iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DoOutroPhase_d__38 self);

			/// <summary>
			/// Runs after the iterator's IDisposable.Dispose.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Prefix form for Dispose on this iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DoOutroPhase_d__38 self);

			/// <summary>
			/// Registers the handler to run before Dispose.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Reset postfix delegate for the outro phase iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DoOutroPhase_d__38 self);

			/// <summary>
			/// Runs after the explicit Reset implementation.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_Collections_IEnumerator_Reset)), value); }
			}

			/// <summary>
			/// Reset prefix delegate with bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DoOutroPhase_d__38 self);

			/// <summary>
			/// Registers the handler to run before Reset on this iterator.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoOutroPhase_d__38), nameof(_DoOutroPhase_d__38.System_Collections_IEnumerator_Reset)), value); }
			}
		}

		/// <summary>
		/// Hooks for the iterator that waits for the outro animation to finish.
		/// </summary>
		public static class DoWaitForOutroAnimFinishIterator
		{
			/// <summary>
			/// Postfix delegate; a handler can read the instance after each polling step of the
			/// wait.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_DoWaitForOutroAnimFinish_d__40 self);

			/// <summary>
			/// Runs after every MoveNext of the wait iterator, so a coroutine that waits many
			/// frames calls the handler once per resume.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.MoveNext)), value); }
			}

			/// <summary>
			/// Prefix delegate with the bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_DoWaitForOutroAnimFinish_d__40 self);

			/// <summary>
			/// Runs before each MoveNext of the wait iterator.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.MoveNext)), value); }
			}

			/// <summary>
			/// Dispose postfix delegate for the wait iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_DoWaitForOutroAnimFinish_d__40 self);

			/// <summary>
			/// Runs after IDisposable.Dispose on the wait iterator.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Dispose prefix delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_DoWaitForOutroAnimFinish_d__40 self);

			/// <summary>
			/// Registers the handler ahead of Dispose on this type.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Reset postfix delegate for the wait iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_DoWaitForOutroAnimFinish_d__40 self);

			/// <summary>
			/// Runs after the explicit Reset implementation.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_Collections_IEnumerator_Reset)), value); }
			}

			/// <summary>
			/// Reset prefix delegate with bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DoWaitForOutroAnimFinish_d__40 self);

			/// <summary>
			/// Registers the handler to run before Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_DoWaitForOutroAnimFinish_d__40), nameof(_DoWaitForOutroAnimFinish_d__40.System_Collections_IEnumerator_Reset)), value); }
			}
		}

		/// <summary>
		/// Hooks for the iterator that initializes the local player, covering MoveNext, Dispose and
		/// Reset.
		/// </summary>
		public static class InitializeLocalPlayerIterator
		{
			/// <summary>
			/// Postfix delegate receiving the initialization iterator after a step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_InitializeLocalPlayer_d__79 self);

			/// <summary>
			/// Runs after each MoveNext, so a handler can see the instance once each stage of
			/// initialization has run.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.MoveNext)), value); }
			}

			/// <summary>
			/// Prefix delegate with the bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_InitializeLocalPlayer_d__79 self);

			/// <summary>
			/// Runs before each initialization step.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.MoveNext)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.MoveNext)), value); }
			}

			/// <summary>
			/// Dispose postfix delegate for the initialization iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_InitializeLocalPlayer_d__79 self);

			/// <summary>
			/// Runs after the iterator's IDisposable.Dispose.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Dispose prefix delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_InitializeLocalPlayer_d__79 self);

			/// <summary>
			/// Registers the handler ahead of Dispose.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_IDisposable_Dispose)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_IDisposable_Dispose)), value); }
			}

			/// <summary>
			/// Reset postfix delegate for the initialization iterator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_InitializeLocalPlayer_d__79 self);

			/// <summary>
			/// Runs after the explicit Reset implementation.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_Collections_IEnumerator_Reset)), value); }
			}

			/// <summary>
			/// Reset prefix delegate with bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_InitializeLocalPlayer_d__79 self);

			/// <summary>
			/// Registers the handler to run before Reset on the initialization iterator.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// Same name-based lookup as the other accessors; the nameof target must exist on
				// the wrapper type or this line will not compile.
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_Collections_IEnumerator_Reset)), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_InitializeLocalPlayer_d__79), nameof(_InitializeLocalPlayer_d__79.System_Collections_IEnumerator_Reset)), value); }
			}
		}
	}
}
