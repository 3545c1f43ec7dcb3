/*
 * Wraps a native IL2CPP game component so that managed code can read and write its five fields and
 * call its two methods through the IL2CPP runtime. The static constructor does the setup once. It
 * resolves the native class, runs its class initializer, and looks up the field and method
 * handles. Every property and method then uses those handles against this instance's native
 * pointer. Reference fields are read as raw pointers and written through the GC write barrier,
 * while float fields are read and written in place. The nested Hooks class attaches prefix or
 * postfix handlers to OnDrawGizmos through RedLoader's HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Ai;

public class GoalConditionTester : UnityEngine.MonoBehaviour
{
	// Pointer to the C++ instance
	public GoalConditionTester(IntPtr pointer) : base(pointer) { }

	public unsafe UnityEngine.Transform _actorTransform
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at this instance's address plus the field
			// offset, which is looked up again on every access.
			IntPtr value = *(IntPtr*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorTransform));
			// A zero pointer becomes null; otherwise a new managed wrapper is built on each read.
			return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, unlike
			// the plain memory writes used for the float fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform _stimuliTransform
	{
		get
		{
			// Same pattern as _actorTransform, using the _stimuliTransform field handle.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stimuliTransform));
			return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stimuliTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform _playerTransform
	{
		get
		{
			// Same pattern as _actorTransform, using the _playerTransform field handle.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerTransform));
			return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _maxAngleDiff
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Floats are values, not references, so they are read straight from memory with no
			// wrapping.
			return *(float*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngleDiff));
		}
		set
		{
			// Writes the float in place with no write barrier, since no object reference is
			// stored.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngleDiff)) = value;
		}
	}

	public unsafe float _closeDist
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeDist));
		}
		set
		{
			// Same direct float write as _maxAngleDiff, at the _closeDist offset.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeDist)) = value;
		}
	}

	static unsafe GoalConditionTester()
	{
		// The class is found by assembly, namespace and type name; every later lookup takes this
		// pointer, so this must run first.
		Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai", "GoalConditionTester");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr);
		NativeFieldInfoPtr__actorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, "_actorTransform");
		NativeFieldInfoPtr__stimuliTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, "_stimuliTransform");
		NativeFieldInfoPtr__playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, "_playerTransform");
		NativeFieldInfoPtr__maxAngleDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, "_maxAngleDiff");
		NativeFieldInfoPtr__closeDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, "_closeDist");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr, 100663465);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653924, XrefRangeEnd = 653995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed; any native exception
		// comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		// Turns a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653995, XrefRangeEnd = 653998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GoalConditionTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalConditionTester>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Pointers to the fields and methods used
	private static readonly IntPtr NativeFieldInfoPtr__actorTransform;
	/// <summary>
	/// Like the other handles, set once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stimuliTransform;
	private static readonly IntPtr NativeFieldInfoPtr__playerTransform;
	private static readonly IntPtr NativeFieldInfoPtr__maxAngleDiff;
	private static readonly IntPtr NativeFieldInfoPtr__closeDist;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Event accessors that register and unregister handlers on the managed OnDrawGizmos method,
	/// found through Harmony's AccessTools.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(GoalConditionTester self);

		public static event hook_OnDrawGizmos OnDrawGizmos
		{
			// Adding a handler registers it as a postfix on OnDrawGizmos.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(GoalConditionTester), "OnDrawGizmos"), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(GoalConditionTester), "OnDrawGizmos"), value);
		}

		/// <summary>
		/// The prefix delegate differs from the postfix one by returning a bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDrawGizmosPrefix(GoalConditionTester self);

		public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(GoalConditionTester), "OnDrawGizmos"), value);
			// Both events remove handlers through the same Remove call on the same method.
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(GoalConditionTester), "OnDrawGizmos"), value);
		}
	}
}
