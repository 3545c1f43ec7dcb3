/*
 * Exposes WorkScheduler methods as static events that attach and detach patches through
 * HookManager. Subscribing with += runs an add accessor that patches the target, and -= runs a
 * remove accessor that takes the delegate off again. Each target is found with Harmony's
 * AccessTools.Method by its exact, case-sensitive name, plus a parameter type array where
 * same-named overloads must be told apart. Events named after the method alone register a postfix,
 * and those ending in Prefix register a prefix on the same method; ProcessSchedulerBatchFar has
 * only a postfix event here. The class holds no fields, so each accessor call repeats the lookup
 * and passes the delegate straight to HookManager.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class WorkScheduler : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for GetRegistrationBucket. The delegate type hook_GetRegistrationBucket
		/// fixes what signature a subscriber must have, and the event has no backing field, so
		/// subscribers are tracked only by HookManager.
		/// </summary>
		public static event hook_GetRegistrationBucket GetRegistrationBucket
		{
			// Runs on every +=, so subscribing the same delegate twice calls AddPostfix twice with
			// it. The lookup passes no parameter types, so it matches by name alone.
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "GetRegistrationBucket"), value);
			}
			// Runs on -= and repeats the lookup with the same arguments as add, so both accessors
			// resolve the same method; changing one lookup without the other would make -= target
			// a different method.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "GetRegistrationBucket"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above, on the same GetRegistrationBucket method; a
		/// Harmony prefix runs before the patched method's body, and a postfix after it.
		/// </summary>
		public static event hook_GetRegistrationBucketPrefix GetRegistrationBucketPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "GetRegistrationBucket"), value);
			}
			remove
			{
				// This Remove call is the same as the one in the postfix event's remove accessor,
				// so at this call only the delegate distinguishes a prefix from a postfix.
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "GetRegistrationBucket"), value);
			}
		}

		/// <summary>
		/// Postfix event for DrawProcessIndicator, found by name only.
		/// </summary>
		public static event hook_DrawProcessIndicator DrawProcessIndicator
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "DrawProcessIndicator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "DrawProcessIndicator"), value);
			}
		}

		/// <summary>
		/// Prefix event for DrawProcessIndicator; it names the same target as the postfix event
		/// above.
		/// </summary>
		public static event hook_DrawProcessIndicatorPrefix DrawProcessIndicatorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "DrawProcessIndicator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "DrawProcessIndicator"), value);
			}
		}

		/// <summary>
		/// The event name lists the parameter types. The lookup passes the name "Register" with
		/// those parameter types.
		/// </summary>
		public static event hook_Register_IThreadSafeTask_Vector3_bool Register_IThreadSafeTask_Vector3_bool
		{
			// The parameter type array is built anew on each += and -=.
			add
			{
				// The array must list the exact parameter types in declaration order:
				// IThreadSafeTask, UnityEngine's Vector3, then bool. A different order or a base
				// type would not match this overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
			}
			remove
			{
				// Repeats the add accessor's array, so an edit to one array must be copied to the
				// other or -= will not find the method patched by +=.
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
			}
		}

		public static event hook_Register_IThreadSafeTask_Vector3_boolPrefix Register_IThreadSafeTask_Vector3_boolPrefix
		{
			add
			{
				// Prefix on the same three-parameter Register overload as the postfix event above.
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// The lookup names "unregister" in lower case, which is a separate method from
		/// "Unregister". The WsTask and IThreadSafeTask events pass the same name, each with its
		/// own parameter types.
		/// </summary>
		public static event hook_unregister_WsTask_int unregister_WsTask_int
		{
			add
			{
				// Resolves the lower-case unregister that takes a WsTask delegate and an int.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
		}

		public static event hook_unregister_WsTask_intPrefix unregister_WsTask_intPrefix
		{
			add
			{
				// Prefix on the WsTask overload of lower-case unregister.
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
		}

		public static event hook_Unregister_WsTask_int Unregister_WsTask_int
		{
			add
			{
				// The reflection name match has no IgnoreCase, so "Unregister" here never resolves
				// to lower-case unregister.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
		}

		public static event hook_Unregister_WsTask_intPrefix Unregister_WsTask_intPrefix
		{
			add
			{
				// Prefix on the WsTask overload of capitalised Unregister.
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(int) }), value);
			}
		}

		/// <summary>
		/// This uses the same name as unregister_WsTask_int, with the IThreadSafeTask parameter
		/// type, so each event resolves its own overload.
		/// </summary>
		public static event hook_unregister_IThreadSafeTask_int unregister_IThreadSafeTask_int
		{
			add
			{
				// Only the first parameter type differs from the WsTask lookup, and that alone
				// selects the IThreadSafeTask overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
		}

		public static event hook_unregister_IThreadSafeTask_intPrefix unregister_IThreadSafeTask_intPrefix
		{
			add
			{
				// Prefix on the IThreadSafeTask overload of lower-case unregister.
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
		}

		/// <summary>
		/// This uses the same name as Unregister_WsTask_int, with the IThreadSafeTask parameter
		/// type.
		/// </summary>
		public static event hook_Unregister_IThreadSafeTask_int Unregister_IThreadSafeTask_int
		{
			add
			{
				// Postfix on capitalised Unregister taking IThreadSafeTask and int.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
		}

		public static event hook_Unregister_IThreadSafeTask_intPrefix Unregister_IThreadSafeTask_intPrefix
		{
			add
			{
				// Prefix on the IThreadSafeTask overload of capitalised Unregister.
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Unregister", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(int) }), value);
			}
		}

		/// <summary>
		/// Targets lower-case registerGlobal; the match is case-sensitive, so RegisterGlobal below
		/// is a separate target. No parameter types are given.
		/// </summary>
		public static event hook_registerGlobal registerGlobal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "registerGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "registerGlobal"), value);
			}
		}

		public static event hook_registerGlobalPrefix registerGlobalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "registerGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "registerGlobal"), value);
			}
		}

		/// <summary>
		/// Targets capitalised RegisterGlobal, separate from registerGlobal above.
		/// </summary>
		public static event hook_RegisterGlobal RegisterGlobal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "RegisterGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "RegisterGlobal"), value);
			}
		}

		/// <summary>
		/// Prefix on capitalised RegisterGlobal.
		/// </summary>
		public static event hook_RegisterGlobalPrefix RegisterGlobalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "RegisterGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "RegisterGlobal"), value);
			}
		}

		/// <summary>
		/// Targets lower-case unregisterGlobal, found by name only.
		/// </summary>
		public static event hook_unregisterGlobal unregisterGlobal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "unregisterGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "unregisterGlobal"), value);
			}
		}

		public static event hook_unregisterGlobalPrefix unregisterGlobalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "unregisterGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "unregisterGlobal"), value);
			}
		}

		/// <summary>
		/// Targets capitalised UnregisterGlobal; registerGlobal, unregisterGlobal and the one-shot
		/// methods each pair a lower-case and a capitalised name in the same way.
		/// </summary>
		public static event hook_UnregisterGlobal UnregisterGlobal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "UnregisterGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "UnregisterGlobal"), value);
			}
		}

		public static event hook_UnregisterGlobalPrefix UnregisterGlobalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "UnregisterGlobal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "UnregisterGlobal"), value);
			}
		}

		/// <summary>
		/// Postfix event for ToggleTryCatchWork, found by name only.
		/// </summary>
		public static event hook_ToggleTryCatchWork ToggleTryCatchWork
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ToggleTryCatchWork"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ToggleTryCatchWork"), value);
			}
		}

		/// <summary>
		/// Prefix event for ToggleTryCatchWork.
		/// </summary>
		public static event hook_ToggleTryCatchWorkPrefix ToggleTryCatchWorkPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ToggleTryCatchWork"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ToggleTryCatchWork"), value);
			}
		}

		/// <summary>
		/// Targets lower-case registerOneShot, separate from RegisterOneShot below.
		/// </summary>
		public static event hook_registerOneShot registerOneShot
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "registerOneShot"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "registerOneShot"), value);
			}
		}

		public static event hook_registerOneShotPrefix registerOneShotPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "registerOneShot"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "registerOneShot"), value);
			}
		}

		/// <summary>
		/// Targets capitalised RegisterOneShot.
		/// </summary>
		public static event hook_RegisterOneShot RegisterOneShot
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "RegisterOneShot"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "RegisterOneShot"), value);
			}
		}

		/// <summary>
		/// Prefix on capitalised RegisterOneShot.
		/// </summary>
		public static event hook_RegisterOneShotPrefix RegisterOneShotPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "RegisterOneShot"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "RegisterOneShot"), value);
			}
		}

		/// <summary>
		/// The name "Toggle" must equal the method name exactly, so this never resolves to
		/// ToggleTryCatchWork.
		/// </summary>
		public static event hook_Toggle Toggle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Toggle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Toggle"), value);
			}
		}

		/// <summary>
		/// Prefix event for Toggle.
		/// </summary>
		public static event hook_TogglePrefix TogglePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Toggle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Toggle"), value);
			}
		}

		/// <summary>
		/// Postfix event for ClearInstance.
		/// </summary>
		public static event hook_ClearInstance ClearInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ClearInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ClearInstance"), value);
			}
		}

		public static event hook_ClearInstancePrefix ClearInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ClearInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ClearInstance"), value);
			}
		}

		/// <summary>
		/// Matches "Clear" exactly, so ClearInstance is not a candidate.
		/// </summary>
		public static event hook_Clear Clear
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Clear"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Clear"), value);
			}
		}

		/// <summary>
		/// Prefix event for Clear.
		/// </summary>
		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Clear"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "Clear"), value);
			}
		}

		/// <summary>
		/// Postfix event for ThreadedUpdate, found by name only.
		/// </summary>
		public static event hook_ThreadedUpdate ThreadedUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ThreadedUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ThreadedUpdate"), value);
			}
		}

		/// <summary>
		/// Prefix event for ThreadedUpdate.
		/// </summary>
		public static event hook_ThreadedUpdatePrefix ThreadedUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ThreadedUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ThreadedUpdate"), value);
			}
		}

		/// <summary>
		/// Postfix event for UpdateAreaOffsets.
		/// </summary>
		public static event hook_UpdateAreaOffsets UpdateAreaOffsets
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "UpdateAreaOffsets"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "UpdateAreaOffsets"), value);
			}
		}

		/// <summary>
		/// Prefix event for UpdateAreaOffsets.
		/// </summary>
		public static event hook_UpdateAreaOffsetsPrefix UpdateAreaOffsetsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "UpdateAreaOffsets"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "UpdateAreaOffsets"), value);
			}
		}

		/// <summary>
		/// Postfix event for ProcessArea.
		/// </summary>
		public static event hook_ProcessArea ProcessArea
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ProcessArea"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessArea"), value);
			}
		}

		/// <summary>
		/// Prefix event for ProcessArea.
		/// </summary>
		public static event hook_ProcessAreaPrefix ProcessAreaPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ProcessArea"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessArea"), value);
			}
		}

		/// <summary>
		/// Postfix event for ProcessDormantCalls.
		/// </summary>
		public static event hook_ProcessDormantCalls ProcessDormantCalls
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ProcessDormantCalls"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessDormantCalls"), value);
			}
		}

		/// <summary>
		/// Prefix event for ProcessDormantCalls.
		/// </summary>
		public static event hook_ProcessDormantCallsPrefix ProcessDormantCallsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ProcessDormantCalls"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessDormantCalls"), value);
			}
		}

		/// <summary>
		/// Postfix event for UpdateCellData.
		/// </summary>
		public static event hook_UpdateCellData UpdateCellData
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "UpdateCellData"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "UpdateCellData"), value);
			}
		}

		/// <summary>
		/// Prefix event for UpdateCellData.
		/// </summary>
		public static event hook_UpdateCellDataPrefix UpdateCellDataPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "UpdateCellData"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "UpdateCellData"), value);
			}
		}

		/// <summary>
		/// Postfix event for IsOutsideGrid, found by name only.
		/// </summary>
		public static event hook_IsOutsideGrid IsOutsideGrid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "IsOutsideGrid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "IsOutsideGrid"), value);
			}
		}

		/// <summary>
		/// Prefix event for IsOutsideGrid.
		/// </summary>
		public static event hook_IsOutsideGridPrefix IsOutsideGridPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "IsOutsideGrid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "IsOutsideGrid"), value);
			}
		}

		/// <summary>
		/// Postfix event for ProcessSchedulerBatchFar, the one target in this class with no
		/// matching Prefix event.
		/// </summary>
		public static event hook_ProcessSchedulerBatchFar ProcessSchedulerBatchFar
		{
			add
			{
				// Called on each +=, like the other add accessors, with the method found by name
				// only.
				HookManager.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ProcessSchedulerBatchFar"), value);
			}
			remove
			{
				// Repeats the add accessor's lookup so that -= resolves the same method.
				HookManager.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessSchedulerBatchFar"), value);
			}
		}
	}
}
