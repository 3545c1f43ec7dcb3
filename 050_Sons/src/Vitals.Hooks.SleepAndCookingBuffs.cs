/*
 * Exposes hook points as static C# events: adding a handler with += finds the target method by
 * name through Harmony's AccessTools.Method and passes it, with the handler, to
 * HookManager.AddPrefix or AddPostfix, and -= passes the same method and handler to
 * HookManager.Remove. Every event whose name ends in Prefix registers a prefix and every other
 * event registers a postfix, so each pair lets a handler run before or after one target. The
 * targets are found in three types: __c under Lambdas, _AdjustStrengthWorker_d__190 under
 * AdjustStrengthWorkerIterator, and Vitals itself. No fields are kept here, so every add and
 * remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class Vitals : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Groups events whose targets are looked up on the type __c rather than on Vitals, using
		/// method names passed as strings. A misspelt or absent name is not caught at compile time:
		/// AccessTools.Method returns null, and that null is what reaches HookManager.
		/// </summary>
		public static class Lambdas
		{
			/// <summary>
			/// Each target has two delegate types. The Prefix one returns bool, which is the shape
			/// Harmony uses for prefixes that can skip the original, and the other returns void for
			/// a postfix. EditorBrowsable only hides these types from editor completion and has no
			/// effect at run time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ApplyCookingBuffStats_b__179_0Prefix(__c self, object statEffect);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ApplyCookingBuffStats_b__179_0(__c self, object statEffect);

			/// <summary>
			/// Same parameter list as the ApplyCookingBuffStats pair: the instance as self and
			/// statEffect typed as plain object, so a handler must cast statEffect to the type it
			/// expects before using it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__UpdateCookingBuffs_b__180_0Prefix(__c self, object statEffect);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__UpdateCookingBuffs_b__180_0(__c self, object statEffect);

			/// <summary>
			/// All six delegates here share one parameter list, so a lambda or method written for
			/// one target can also be used for the others. Only the event it is added to decides
			/// where it runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__LoadVitalsFromPlayerData_b__182_0Prefix(__c self, object statEffect);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__LoadVitalsFromPlayerData_b__182_0(__c self, object statEffect);

			/// <summary>
			/// Adding registers value as a prefix on _ApplyCookingBuffStats_b__179_0 of __c, and
			/// removing passes the same method and delegate to HookManager.Remove. The lookup runs
			/// again on every add and remove, so each call pays for a reflection search.
			/// </summary>
			public static event hook__ApplyCookingBuffStats_b__179_0Prefix _ApplyCookingBuffStats_b__179_0Prefix
			{
				add
				{
					// AccessTools.Method searches non-public members as well as public ones, so a
					// private target is still found. The cast through object only widens value to
					// Delegate, and nothing here checks that the delegate's signature fits the
					// target; any mismatch is left for HookManager to meet.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_ApplyCookingBuffStats_b__179_0"), (Delegate)(object)value);
				}
				remove
				{
					// Remove is called the same way for prefix and postfix events, with only the
					// method and the delegate given to -=. Removing with the same delegate
					// instance that was added keeps the add and remove calls matched.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_ApplyCookingBuffStats_b__179_0"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix counterpart of the event above: the same target, resolved the same way, but
			/// registered with AddPostfix so the handler runs after the target rather than before
			/// it.
			/// </summary>
			public static event hook__ApplyCookingBuffStats_b__179_0 _ApplyCookingBuffStats_b__179_0
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_ApplyCookingBuffStats_b__179_0"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_ApplyCookingBuffStats_b__179_0"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// The prefix and postfix for _UpdateCookingBuffs_b__180_0 are independent
			/// registrations. Subscribing to one does not subscribe to the other, and each needs
			/// its own -= to undo it.
			/// </summary>
			public static event hook__UpdateCookingBuffs_b__180_0Prefix _UpdateCookingBuffs_b__180_0Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_UpdateCookingBuffs_b__180_0"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_UpdateCookingBuffs_b__180_0"), (Delegate)(object)value);
				}
			}

			public static event hook__UpdateCookingBuffs_b__180_0 _UpdateCookingBuffs_b__180_0
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_UpdateCookingBuffs_b__180_0"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_UpdateCookingBuffs_b__180_0"), (Delegate)(object)value);
				}
			}

			public static event hook__LoadVitalsFromPlayerData_b__182_0Prefix _LoadVitalsFromPlayerData_b__182_0Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_LoadVitalsFromPlayerData_b__182_0"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_LoadVitalsFromPlayerData_b__182_0"), (Delegate)(object)value);
				}
			}

			public static event hook__LoadVitalsFromPlayerData_b__182_0 _LoadVitalsFromPlayerData_b__182_0
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_LoadVitalsFromPlayerData_b__182_0"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_LoadVitalsFromPlayerData_b__182_0"), (Delegate)(object)value);
				}
			}
		}

		public static partial class AdjustStrengthWorkerIterator
		{
			/// <summary>
			/// Targets _AdjustStrengthWorker_d__190 rather than Vitals. The name is the literal
			/// System_IDisposable_Dispose, so the event attaches only if AccessTools.Method finds a
			/// method under exactly that name on that type.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_AdjustStrengthWorker_d__190), "System_IDisposable_Dispose"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_AdjustStrengthWorker_d__190), "System_IDisposable_Dispose"), (Delegate)(object)value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_AdjustStrengthWorker_d__190), "System_IDisposable_Dispose"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_AdjustStrengthWorker_d__190), "System_IDisposable_Dispose"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Adding places a postfix on MoveNext. Under the IEnumerator contract the handler then
			/// runs after every step of the iteration, once per MoveNext call, including the final
			/// call that ends the iteration.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_AdjustStrengthWorker_d__190), "MoveNext"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_AdjustStrengthWorker_d__190), "MoveNext"), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// Every event from here on targets a method on Vitals itself. Passing null for both type
		/// arrays, as all but the GainStrength_string pair do, makes AccessTools match by name
		/// alone, so an overloaded name would make the target ambiguous.
		/// </summary>
		public static event hook_GetStatsReadoutPrefix GetStatsReadoutPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "GetStatsReadout", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GetStatsReadout", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// A Harmony patch changes the method itself, not one object, so these events act on
		/// GoToSleep for every Vitals instance at once. The postfix here and the prefix below share
		/// one name string, so renaming the target breaks both events together.
		/// </summary>
		public static event hook_GoToSleep GoToSleep
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "GoToSleep", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GoToSleep", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GoToSleepPrefix GoToSleepPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "GoToSleep", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GoToSleep", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Each event binds to exactly one target method, so a handler meant to run around both
		/// GoToSleep and WakeUp must be added to each event separately.
		/// </summary>
		public static event hook_WakeUp WakeUp
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "WakeUp", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "WakeUp", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_WakeUpPrefix WakeUpPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "WakeUp", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "WakeUp", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// ResetRestGainFromSleepModifier and ModifyRestGainFromSleepModifier are separate targets,
		/// so hooking one leaves calls to the other untouched.
		/// </summary>
		public static event hook_ResetRestGainFromSleepModifier ResetRestGainFromSleepModifier
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "ResetRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "ResetRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_ResetRestGainFromSleepModifierPrefix ResetRestGainFromSleepModifierPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "ResetRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "ResetRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_ModifyRestGainFromSleepModifier ModifyRestGainFromSleepModifier
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "ModifyRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "ModifyRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_ModifyRestGainFromSleepModifierPrefix ModifyRestGainFromSleepModifierPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "ModifyRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "ModifyRestGainFromSleepModifier", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// ApplyCookingBuffStats on Vitals is a different target from
		/// _ApplyCookingBuffStats_b__179_0 on __c under Lambdas. Each event fires only for calls to
		/// its own method.
		/// </summary>
		public static event hook_ApplyCookingBuffStats ApplyCookingBuffStats
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "ApplyCookingBuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "ApplyCookingBuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_ApplyCookingBuffStatsPrefix ApplyCookingBuffStatsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "ApplyCookingBuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "ApplyCookingBuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_UpdateCookingBuffs UpdateCookingBuffs
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "UpdateCookingBuffs", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "UpdateCookingBuffs", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_UpdateCookingBuffsPrefix UpdateCookingBuffsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "UpdateCookingBuffs", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "UpdateCookingBuffs", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// SaveVitalsToPlayerData and LoadVitalsFromPlayerData are hooked independently, so a
		/// handler that must see both needs a subscription on each.
		/// </summary>
		public static event hook_SaveVitalsToPlayerData SaveVitalsToPlayerData
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "SaveVitalsToPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "SaveVitalsToPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SaveVitalsToPlayerDataPrefix SaveVitalsToPlayerDataPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "SaveVitalsToPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "SaveVitalsToPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This target is the Vitals method. The similarly named _LoadVitalsFromPlayerData_b__182_0
		/// on __c is hooked only through its own events under Lambdas.
		/// </summary>
		public static event hook_LoadVitalsFromPlayerData LoadVitalsFromPlayerData
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "LoadVitalsFromPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "LoadVitalsFromPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_LoadVitalsFromPlayerDataPrefix LoadVitalsFromPlayerDataPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "LoadVitalsFromPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "LoadVitalsFromPlayerData", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetCookingDurationFactor GetCookingDurationFactor
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "GetCookingDurationFactor", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GetCookingDurationFactor", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetCookingDurationFactorPrefix GetCookingDurationFactorPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "GetCookingDurationFactor", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GetCookingDurationFactor", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// HasCookingBuffEffect and GetActiveCookingBuffRecipe follow the same prefix and postfix
		/// split, and each resolves its target anew on every add and remove.
		/// </summary>
		public static event hook_HasCookingBuffEffect HasCookingBuffEffect
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "HasCookingBuffEffect", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "HasCookingBuffEffect", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_HasCookingBuffEffectPrefix HasCookingBuffEffectPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "HasCookingBuffEffect", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "HasCookingBuffEffect", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetActiveCookingBuffRecipe GetActiveCookingBuffRecipe
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "GetActiveCookingBuffRecipe", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GetActiveCookingBuffRecipe", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetActiveCookingBuffRecipePrefix GetActiveCookingBuffRecipePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "GetActiveCookingBuffRecipe", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GetActiveCookingBuffRecipe", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Unity calls Awake once per Vitals instance when that instance is loaded. A hook added
		/// after an instance has awoken never sees that instance's call; only instances that awake
		/// later pass through it.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SetupDebugCommands SetupDebugCommands
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "SetupDebugCommands", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "SetupDebugCommands", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SetupDebugCommandsPrefix SetupDebugCommandsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "SetupDebugCommands", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "SetupDebugCommands", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SetStrengthLevel SetStrengthLevel
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "SetStrengthLevel", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "SetStrengthLevel", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SetStrengthLevelPrefix SetStrengthLevelPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "SetStrengthLevel", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "SetStrengthLevel", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Named GainStrength_string, and the lookup passes the string parameter type. The event
		/// applies to the GainStrength(string) overload.
		/// </summary>
		public static event hook_GainStrength_string GainStrength_string
		{
			add
			{
				// new Type[] { typeof(string) } asks for the overload whose parameter list is
				// exactly one string. The array is rebuilt on every call, and the add and remove
				// accessors must list the same types, or removal would look up a different method
				// from the one that was hooked.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "GainStrength", new Type[] { typeof(string) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GainStrength", new Type[] { typeof(string) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GainStrength_stringPrefix GainStrength_stringPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "GainStrength", new Type[] { typeof(string) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "GainStrength", new Type[] { typeof(string) }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This patches the method that creates the coroutine, not its body. Work done inside the
		/// coroutine is reached only through the state-machine hooks in AdjustStrengthWorkerIterator above.
		/// </summary>
		public static event hook_AdjustStrengthWorker AdjustStrengthWorker
		{
			add
			{
				// AdjustStrengthWorker is the method that creates the coroutine, so an iterator
				// body does not run until MoveNext is first called. This postfix therefore runs
				// when the iterator object is returned, before any of the body has executed.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "AdjustStrengthWorker", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "AdjustStrengthWorker", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_AdjustStrengthWorkerPrefix AdjustStrengthWorkerPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "AdjustStrengthWorker", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "AdjustStrengthWorker", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Adding the same handler twice makes two separate add calls, because this code does not
		/// check for duplicates. What happens then is left to HookManager.
		/// </summary>
		public static event hook_BuffStats BuffStats
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Vitals), "BuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "BuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_BuffStatsPrefix BuffStatsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Vitals), "BuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(Vitals), "BuffStats", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}
}
