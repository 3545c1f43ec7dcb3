/*
 * Wraps a native IL2CPP iterator object nested in SampleFpsTool, and offers static events that
 * attach prefix or postfix hooks to SampleFpsTool's methods. The wrapper's static constructor
 * resolves the nested class, initializes it, and caches handles for its fields and methods. Its
 * methods and properties then use those handles against the wrapped object's native pointer: value
 * fields are read and written by byte offset, the reference field is stored through a GC write
 * barrier, and methods run through the IL2CPP runtime invoke. Each method hooked in Hooks has a
 * pair of events: one named after the method adds a postfix, and one with an extra Prefix suffix
 * adds a prefix. Both resolve the target by name on every add and remove.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Tests;

public partial class SampleFpsTool : MonoBehaviour
{
	public sealed partial class _SampleMovingFpsWorker_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native object's four fields, filled once by the static constructor. The
		/// property accessors turn each handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loadedSet_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__8;
		private static readonly IntPtr NativeFieldInfoPtr__updateCount_5__9;
		private static readonly IntPtr NativeFieldInfoPtr__sampleTime_5__10;
		/// <summary>
		/// Method handles looked up by name and signature in the static constructor. A lookup that
		/// finds nothing leaves the handle unusable for InvokeNative.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialized before any
		/// field or method lookup, because every lookup below takes classPtr.
		/// </summary>
		static _SampleMovingFpsWorker_d__41()
		{
			// The nested type is found by its native name inside SampleFpsTool's class, so
			// SampleFpsTool's own class pointer must already be set when this runs.
			Il2CppClassPointerStore<_SampleMovingFpsWorker_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "<SampleMovingFpsWorker>d__41");
			IntPtr classPtr = Il2CppClassPointerStore<_SampleMovingFpsWorker_d__41>.NativeClassPtr;
			// Runs the native class's static initialization so field offsets and method handles
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native field names character for character, or
			// GetIl2CppField cannot resolve them.
			NativeFieldInfoPtr__loadedSet_5__7 = IL2CPP.GetIl2CppField(classPtr, "<loadedSet>5__7");
			NativeFieldInfoPtr__currentTime_5__8 = IL2CPP.GetIl2CppField(classPtr, "<currentTime>5__8");
			NativeFieldInfoPtr__updateCount_5__9 = IL2CPP.GetIl2CppField(classPtr, "<updateCount>5__9");
			NativeFieldInfoPtr__sampleTime_5__10 = IL2CPP.GetIl2CppField(classPtr, "<sampleTime>5__10");
			// No tokens are known for this routine's methods, so they are looked up by name.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
			// MoveNext is looked up with a System.Boolean return type, which MoveNext below relies
			// on when it unboxes the result as a bool.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is created, so the pointer
		/// must come from the runtime.
		/// </summary>
		public _SampleMovingFpsWorker_d__41(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared call path for the three parameterless methods. It passes the wrapped object as
		/// the instance and no argument array.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr methodInfo)
		{
			IntPtr exception = default;
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object. A null
			// argument list suits only methods that take no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception raised inside the call into a managed throw, so callers
			// never receive a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Runs the native Dispose. Its void result pointer is discarded.
		/// </summary>
		public void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns the native bool, which is true while
		/// the iterator has more steps.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// The runtime returns a boxed bool. Unboxing yields a pointer to its value data, which
			// is read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native Reset and ignores its void result. Any native exception it raises
		/// surfaces through InvokeNative.
		/// </summary>
		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		/// <summary>
		/// Reference-typed native field. Reads give a fresh SampleTransformSet wrapper on each
		/// access, and writes go through the GC write barrier.
		/// </summary>
		public unsafe SampleTransformSet _loadedSet_5__7
		{
			get
			{
				// Reads the raw object reference stored at the field's offset from the start of
				// the native object.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedSet_5__7));
				// A zero pointer maps to null. Otherwise a new wrapper is built each time, so two
				// reads of the same object give distinct managed instances.
				return (pointer == IntPtr.Zero) ? null : new SampleTransformSet(pointer);
			}
			set
			{
				// The setter uses Il2CppObjectBaseToPtr rather than the NotNull form for value, so
				// assigning null stores a zero reference.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference must be stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedSet_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields such as this float hold no references, so they are read and written
		/// directly at their offset with no write barrier. For example, with an offset of 16, the
		/// four bytes at object address + 16 are the float.
		/// </summary>
		public unsafe float _currentTime_5__8
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__8));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__8)) = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way as the float field: direct pointer read and write at the
		/// runtime-reported offset.
		/// </summary>
		public unsafe int _updateCount_5__9
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCount_5__9));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCount_5__9)) = value;
			}
		}

		/// <summary>
		/// Double field, eight bytes wide, read and written directly at its offset like the other
		/// value fields.
		/// </summary>
		public unsafe double _sampleTime_5__10
		{
			get
			{
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime_5__10));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime_5__10)) = value;
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// The add and remove accessors resolve the target with AccessTools.Method using only its
		/// name and null parameter types. The delegate is handed to HookManager as a plain
		/// Delegate, so its shape is not checked here.
		/// </summary>
		public static event hook_SampleAll SampleAll
		{
			add
			{
				// Registers the handler to run after SampleAll.
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "SampleAll", null, null), (Delegate)value);
			}
			remove
			{
				// Removal looks up the same method and passes the delegate given, so it must refer
				// to the handler that was added.
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleAll", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same target as SampleAll, but the handler runs before the method through AddPrefix. Both
		/// events remove through the same HookManager.Remove call.
		/// </summary>
		public static event hook_SampleAllPrefix SampleAllPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "SampleAll", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleAll", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on SampleAllMoving. Its prefix counterpart follows.
		/// </summary>
		public static event hook_SampleAllMoving SampleAllMoving
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "SampleAllMoving", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleAllMoving", null, null), (Delegate)value);
			}
		}

		public static event hook_SampleAllMovingPrefix SampleAllMovingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "SampleAllMoving", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleAllMoving", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on LateUpdate, resolved by name on SampleFpsTool.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "LateUpdate", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "LateUpdate", null, null), (Delegate)value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "LateUpdate", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "LateUpdate", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on RefreshFrameTimings. The Prefix event after it targets the same method.
		/// </summary>
		public static event hook_RefreshFrameTimings RefreshFrameTimings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "RefreshFrameTimings", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "RefreshFrameTimings", null, null), (Delegate)value);
			}
		}

		public static event hook_RefreshFrameTimingsPrefix RefreshFrameTimingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "RefreshFrameTimings", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "RefreshFrameTimings", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetMedianMainThreadWait, GetMedianGpu, GetMedianGpuThread, GetMedianMainThread and
		/// GetMedianCpu each get a postfix event and a prefix event, following the same add and
		/// remove pattern.
		/// </summary>
		public static event hook_GetMedianMainThreadWait GetMedianMainThreadWait
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThreadWait", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThreadWait", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianMainThreadWaitPrefix GetMedianMainThreadWaitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThreadWait", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThreadWait", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianGpu GetMedianGpu
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpu", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpu", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianGpuPrefix GetMedianGpuPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpu", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpu", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianGpuThread GetMedianGpuThread
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpuThread", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpuThread", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianGpuThreadPrefix GetMedianGpuThreadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpuThread", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianGpuThread", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianMainThread GetMedianMainThread
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThread", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThread", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianMainThreadPrefix GetMedianMainThreadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThread", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianMainThread", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianCpu GetMedianCpu
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianCpu", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianCpu", null, null), (Delegate)value);
			}
		}

		public static event hook_GetMedianCpuPrefix GetMedianCpuPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "GetMedianCpu", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "GetMedianCpu", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for TryImportOverrideLocations.
		/// </summary>
		public static event hook_TryImportOverrideLocations TryImportOverrideLocations
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "TryImportOverrideLocations", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "TryImportOverrideLocations", null, null), (Delegate)value);
			}
		}

		public static event hook_TryImportOverrideLocationsPrefix TryImportOverrideLocationsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "TryImportOverrideLocations", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "TryImportOverrideLocations", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for EnableSystem.
		/// </summary>
		public static event hook_EnableSystem EnableSystem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "EnableSystem", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "EnableSystem", null, null), (Delegate)value);
			}
		}

		public static event hook_EnableSystemPrefix EnableSystemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "EnableSystem", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "EnableSystem", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Awake and Start each get a postfix event and a prefix event, resolved by method name on
		/// SampleFpsTool.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "Awake", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "Awake", null, null), (Delegate)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "Awake", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "Awake", null, null), (Delegate)value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "Start", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "Start", null, null), (Delegate)value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "Start", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "Start", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hook events for DebugSampleFpsCommand, with DebugMovingFpsCommand's pair after them.
		/// </summary>
		public static event hook_DebugSampleFpsCommand DebugSampleFpsCommand
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "DebugSampleFpsCommand", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "DebugSampleFpsCommand", null, null), (Delegate)value);
			}
		}

		public static event hook_DebugSampleFpsCommandPrefix DebugSampleFpsCommandPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "DebugSampleFpsCommand", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "DebugSampleFpsCommand", null, null), (Delegate)value);
			}
		}

		public static event hook_DebugMovingFpsCommand DebugMovingFpsCommand
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "DebugMovingFpsCommand", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "DebugMovingFpsCommand", null, null), (Delegate)value);
			}
		}

		public static event hook_DebugMovingFpsCommandPrefix DebugMovingFpsCommandPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "DebugMovingFpsCommand", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "DebugMovingFpsCommand", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for Update.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "Update", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "Update", null, null), (Delegate)value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "Update", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "Update", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// These hook SampleFpsTool.SampleFpsWorker itself, not the nested iterator object wrapped
		/// above.
		/// </summary>
		public static event hook_SampleFpsWorker SampleFpsWorker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "SampleFpsWorker", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleFpsWorker", null, null), (Delegate)value);
			}
		}

		public static event hook_SampleFpsWorkerPrefix SampleFpsWorkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "SampleFpsWorker", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleFpsWorker", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the SampleMovingFpsWorker method on SampleFpsTool. The method's native iterator
		/// object is the one wrapped by _SampleMovingFpsWorker_d__41.
		/// </summary>
		public static event hook_SampleMovingFpsWorker SampleMovingFpsWorker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "SampleMovingFpsWorker", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleMovingFpsWorker", null, null), (Delegate)value);
			}
		}

		public static event hook_SampleMovingFpsWorkerPrefix SampleMovingFpsWorkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "SampleMovingFpsWorker", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SampleMovingFpsWorker", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for SetupEndGoal.
		/// </summary>
		public static event hook_SetupEndGoal SetupEndGoal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "SetupEndGoal", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SetupEndGoal", null, null), (Delegate)value);
			}
		}

		public static event hook_SetupEndGoalPrefix SetupEndGoalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "SetupEndGoal", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "SetupEndGoal", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The target method is itself named UpdateScreenshotPrefix, so this event adds a postfix
		/// even though its name ends in Prefix.
		/// </summary>
		public static event hook_UpdateScreenshotPrefix UpdateScreenshotPrefix
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SampleFpsTool), "UpdateScreenshotPrefix", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "UpdateScreenshotPrefix", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The prefix hook for the UpdateScreenshotPrefix method, named by adding the usual Prefix
		/// suffix to the method name.
		/// </summary>
		public static event hook_UpdateScreenshotPrefixPrefix UpdateScreenshotPrefixPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SampleFpsTool), "UpdateScreenshotPrefix", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SampleFpsTool), "UpdateScreenshotPrefix", null, null), (Delegate)value);
			}
		}
	}
}
