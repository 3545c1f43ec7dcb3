/*
 * Exposes static C# events that attach handlers to methods of TestAction and of several types
 * nested in it, and detach them again, through RedLoader's HookManager. Subscribing with += runs
 * the add accessor, which finds the target method by reflection with Harmony's AccessTools.Method
 * and registers the handler. Every event whose name ends in Prefix registers with AddPrefix; every
 * other event registers with AddPostfix. Unsubscribing with -= repeats the same lookup and passes
 * the method and handler to HookManager.Remove. No state is kept here: the events are static, so a
 * subscription applies to the target method itself, for every instance, until it is removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;

namespace Sons.Tests;

public partial class TestAction : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix on TestAction's "ReceivedTimeout". Passing null for both type arrays asks
		/// AccessTools.Method to match by name alone, so this lookup does not choose among
		/// overloads the way the SetPassed events below do.
		/// </summary>
		public static event hook_ReceivedTimeout ReceivedTimeout
		{
			add
			{
				// The method is looked up again on every subscription. Nothing is cached, so each
				// += costs one reflection search.
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "ReceivedTimeout", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Remove gets only the target method and the handler, with no prefix or postfix
				// flag. Which registration goes away therefore depends on the handler passed in,
				// so unsubscribe with the same delegate that was subscribed.
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "ReceivedTimeout", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Shares its target with ReceivedTimeout above. A handler may be subscribed to both
		/// events, and it then runs once before the original method and once after it.
		/// </summary>
		public static event hook_ReceivedTimeoutPrefix ReceivedTimeoutPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "ReceivedTimeout", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "ReceivedTimeout", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This event and SetPassed_stringPrefix both call AddPrefix on the method named
		/// "SetPassed". The suffix in the event name selects the overload, because the lookup
		/// passes its parameter types.
		/// </summary>
		public static event hook_SetPassed_TestResponsePrefix SetPassed_TestResponsePrefix
		{
			add
			{
				// The one-element type array limits the match to a "SetPassed" that takes a single
				// TestResponse. A SetPassed(string) is not matched here.
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(TestResponse) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				// The remove lookup must use the same type array as the add. Otherwise Remove
				// would receive a different overload than the one the handler was attached to.
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(TestResponse) }, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "SetPassed", resolved by name and parameter types like the two prefix events
		/// around it.
		/// </summary>
		public static event hook_SetPassed_string SetPassed_string
		{
			add
			{
				// typeof(string) selects the single-string "SetPassed" overload, so this postfix
				// never runs for calls to the TestResponse overload.
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(string) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(string) }, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This attaches to the same target as SetPassed_string, not to the one of
		/// SetPassed_TestResponsePrefix.
		/// </summary>
		public static event hook_SetPassed_stringPrefix SetPassed_stringPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(string) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(string) }, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "RunSubTestAction". Like the other events that pass null type arrays, it
		/// depends on the name alone finding the method.
		/// </summary>
		public static event hook_RunSubTestAction RunSubTestAction
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestAction", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestAction", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix twin of RunSubTestAction. Both events resolve the same method, and Remove
		/// separates them only by the handler passed in.
		/// </summary>
		public static event hook_RunSubTestActionPrefix RunSubTestActionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestAction", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestAction", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets "RunSubTestActionWorker", a different method from RunSubTestAction. The string
		/// must match the full name exactly, because the lookup compares names, not prefixes.
		/// </summary>
		public static event hook_RunSubTestActionWorker RunSubTestActionWorker
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestActionWorker", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestActionWorker", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on the same "RunSubTestActionWorker" method as the event above.
		/// </summary>
		public static event hook_RunSubTestActionWorkerPrefix RunSubTestActionWorkerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestActionWorker", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "RunSubTestActionWorker", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "RunDebugCommand", found by name only.
		/// </summary>
		public static event hook_RunDebugCommand RunDebugCommand
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "RunDebugCommand", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "RunDebugCommand", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on "RunDebugCommand", registered with AddPrefix instead of AddPostfix.
		/// </summary>
		public static event hook_RunDebugCommandPrefix RunDebugCommandPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "RunDebugCommand", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "RunDebugCommand", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "EnsurePassed". The add and remove accessors build the same lookup
		/// independently, so renaming the string in one accessor and not the other breaks
		/// unsubscription.
		/// </summary>
		public static event hook_EnsurePassed EnsurePassed
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "EnsurePassed", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "EnsurePassed", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on "EnsurePassed".
		/// </summary>
		public static event hook_EnsurePassedPrefix EnsurePassedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "EnsurePassed", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "EnsurePassed", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "WriteOutTestLog".
		/// </summary>
		public static event hook_WriteOutTestLog WriteOutTestLog
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "WriteOutTestLog", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "WriteOutTestLog", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on "WriteOutTestLog".
		/// </summary>
		public static event hook_WriteOutTestLogPrefix WriteOutTestLogPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "WriteOutTestLog", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "WriteOutTestLog", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "SkipAllCutScenes". It is separate from SkippingCurrentCutscene below, which
		/// hooks a different method.
		/// </summary>
		public static event hook_SkipAllCutScenes SkipAllCutScenes
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "SkipAllCutScenes", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SkipAllCutScenes", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on "SkipAllCutScenes".
		/// </summary>
		public static event hook_SkipAllCutScenesPrefix SkipAllCutScenesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "SkipAllCutScenes", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SkipAllCutScenes", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on "SkippingCurrentCutscene".
		/// </summary>
		public static event hook_SkippingCurrentCutscene SkippingCurrentCutscene
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction), "SkippingCurrentCutscene", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SkippingCurrentCutscene", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on "SkippingCurrentCutscene".
		/// </summary>
		public static event hook_SkippingCurrentCutscenePrefix SkippingCurrentCutscenePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction), "SkippingCurrentCutscene", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction), "SkippingCurrentCutscene", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Groups the hooks for the type TestAction._CheckOpenInventoryTimer_d__60. This static
		/// class has the same name, but every typeof and every delegate parameter here spells out
		/// TestAction or Sons.Tests.TestAction, so they all refer to the type nested in TestAction
		/// and not to this holder class.
		/// </summary>
		public static class _CheckOpenInventoryTimer_d__60
		{
			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but
			/// they stay public and usable. The prefix delegates return bool, which is the shape
			/// Harmony uses for prefixes, while the postfix delegates below return void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(Sons.Tests.TestAction._CheckOpenInventoryTimer_d__60 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Sons.Tests.TestAction._CheckOpenInventoryTimer_d__60 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(Sons.Tests.TestAction._CheckOpenInventoryTimer_d__60 self);

			/// <summary>
			/// Postfix delegates take the hooked instance as self and return nothing, so they can
			/// only observe or change that object after the original method has run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(Sons.Tests.TestAction._CheckOpenInventoryTimer_d__60 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(Sons.Tests.TestAction._CheckOpenInventoryTimer_d__60 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(Sons.Tests.TestAction._CheckOpenInventoryTimer_d__60 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// Resolves "MoveNext" on the nested type by name, the same way the TestAction
					// events resolve their methods.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// The target name is the literal string
					// "System_Collections_IEnumerator_Reset". It has to match a method declared
					// with exactly that name on the nested type, because AccessTools.Method does a
					// plain name match.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Same literal-name rule as the Reset hook, applied to
					// "System_IDisposable_Dispose".
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Postfix twin of MoveNextPrefix. Both events resolve the same "MoveNext", so
					// one handler can be passed to either event and is attached in the matching
					// position.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on the same Reset method that
					// System_Collections_IEnumerator_ResetPrefix hooks as a prefix.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// Postfix on the Dispose-named method, matching the prefix event above.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CheckOpenInventoryTimer_d__60), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Same layout as the previous holder class, aimed at TestAction._CloseInventory_d__56. It
		/// declares the six delegate types it uses and one event for each.
		/// </summary>
		public static class _CloseInventory_d__56
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(Sons.Tests.TestAction._CloseInventory_d__56 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Sons.Tests.TestAction._CloseInventory_d__56 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(Sons.Tests.TestAction._CloseInventory_d__56 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(Sons.Tests.TestAction._CloseInventory_d__56 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(Sons.Tests.TestAction._CloseInventory_d__56 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(Sons.Tests.TestAction._CloseInventory_d__56 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// "MoveNext" is looked up on TestAction._CloseInventory_d__56. A handler
					// subscribed here does not fire for the MoveNext of
					// _CheckOpenInventoryTimer_d__60.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Prefix on the Reset-named method of _CloseInventory_d__56.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Prefix on the Dispose-named method of _CloseInventory_d__56.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Postfix on "MoveNext" of _CloseInventory_d__56. It receives the instance
					// whose MoveNext just ran.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on the Reset-named method of _CloseInventory_d__56.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// Postfix on the Dispose-named method of _CloseInventory_d__56.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._CloseInventory_d__56), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		public static partial class _DoWanderAndInventory_d__59
		{
			/// <summary>
			/// Only the MoveNext postfix delegate is declared in this part of the partial class.
			/// The other events below use delegate types under the same class name, and their
			/// signatures must fit the handlers HookManager calls.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(Sons.Tests.TestAction._DoWanderAndInventory_d__59 self);

			/// <summary>
			/// The events here come in a different order from the two classes above, but each one
			/// still pairs its name with the matching AddPrefix or AddPostfix call.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// Prefix on the Dispose-named method of _DoWanderAndInventory_d__59. It shares
					// that method with the postfix event just above.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Postfix on "MoveNext" of TestAction._DoWanderAndInventory_d__59, resolved by
					// name only.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// Prefix on the same MoveNext as the event above.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					// Postfix on the Reset-named method of _DoWanderAndInventory_d__59.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					// Prefix on the Reset-named method of _DoWanderAndInventory_d__59.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction._DoWanderAndInventory_d__59), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds the hooks for one method of TestAction.__c,
		/// "_WaitForAllScenesLoadingComplete_b__53_0". The typeof calls spell out TestAction.__c,
		/// so they refer to that type and not to this holder class.
		/// </summary>
		public static class __c
		{
			/// <summary>
			/// The prefix delegate returns bool and the postfix delegate returns void, following
			/// the same pattern as the other holder classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__WaitForAllScenesLoadingComplete_b__53_0Prefix(Sons.Tests.TestAction.__c self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__WaitForAllScenesLoadingComplete_b__53_0(Sons.Tests.TestAction.__c self);

			public static event hook__WaitForAllScenesLoadingComplete_b__53_0Prefix _WaitForAllScenesLoadingComplete_b__53_0Prefix
			{
				add
				{
					// Looks up the full literal "_WaitForAllScenesLoadingComplete_b__53_0". If
					// that name no longer matches the target method, the lookup finds nothing to
					// hook.
					RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TestAction.__c), "_WaitForAllScenesLoadingComplete_b__53_0", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction.__c), "_WaitForAllScenesLoadingComplete_b__53_0", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook__WaitForAllScenesLoadingComplete_b__53_0 _WaitForAllScenesLoadingComplete_b__53_0
			{
				add
				{
					// Postfix counterpart on the same method. The add and remove accessors must
					// keep the same name string so that a handler can be detached again.
					RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TestAction.__c), "_WaitForAllScenesLoadingComplete_b__53_0", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TestAction.__c), "_WaitForAllScenesLoadingComplete_b__53_0", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}
	}
}
