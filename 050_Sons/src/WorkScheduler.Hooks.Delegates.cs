/*
 * Declares the handler signatures used to hook WorkScheduler methods, mostly as pairs: a void
 * postfix form and a bool-returning Prefix form with identical parameters. Hooks on instance
 * methods take the WorkScheduler as a leading self argument. RegisterGlobal, RegisterOneShot,
 * ToggleTryCatchWork and the capitalised Register and Unregister overloads take only their own
 * arguments. Each of those has a lowercase twin with self, which differs only in letter case and
 * the extra argument. Every delegate is hidden from editor completion, and these types only
 * describe handler shapes: nothing here attaches a hook.
 */
using System.ComponentModel;
using TheForest.Utils;
using TheForest.Utils.WorkSchedulerInterfaces;
using UnityEngine;

public partial class WorkScheduler : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// The bool result lets a prefix handler report whether the original OnEnable should go on
		/// to run, as with every Prefix delegate here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(WorkScheduler self);

		/// <summary>
		/// OnQuit hooks take only the scheduler instance, so a handler reads whatever state it
		/// needs from self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnQuit(WorkScheduler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnQuitPrefix(WorkScheduler self);

		/// <summary>
		/// A handler must keep this exact parameter order and these types: position, the remaining
		/// tick count, then the cleanup and mainThread flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessArea(WorkScheduler self, Vector3 position, long remainingTicks, bool cleanup, bool mainThread);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessAreaPrefix(WorkScheduler self, Vector3 position, long remainingTicks, bool cleanup, bool mainThread);

		/// <summary>
		/// The processed argument is typed object, so a handler must cast it before using its
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessDormantCalls(WorkScheduler self, object processed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessDormantCallsPrefix(WorkScheduler self, object processed);

		/// <summary>
		/// ProcessFinalizers hooks receive only the remaining tick count besides the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessFinalizers(WorkScheduler self, long remainingTicks);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessFinalizersPrefix(WorkScheduler self, long remainingTicks);

		/// <summary>
		/// batchedTasksFar is passed by ref, so an assignment in a handler writes through to the
		/// variable the invoker passed rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSchedulerBatchFar(WorkScheduler self, bool threadSafeOnly, WorkSchedulerBatch wsb, long farTicks, ref int batchedTasksFar);

		/// <summary>
		/// The main-thread variant takes only the batch, with no tick count, counter or
		/// threadSafeOnly flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSchedulerBatchFarMainThread(WorkScheduler self, WorkSchedulerBatch wsb);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSchedulerBatchFarMainThreadPrefix(WorkScheduler self, WorkSchedulerBatch wsb);

		/// <summary>
		/// Prefix for ProcessSchedulerBatchFar; it carries the same ref counter, so a prefix can
		/// also change that variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSchedulerBatchFarPrefix(WorkScheduler self, bool threadSafeOnly, WorkSchedulerBatch wsb, long farTicks, ref int batchedTasksFar);

		/// <summary>
		/// The threaded variant omits the threadSafeOnly flag but keeps the far tick count and the
		/// ref counter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSchedulerBatchFarThreaded(WorkScheduler self, WorkSchedulerBatch wsb, long farTicks, ref int batchedTasksFar);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSchedulerBatchFarThreadedPrefix(WorkScheduler self, WorkSchedulerBatch wsb, long farTicks, ref int batchedTasksFar);

		/// <summary>
		/// The Near family mirrors the Far family parameter for parameter, with nearTicks and
		/// batchedTasksNear in place of their far counterparts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSchedulerBatchNear(WorkScheduler self, bool threadSafeOnly, WorkSchedulerBatch wsb, long nearTicks, ref int batchedTasksNear);

		/// <summary>
		/// Like its Far counterpart, the near main-thread form takes only the batch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSchedulerBatchNearMainThread(WorkScheduler self, WorkSchedulerBatch wsb);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSchedulerBatchNearMainThreadPrefix(WorkScheduler self, WorkSchedulerBatch wsb);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSchedulerBatchNearPrefix(WorkScheduler self, bool threadSafeOnly, WorkSchedulerBatch wsb, long nearTicks, ref int batchedTasksNear);

		/// <summary>
		/// Threaded near form: no threadSafeOnly flag, but it keeps the ref counter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSchedulerBatchNearThreaded(WorkScheduler self, WorkSchedulerBatch wsb, long nearTicks, ref int batchedTasksNear);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSchedulerBatchNearThreadedPrefix(WorkScheduler self, WorkSchedulerBatch wsb, long nearTicks, ref int batchedTasksNear);

		/// <summary>
		/// viewerPositions arrives as object and must be cast. The two long arguments are separate
		/// counts, remainingTicks and secondaryTicks, and should not be confused.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessSecondaryViewers(WorkScheduler self, int localViewerIndex, long remainingTicks, long secondaryTicks, object viewerPositions, bool mainThread);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessSecondaryViewersPrefix(WorkScheduler self, int localViewerIndex, long remainingTicks, long secondaryTicks, object viewerPositions, bool mainThread);

		/// <summary>
		/// QueueCleanupPosition hooks receive the new Vector3 position as passed to the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueCleanupPosition(WorkScheduler self, Vector3 newPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_QueueCleanupPositionPrefix(WorkScheduler self, Vector3 newPosition);

		/// <summary>
		/// No self parameter: this matches a static target, so a handler has no scheduler instance
		/// unless it finds one elsewhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterGlobal(object task, bool force);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterGlobalPrefix(object task, bool force);

		/// <summary>
		/// Static one-shot registration; the task arrives as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterOneShot(object task);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterOneShotPrefix(object task);

		/// <summary>
		/// The suffix spells out the parameter types so that each overload gets its own delegate
		/// name. This one takes a typed IThreadSafeTask.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_IThreadSafeTask_Vector3_bool(IThreadSafeTask taskObject, Vector3 position, bool skipDuplicateCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Register_IThreadSafeTask_Vector3_boolPrefix(IThreadSafeTask taskObject, Vector3 position, bool skipDuplicateCheck);

		/// <summary>
		/// The WsTask overload passes its task as object, so only the name suffix tells the two
		/// overloads apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_WsTask_Vector3_bool(object task, Vector3 position, bool skipDuplicateCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Register_WsTask_Vector3_boolPrefix(object task, Vector3 position, bool skipDuplicateCheck);

		/// <summary>
		/// The value argument is WorkScheduler's own nested ThreadStates type, not an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSecondaryThreadState(WorkScheduler self, WorkScheduler.ThreadStates value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSecondaryThreadStatePrefix(WorkScheduler self, WorkScheduler.ThreadStates value);

		/// <summary>
		/// ThreadedUpdate hooks take only the scheduler instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ThreadedUpdate(WorkScheduler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ThreadedUpdatePrefix(WorkScheduler self);

		/// <summary>
		/// Toggle hooks receive the instance and the onOff flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Toggle(WorkScheduler self, bool onOff);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TogglePrefix(WorkScheduler self, bool onOff);

		/// <summary>
		/// ToggleTryCatchWork is static, and its flag parameter is spelled onoff, unlike Toggle's
		/// onOff.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleTryCatchWork(bool onoff);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleTryCatchWorkPrefix(bool onoff);

		/// <summary>
		/// Static global unregistration; the task is untyped, as in RegisterGlobal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterGlobal(object task);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterGlobalPrefix(object task);

		/// <summary>
		/// The Unregister overloads add an int token alongside the task.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_IThreadSafeTask_int(IThreadSafeTask tfTask, int token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_IThreadSafeTask_intPrefix(IThreadSafeTask tfTask, int token);

		/// <summary>
		/// WsTask form of Unregister; the task is object, followed by the int token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_WsTask_int(object task, int token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_WsTask_intPrefix(object task, int token);

		/// <summary>
		/// Postfix for Update; the matching hook_UpdatePrefix appears further down with the same
		/// single self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(WorkScheduler self);

		/// <summary>
		/// UpdateAreaOffsets hooks receive the gridSize int as passed to the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAreaOffsets(WorkScheduler self, int gridSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAreaOffsetsPrefix(WorkScheduler self, int gridSize);

		/// <summary>
		/// The x and y ints follow the batch argument, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCellData(WorkScheduler self, WorkSchedulerBatch wsb, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateCellDataPrefix(WorkScheduler self, WorkSchedulerBatch wsb, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(WorkScheduler self);

		/// <summary>
		/// VerifySingleton hooks take only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifySingleton(WorkScheduler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VerifySingletonPrefix(WorkScheduler self);

		/// <summary>
		/// Declared void, so a postfix of this shape receives only the xPosition input and no
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldToGridX(WorkScheduler self, float xPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldToGridXPrefix(WorkScheduler self, float xPosition);

		/// <summary>
		/// The rounded variant has the same shape as WorldToGridX.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldToGridXRounded(WorkScheduler self, float xPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldToGridXRoundedPrefix(WorkScheduler self, float xPosition);

		/// <summary>
		/// The Y converters take a zPosition, so world z is the input for the grid's Y axis.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldToGridY(WorkScheduler self, float zPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldToGridYPrefix(WorkScheduler self, float zPosition);

		/// <summary>
		/// Rounded Y variant, also fed the z coordinate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldToGridYRounded(WorkScheduler self, float zPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldToGridYRoundedPrefix(WorkScheduler self, float zPosition);

		/// <summary>
		/// Lowercase registerGlobal is the instance form and adds self before the same task and
		/// force arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_registerGlobal(WorkScheduler self, object task, bool force);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_registerGlobalPrefix(WorkScheduler self, object task, bool force);

		/// <summary>
		/// Instance form of registerOneShot: self plus the untyped task.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_registerOneShot(WorkScheduler self, object task);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_registerOneShotPrefix(WorkScheduler self, object task);

		/// <summary>
		/// Instance overloads keep the same type-suffix naming as their static capitalised twins.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_register_IThreadSafeTask_Vector3_bool(WorkScheduler self, IThreadSafeTask taskObject, Vector3 position, bool skipDuplicateCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_register_IThreadSafeTask_Vector3_boolPrefix(WorkScheduler self, IThreadSafeTask taskObject, Vector3 position, bool skipDuplicateCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_register_WsTask_Vector3_bool(WorkScheduler self, object task, Vector3 position, bool skipDuplicateCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_register_WsTask_Vector3_boolPrefix(WorkScheduler self, object task, Vector3 position, bool skipDuplicateCheck);

		/// <summary>
		/// Instance unregisterGlobal: self plus the untyped task.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_unregisterGlobal(WorkScheduler self, object task);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_unregisterGlobalPrefix(WorkScheduler self, object task);

		/// <summary>
		/// Instance unregister overloads add self before the task and int token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_unregister_IThreadSafeTask_int(WorkScheduler self, IThreadSafeTask tfTask, int token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_unregister_IThreadSafeTask_intPrefix(WorkScheduler self, IThreadSafeTask tfTask, int token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_unregister_WsTask_int(WorkScheduler self, object task, int token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_unregister_WsTask_intPrefix(WorkScheduler self, object task, int token);
	}

}
