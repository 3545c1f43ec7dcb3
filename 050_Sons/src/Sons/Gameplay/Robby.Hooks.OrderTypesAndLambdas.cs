/*
 * Exposes C# events whose add and remove accessors attach and detach prefix and postfix callbacks
 * on methods of RobbyGetOrder, RunningRobbyOrder and several other named types, all through
 * HookManager. Each accessor looks up its target with AccessTools.Method using only the type and
 * the method name, then passes that MethodInfo and the subscriber delegate to
 * HookManager.AddPostfix, AddPrefix or Remove. Events come in pairs per target method: the plain
 * name registers a postfix and the name ending in Prefix registers a prefix. Postfix delegates
 * return void and prefix delegates return bool, and most take the instance as self followed by the
 * target's arguments. Subscribers use += and -=, and none of these classes holds any state.
 */
using Bolt;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.TerrainDetail;
using UnityEngine;

namespace Sons.Gameplay
{
	public partial class Robby : EntityEventListener<IRobbyActorState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Hooks for two RobbyGetOrder methods, GetItemTypes and IsItem, each with a postfix
			/// event and a prefix event.
			/// </summary>
			public static class RobbyGetOrderHooks
			{
				/// <summary>
				/// Every += repeats the reflection lookup of GetItemTypes and registers the handler
				/// as a postfix. The handler receives no arguments, not even the RobbyGetOrder
				/// instance, so it cannot tell which order made the call.
				/// </summary>
				public static event hook_GetItemTypes GetItemTypes
				{
					add
					{
						// The two null arguments leave the parameter types unspecified, so the
						// lookup matches by name alone, and nothing checks that the handler's
						// signature fits the method.
						HookManager.AddPostfix(AccessTools.Method(typeof(RobbyGetOrder), "GetItemTypes", null, null), value);
					}
					remove
					{
						// Remove gets the same MethodInfo from both the postfix and the prefix
						// event of this target, so the delegate is the only thing that identifies
						// the handler to detach; unsubscribe with the same delegate instance that
						// was added.
						HookManager.Remove(AccessTools.Method(typeof(RobbyGetOrder), "GetItemTypes", null, null), value);
					}
				}

