/*
 * Exposes a native IL2CPP object of the game's AirBreathingCondition class to managed code, along
 * with the iterator object tied to its CheckProximityRoutine. Field properties read and write the
 * native object's memory directly, at offsets requested from the runtime on each access. Method
 * wrappers forward each call through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructors must resolve the class pointer first, then the field and
 * method handles, before any instance member is used. The nested Hooks classes let mods attach
 * prefix and postfix handlers to these wrapper methods through RedLoader's HookManager, finding
 * each target by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using UnityEngine;

namespace TheForest.TaskSystem;

/// <summary>
/// All state lives in the native object referenced by the base pointer, and this class declares no
/// instance fields of its own. Two wrappers over the same pointer therefore see the same values.
/// </summary>
[Serializable]
public class AirBreathingCondition : ACondition
{
	/// <summary>
	/// Native field handle for _threshold, set once in the static constructor. The runtime is asked
	/// for its offset on every access, so the offset is never cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__threshold;

	private static readonly nint NativeFieldInfoPtr__routine;

	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor. Init and
	/// Clear pass theirs through virtual lookup first, while CheckProximityRoutine and
	/// IsAirBellowThreshold invoke theirs as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IsAirBellowThreshold_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a 4-byte float in place at the base pointer plus the field offset. No range
	/// check is applied, so any float, including NaN, is stored as given.
	/// </summary>
	public unsafe float _threshold
	{
		get
		{
			// Throws if this wrapper is not bound to a native object, before any pointer
			// arithmetic happens.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AirBreathingCondition.NativeFieldInfoPtr__threshold));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AirBreathingCondition.NativeFieldInfoPtr__threshold)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference. The getter returns null for a zero pointer and otherwise builds
	/// a fresh Coroutine wrapper on every call, so compare two results by their pointers, not by
	/// managed reference.
	/// </summary>
	public unsafe Coroutine _routine
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AirBreathingCondition.NativeFieldInfoPtr__routine));
			return (num != 0) ? new Coroutine(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write, so the native garbage
			// collector registers the new reference. Passing null writes zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AirBreathingCondition.NativeFieldInfoPtr__routine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up this object's own implementation of Init from the runtime before invoking it, so a
	/// native subclass override runs rather than the base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919365, XrefRangeEnd = 919372)]
	public unsafe override void Init()
	{
		// A bare call whose only effect is the binding check. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native exceptions come back through intPtr instead of being thrown. The returned pointer
		// goes unused because Init returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AirBreathingCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception. Without this line, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, so an overriding native Clear is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919372, XrefRangeEnd = 919373)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AirBreathingCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly, without virtual lookup, and wraps the native enumerator it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919373, XrefRangeEnd = 919376)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckProximityRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirBreathingCondition.NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr2;
		// A zero result becomes null. Otherwise the result is a new managed wrapper over the same
		// native enumerator on each call.
		return (num != 0) ? new Il2CppSystem.Collections.IEnumerator(num) : null;
	}

	/// <summary>
	/// Invoked directly, without virtual lookup. The runtime hands back a boxed bool, which is
	/// unboxed to a pointer and then dereferenced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919376, XrefRangeEnd = 919392)]
	public unsafe bool IsAirBellowThreshold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirBreathingCondition.NativeMethodInfoPtr_IsAirBellowThreshold_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For a boxed true, il2cpp_object_unbox yields a pointer to the stored value, which this
		// line reads back as true.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, because the allocation alone
	/// does not perform native initialization.
	/// </summary>
	[CallerCount(0)]
	public unsafe AirBreathingCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirBreathingCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved and the class initialized first, because
	/// every field and method handle below is looked up on that pointer.
	/// </summary>
	static AirBreathingCondition()
	{
		Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "AirBreathingCondition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr);
		NativeFieldInfoPtr__threshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, "_threshold");
		NativeFieldInfoPtr__routine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, "_routine");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670875);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670876);
		NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670877);
		NativeMethodInfoPtr_IsAirBellowThreshold_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670879);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// how pointers read from native memory are wrapped, for example in __4__this below.
	/// </summary>
	public AirBreathingCondition(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object for CheckProximityRoutine. Its fields hold the state
	/// counter, the last yielded value and the owning condition, and its methods forward to the
	/// native enumerator implementation.
	/// </summary>
	[ObfuscatedName("TheForest.TaskSystem.AirBreathingCondition/<CheckProximityRoutine>d__4")]
	public sealed class _CheckProximityRoutine_d__4 : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handles for the iterator's own fields, resolved by their native names in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// A raw int read and written in place, with no check on the value written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_CheckProximityRoutine_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_CheckProximityRoutine_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero and otherwise a new
		/// Il2CppSystem.Object wrapper. The setter goes through the write barrier, like _routine.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_CheckProximityRoutine_d__4.NativeFieldInfoPtr___2__current));
				return (num != 0) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_CheckProximityRoutine_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new AirBreathingCondition wrapper over the stored pointer on each call.
		/// Setting it changes which condition object the native field references.
		/// </summary>
		public unsafe AirBreathingCondition __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)(nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_CheckProximityRoutine_d__4.NativeFieldInfoPtr___4__this));
				return (num != 0) ? new AirBreathingCondition(num) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_CheckProximityRoutine_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both Current properties call separate native getters but wrap their results the same
		/// way, mapping a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CheckProximityRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				return (num != 0) ? new Il2CppSystem.Object(num) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CheckProximityRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				return (num != 0) ? new Il2CppSystem.Object(num) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception. No managed state is
		/// released here.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CheckProximityRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919359, XrefRangeEnd = 919360)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CheckProximityRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919360, XrefRangeEnd = 919365)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CheckProximityRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set. Field names are looked up by their native spellings, such as "&lt;&gt;1__state",
		/// which differ from the property names used here.
		/// </summary>
		static _CheckProximityRoutine_d__4()
		{
			Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, "<CheckProximityRoutine>d__4");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670880);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670881);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670882);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670883);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670884);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670885);
		}

		/// <summary>
		/// Binds to an existing native iterator pointer. This is the only constructor declared, so
		/// instances come from wrapping existing pointers rather than from allocating new
		/// iterators.
		/// </summary>
		public _CheckProximityRoutine_d__4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each wrapped method gets a paired prefix event, whose delegates return bool, and a postfix
	/// event, whose delegates return void. Subscribing patches the named wrapper method at runtime
	/// through HookManager.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefix(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearPrefix(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckProximityRoutinePrefix(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckProximityRoutine(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAirBellowThresholdPrefix(AirBreathingCondition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsAirBellowThreshold(AirBreathingCondition self);
		/// <summary>
		/// The target is found by name with AccessTools.Method on every add and remove, so renaming
		/// the wrapper method breaks the lookup. Removal passes the delegate back to
		/// HookManager.Remove for the same method.
		/// </summary>
		public static event hook_InitPrefix InitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init"), value);
			}
		}
		/// <summary>
		/// Registered with AddPostfix. Both this event and InitPrefix remove through the same
		/// Remove call, told apart only by the delegate passed in.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init"), value);
			}
		}
		/// <summary>
		/// Same prefix pattern as InitPrefix, targeting Clear by name.
		/// </summary>
		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear"), value);
			}
		}
		public static event hook_Clear Clear
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear"), value);
			}
		}
		/// <summary>
		/// Prefix for CheckProximityRoutine. Its delegate receives only self, so it cannot see
		/// arguments or alter the enumerator through its signature.
		/// </summary>
		public static event hook_CheckProximityRoutinePrefix CheckProximityRoutinePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine"), value);
			}
		}
		/// <summary>
		/// The postfix delegate takes only self and returns void, so it cannot read the enumerator
		/// that CheckProximityRoutine returned.
		/// </summary>
		public static event hook_CheckProximityRoutine CheckProximityRoutine
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine"), value);
			}
		}
		/// <summary>
		/// Prefix for IsAirBellowThreshold, which takes no arguments, so self is all the handler
		/// receives.
		/// </summary>
		public static event hook_IsAirBellowThresholdPrefix IsAirBellowThresholdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold"), value);
			}
		}
		/// <summary>
		/// Like the other postfix delegates, this one receives only self and not the bool result.
		/// </summary>
		public static event hook_IsAirBellowThreshold IsAirBellowThreshold
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold"), value);
			}
		}

		/// <summary>
		/// Applies the same prefix and postfix pattern to the iterator wrapper's Dispose, MoveNext
		/// and Reset, targeting _CheckProximityRoutine_d__4 by method name. The Current getters
		/// have no events here.
		/// </summary>
		public static class CheckProximityRoutineIterator
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_CheckProximityRoutine_d__4 self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_CheckProximityRoutine_d__4 self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_CheckProximityRoutine_d__4 self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_CheckProximityRoutine_d__4 self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_CheckProximityRoutine_d__4 self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_CheckProximityRoutine_d__4 self);
			/// <summary>
			/// The method name passed to AccessTools is the wrapper's flattened name,
			/// System_IDisposable_Dispose, so the lookup must use that exact spelling.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose"), value);
				}
			}
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose"), value);
				}
			}
			/// <summary>
			/// MoveNext hooks run around each call to the wrapper's MoveNext.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext"), value);
				}
			}
			/// <summary>
			/// The postfix delegate has no parameter for the bool MoveNext returned, so handlers
			/// cannot tell from it whether the sequence has ended.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext"), value);
				}
			}
			/// <summary>
			/// Reset hooks also look up the flattened wrapper name,
			/// System_Collections_IEnumerator_Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
				}
			}
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}
}
