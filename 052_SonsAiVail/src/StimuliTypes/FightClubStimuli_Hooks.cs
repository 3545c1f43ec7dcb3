/*
 * Publishes hook points on FightClubStimuli and its nested enumerator as C# events. Adding a
 * handler gives it to HookManager as a postfix or prefix on the wrapper method that
 * AccessTools.Method finds by name, and removing it passes the same pair to HookManager.Remove.
 * Hooked methods come in pairs of events: a postfix whose delegate returns void, and a
 * Prefix-named one whose delegate returns bool with the same parameters. Instance delegates take
 * the wrapper as self and then the method's parameters; static ones take none.
 * PerformFightIterator repeats the scheme for the enumerator's Dispose, MoveNext and Reset.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public partial class FightClubStimuli
{
	/// <summary>
	/// A static holder of event pairs with no fields of its own, so all registration state lives in
	/// HookManager.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix hook on the static GetMenuId. hook_GetMenuId takes no parameters and returns
		/// void, so a handler learns of the call but gets neither the returned string nor an
		/// instance.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// AccessTools.Method runs on every add and remove and looks the method up by name
				// on the managed wrapper type. Renaming the wrapper method therefore leaves the
				// lookup with nothing to find.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuId"), (System.Delegate)value);
			}
			remove
			{
				// Remove gets the method and delegate but no prefix or postfix flag, so both
				// events of a method unsubscribe through this identical call.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuId"), (System.Delegate)value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuId"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuId"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Also a static method, so neither delegate of this pair receives a self argument.
		/// </summary>
		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuIds"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuIds"), (System.Delegate)value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuIds"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GetMenuIds"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Same static pattern; the int result is not among the handler's parameters.
		/// </summary>
		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GridType"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GridType"), (System.Delegate)value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GridType"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "GridType"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance hooks begin here. Their delegates receive the FightClubStimuli wrapper as self,
		/// before any method parameters.
		/// </summary>
		public static event hook_ResetCooldown ResetCooldown
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "ResetCooldown"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "ResetCooldown"), (System.Delegate)value);
			}
		}

		public static event hook_ResetCooldownPrefix ResetCooldownPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "ResetCooldown"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "ResetCooldown"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the managed wrapper's IsValid, which reaches its native target through virtual
		/// dispatch. The postfix delegate returns void and gets no result parameter, so it cannot
		/// see the bool answer.
		/// </summary>
		public static event hook_IsValid IsValid
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "IsValid"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "IsValid"), (System.Delegate)value);
			}
		}

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "IsValid"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "IsValid"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Same pairing as above; the bool answer is not among the delegate's parameters.
		/// </summary>
		public static event hook_FighterIsWaiting FighterIsWaiting
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "FighterIsWaiting"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "FighterIsWaiting"), (System.Delegate)value);
			}
		}

		public static event hook_FighterIsWaitingPrefix FighterIsWaitingPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "FighterIsWaiting"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "FighterIsWaiting"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Looks up a method named SetAnimParam on the wrapper type. Handlers receive the animation
		/// parameter typed as object.
		/// </summary>
		public static event hook_SetAnimParam SetAnimParam
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "SetAnimParam"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "SetAnimParam"), (System.Delegate)value);
			}
		}

		public static event hook_SetAnimParamPrefix SetAnimParamPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "SetAnimParam"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "SetAnimParam"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Patches the call that creates the iterator, not the fight steps; to act on each step,
		/// hook MoveNext under PerformFightIterator.
		/// </summary>
		public static event hook_PerformFight PerformFight
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "PerformFight"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "PerformFight"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix pairing for the same enumerator-creating call as the event above.
		/// </summary>
		public static event hook_PerformFightPrefix PerformFightPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "PerformFight"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "PerformFight"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// After self, the delegates mirror the method's single VailActor parameter.
		/// </summary>
		public static event hook_UnRegister UnRegister
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "UnRegister"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "UnRegister"), (System.Delegate)value);
			}
		}

		public static event hook_UnRegisterPrefix UnRegisterPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "UnRegister"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "UnRegister"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Delegate parameters follow the wrapper method's order and names: worldActor, then actor.
		/// </summary>
		public static event hook_OnActorReachedStimuli OnActorReachedStimuli
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "OnActorReachedStimuli"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "OnActorReachedStimuli"), (System.Delegate)value);
			}
		}

		public static event hook_OnActorReachedStimuliPrefix OnActorReachedStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "OnActorReachedStimuli"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(FightClubStimuli), "OnActorReachedStimuli"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, but they still
		/// compile when named explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FighterIsWaiting(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FighterIsWaitingPrefix(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActorReachedStimuli(FightClubStimuli self, WorldSimActor worldActor, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnActorReachedStimuliPrefix(FightClubStimuli self, WorldSimActor worldActor, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PerformFight(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PerformFightPrefix(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCooldown(FightClubStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetCooldownPrefix(FightClubStimuli self);

		/// <summary>
		/// animParam is typed object, so a handler has to cast it to the animation parameter type
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAnimParam(FightClubStimuli self, VailActor actor, object animParam, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAnimParamPrefix(FightClubStimuli self, VailActor actor, object animParam, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnRegister(FightClubStimuli self, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnRegisterPrefix(FightClubStimuli self, VailActor actor);

		/// <summary>
		/// Hooks on the nested enumerator wrapper rather than on FightClubStimuli. Handlers get the
		/// enumerator as self and can read its fields, such as the two VailActor properties,
		/// through the wrapper. MoveNext is the entry point reached on each step.
		/// </summary>
		public static class PerformFightIterator
		{
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The member is found by its wrapper name System_IDisposable_Dispose on
					// _PerformFight_d__13, not by the interface method name.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_IDisposable_Dispose"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// The postfix delegate returns void and gets only self. A handler can inspect the
			/// enumerator's fields after the step, but it cannot see the bool result.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "MoveNext"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "MoveNext"), (System.Delegate)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "MoveNext"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "MoveNext"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Reset pair, keyed on the wrapper name System_Collections_IEnumerator_Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_Collections_IEnumerator_Reset"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_Collections_IEnumerator_Reset"), (System.Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_Collections_IEnumerator_Reset"), (System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PerformFight_d__13), "System_Collections_IEnumerator_Reset"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// The enumerator delegates take only the _PerformFight_d__13 wrapper, since none of
			/// the hooked enumerator methods has parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_PerformFight_d__13 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_PerformFight_d__13 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_PerformFight_d__13 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PerformFight_d__13 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_PerformFight_d__13 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_PerformFight_d__13 self);
		}
	}
}