				/// <summary>
				/// Prefix counterpart of GetItemTypes. Its handler returns bool, the shape Harmony
				/// uses for prefixes, where returning false conventionally skips the original
				/// method.
				/// </summary>
				public static event hook_GetItemTypesPrefix GetItemTypesPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RobbyGetOrder), "GetItemTypes", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RobbyGetOrder), "GetItemTypes", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on IsItem. The handler gets the order and the item string, but the
				/// delegate has no parameter for IsItem's own result, so a subscriber can observe
				/// the call but cannot read or replace its answer.
				/// </summary>
				public static event hook_IsItem IsItem
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RobbyGetOrder), "IsItem", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RobbyGetOrder), "IsItem", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on IsItem with the same two arguments as the postfix. It returns bool
				/// like every other prefix delegate here.
				/// </summary>
				public static event hook_IsItemPrefix IsItemPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RobbyGetOrder), "IsItem", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RobbyGetOrder), "IsItem", null, null), value);
					}
				}

				/// <summary>
				/// EditorBrowsable Never hides these delegate types from IntelliSense. Within each
				/// pair the parameter list is identical, and only the return type differs: void for
				/// a postfix, bool for a prefix.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_GetItemTypes();

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_GetItemTypesPrefix();

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_IsItem(RobbyGetOrder self, string item);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_IsItemPrefix(RobbyGetOrder self, string item);
			}

			/// <summary>
			/// Hooks for RunningRobbyOrder, with one postfix and prefix pair for each of ten
			/// methods: IsCompleteByTime, SetCompleted, ResetStartTime, ShowAxe, ShowRepairTool,
			/// NeedsTreeStimuli, IsType, BuildType, SetDropLocationType and DropAtSled.
			/// </summary>
			public static class RunningRobbyOrderHooks
			{
				/// <summary>
				/// IsCompleteByTime handlers receive the actor typed only as object, together with
				/// a DropLocationType, so any cast of the actor is left to the handler.
				/// </summary>
				public static event hook_IsCompleteByTime IsCompleteByTime
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "IsCompleteByTime", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "IsCompleteByTime", null, null), value);
					}
				}

				public static event hook_IsCompleteByTimePrefix IsCompleteByTimePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "IsCompleteByTime", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "IsCompleteByTime", null, null), value);
					}
				}

				/// <summary>
				/// SetCompleted handlers receive only the order instance, because the delegate
				/// declares no other parameters.
				/// </summary>
				public static event hook_SetCompleted SetCompleted
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "SetCompleted", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "SetCompleted", null, null), value);
					}
				}

				public static event hook_SetCompletedPrefix SetCompletedPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "SetCompleted", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "SetCompleted", null, null), value);
					}
				}

				/// <summary>
				/// ResetStartTime handlers receive the float offset that was passed to the original
				/// call.
				/// </summary>
				public static event hook_ResetStartTime ResetStartTime
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "ResetStartTime", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "ResetStartTime", null, null), value);
					}
				}

				public static event hook_ResetStartTimePrefix ResetStartTimePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "ResetStartTime", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "ResetStartTime", null, null), value);
					}
				}

				/// <summary>
				/// ShowAxe and ShowRepairTool below follow the same pattern, and their handlers see
				/// only the order instance.
				/// </summary>
				public static event hook_ShowAxe ShowAxe
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "ShowAxe", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "ShowAxe", null, null), value);
					}
				}

				public static event hook_ShowAxePrefix ShowAxePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "ShowAxe", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "ShowAxe", null, null), value);
					}
				}

				public static event hook_ShowRepairTool ShowRepairTool
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "ShowRepairTool", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "ShowRepairTool", null, null), value);
					}
				}

				public static event hook_ShowRepairToolPrefix ShowRepairToolPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "ShowRepairTool", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "ShowRepairTool", null, null), value);
					}
				}

				/// <summary>
				/// The NeedsTreeStimuli postfix gets only the instance, so it can react to the call
				/// but cannot see or change what the method returns.
				/// </summary>
				public static event hook_NeedsTreeStimuli NeedsTreeStimuli
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "NeedsTreeStimuli", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "NeedsTreeStimuli", null, null), value);
					}
				}

				public static event hook_NeedsTreeStimuliPrefix NeedsTreeStimuliPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "NeedsTreeStimuli", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "NeedsTreeStimuli", null, null), value);
					}
				}

				/// <summary>
				/// IsType handlers receive orderType typed as object rather than as a specific
				/// order-type value.
				/// </summary>
				public static event hook_IsType IsType
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "IsType", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "IsType", null, null), value);
					}
				}

				public static event hook_IsTypePrefix IsTypePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "IsType", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "IsType", null, null), value);
					}
				}

				/// <summary>
				/// BuildType handlers, whether prefix or postfix, take only the RunningRobbyOrder
				/// instance.
				/// </summary>
				public static event hook_BuildType BuildType
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "BuildType", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "BuildType", null, null), value);
					}
				}

				public static event hook_BuildTypePrefix BuildTypePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "BuildType", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "BuildType", null, null), value);
					}
				}

				/// <summary>
				/// SetDropLocationType handlers receive the incoming DropLocationType under the
				/// parameter name value.
				/// </summary>
				public static event hook_SetDropLocationType SetDropLocationType
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "SetDropLocationType", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "SetDropLocationType", null, null), value);
					}
				}

				public static event hook_SetDropLocationTypePrefix SetDropLocationTypePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "SetDropLocationType", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "SetDropLocationType", null, null), value);
					}
				}

				/// <summary>
				/// DropAtSled is the last pair in this class, and its handlers take only the order
				/// instance.
				/// </summary>
				public static event hook_DropAtSled DropAtSled
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(RunningRobbyOrder), "DropAtSled", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "DropAtSled", null, null), value);
					}
				}

				public static event hook_DropAtSledPrefix DropAtSledPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(RunningRobbyOrder), "DropAtSled", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(RunningRobbyOrder), "DropAtSled", null, null), value);
					}
				}

				/// <summary>
				/// The delegate declarations are sorted alphabetically by target method, not in the
				/// order the events appear above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_BuildType(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_BuildTypePrefix(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_DropAtSled(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_DropAtSledPrefix(RunningRobbyOrder self);

				/// <summary>
				/// The actor parameter is object here too, so handlers written for IsCompleteByTime
				/// must cast it themselves.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_IsCompleteByTime(RunningRobbyOrder self, object actor, DropLocationType dropLocationType);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_IsCompleteByTimePrefix(RunningRobbyOrder self, object actor, DropLocationType dropLocationType);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_IsType(RunningRobbyOrder self, object orderType);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_IsTypePrefix(RunningRobbyOrder self, object orderType);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NeedsTreeStimuli(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_NeedsTreeStimuliPrefix(RunningRobbyOrder self);

				/// <summary>
				/// The offset is passed to handlers as a by-value float, so assigning to it inside
				/// a handler changes only the handler's own copy.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ResetStartTime(RunningRobbyOrder self, float offset);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ResetStartTimePrefix(RunningRobbyOrder self, float offset);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetCompleted(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_SetCompletedPrefix(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetDropLocationType(RunningRobbyOrder self, DropLocationType value);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_SetDropLocationTypePrefix(RunningRobbyOrder self, DropLocationType value);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ShowAxe(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ShowAxePrefix(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ShowRepairTool(RunningRobbyOrder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ShowRepairToolPrefix(RunningRobbyOrder self);
			}

			/// <summary>
			/// Hooks the _FindChopTreeStimuli_b__0 method of __c__DisplayClass180_0. The self
			/// passed to handlers is an instance of that class, not a Robby or an order object.
			/// </summary>
			public static class DisplayClass180_0
			{
				public static event hook__FindChopTreeStimuli_b__0 _FindChopTreeStimuli_b__0
				{
					add
					{
						// The target is named by a string, so the compiler cannot catch a mismatch
						// between this name and the methods that __c__DisplayClass180_0 actually
						// has.
						HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass180_0), "_FindChopTreeStimuli_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass180_0), "_FindChopTreeStimuli_b__0", null, null), value);
					}
				}

				public static event hook__FindChopTreeStimuli_b__0Prefix _FindChopTreeStimuli_b__0Prefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass180_0), "_FindChopTreeStimuli_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass180_0), "_FindChopTreeStimuli_b__0", null, null), value);
					}
				}

				/// <summary>
				/// Handlers get the two WorldObjectLocator arguments a and b in the same order as
				/// the hooked method receives them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__FindChopTreeStimuli_b__0(__c__DisplayClass180_0 self, WorldObjectLocator a, WorldObjectLocator b);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__FindChopTreeStimuli_b__0Prefix(__c__DisplayClass180_0 self, WorldObjectLocator a, WorldObjectLocator b);
			}

			/// <summary>
			/// Same pattern as DisplayClass180_0, but for the lambda in FindClearStumpStimuli, which lives in
			/// __c__DisplayClass181_0.
			/// </summary>
			public static class DisplayClass181_0
			{
				public static event hook__FindClearStumpStimuli_b__0 _FindClearStumpStimuli_b__0
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass181_0), "_FindClearStumpStimuli_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass181_0), "_FindClearStumpStimuli_b__0", null, null), value);
					}
				}

				public static event hook__FindClearStumpStimuli_b__0Prefix _FindClearStumpStimuli_b__0Prefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass181_0), "_FindClearStumpStimuli_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass181_0), "_FindClearStumpStimuli_b__0", null, null), value);
					}
				}

				/// <summary>
				/// These delegates have the same shape as those of DisplayClass180_0, but with
				/// __c__DisplayClass181_0 as the type of self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__FindClearStumpStimuli_b__0(__c__DisplayClass181_0 self, WorldObjectLocator a, WorldObjectLocator b);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__FindClearStumpStimuli_b__0Prefix(__c__DisplayClass181_0 self, WorldObjectLocator a, WorldObjectLocator b);
			}

			/// <summary>
			/// Hooks _FindBushClearStimuli_b__0 on __c__DisplayClass182_0. Unlike the two classes
			/// above, this method takes Vector3 arguments rather than WorldObjectLocator.
			/// </summary>
			public static class DisplayClass182_0
			{
				public static event hook__FindBushClearStimuli_b__0 _FindBushClearStimuli_b__0
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass182_0), "_FindBushClearStimuli_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass182_0), "_FindBushClearStimuli_b__0", null, null), value);
					}
				}

				public static event hook__FindBushClearStimuli_b__0Prefix _FindBushClearStimuli_b__0Prefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass182_0), "_FindBushClearStimuli_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass182_0), "_FindBushClearStimuli_b__0", null, null), value);
					}
				}

				/// <summary>
				/// Both a and b are by-value Vector3 parameters, so assigning to either one inside
				/// a handler changes only the handler's copy.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__FindBushClearStimuli_b__0(__c__DisplayClass182_0 self, Vector3 a, Vector3 b);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__FindBushClearStimuli_b__0Prefix(__c__DisplayClass182_0 self, Vector3 a, Vector3 b);
			}

			public static partial class ResetFovIterator
			{
				/// <summary>
				/// Looks up the method on _ResetFov_d__214 by the exact name
				/// System_IDisposable_Dispose, not by Dispose, and registers the handler as a
				/// postfix.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(_ResetFov_d__214), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(_ResetFov_d__214), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Prefix counterpart for the same System_IDisposable_Dispose method, resolved by
				/// the same name-only lookup.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(_ResetFov_d__214), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(_ResetFov_d__214), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// MoveNext has only a postfix event in this class, with no matching Prefix event
				/// alongside it.
				/// </summary>
				public static event hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(_ResetFov_d__214), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(_ResetFov_d__214), "MoveNext", null, null), value);
					}
				}
			}
		}
	}
}
