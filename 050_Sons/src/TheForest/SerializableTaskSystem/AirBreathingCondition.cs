/*
 * Exposes the IL2CPP-hosted AirBreathingCondition from Sons.dll to managed code. Each property and
 * method turns this wrapper into its native object pointer, then either reads or writes memory at
 * a field offset or calls il2cpp_runtime_invoke with a method pointer that the static constructor
 * finds once. No member works until that constructor has resolved the class, fields and methods,
 * and the nested state-machine wrapper looks its own class up beneath this one. The Hooks class
 * lets callers attach prefix and postfix handlers to these methods through RedLoader's
 * HookManager, using Harmony's AccessTools to find each target method by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using TheForest.SerializableTaskSystem;
using UnityEngine;

namespace TheForest.SerializableTaskSystem;

/// <summary>
/// The wrapper holds only a native pointer. _threshold and _routine are read from and written to
/// the IL2CPP object on every access, so two wrappers over the same pointer always see the same
/// values.
/// </summary>
[Serializable]
public class AirBreathingCondition : ACondition
{
	/// <summary>
	/// Each event's add accessor registers the delegate with HookManager against the method that
	/// AccessTools.Method finds by name on the wrapper type. The remove accessor looks up the same
	/// method and passes the delegate given, so removal should use the delegate that was added.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handlers take only the instance and return nothing.
		/// </summary>
		public delegate void hook_Init(AirBreathingCondition self);

		/// <summary>
		/// Prefix handlers take the instance and return a bool to HookManager.
		/// </summary>
		public delegate bool hook_InitPrefix(AirBreathingCondition self);

		/// <summary>
		/// Subscribing here adds a postfix on the wrapper's Init. Because Init dispatches
		/// virtually, overriding subclasses still pass through this wrapper method.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init", null, null), value);
			}
		}

		/// <summary>
		/// Uses the same Init lookup as the postfix event but registers through AddPrefix, so the
		/// handler is attached ahead of the method rather than after it.
		/// </summary>
		public static event hook_InitPrefix InitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Init", null, null), value);
			}
		}

		public delegate void hook_Clear(AirBreathingCondition self);

		public delegate bool hook_ClearPrefix(AirBreathingCondition self);

		/// <summary>
		/// Targets the wrapper's Clear by name. As with Init, it is the managed wrapper method that
		/// gets patched, not the native code it invokes.
		/// </summary>
		public static event hook_Clear Clear
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear", null, null), value);
			}
		}

		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "Clear", null, null), value);
			}
		}

		public delegate void hook_CheckProximityRoutine(AirBreathingCondition self);

		public delegate bool hook_CheckProximityRoutinePrefix(AirBreathingCondition self);

		/// <summary>
		/// Hooks the wrapper method that returns the enumerator. Patching it does not reach the
		/// steps the enumerator runs later; those go through CheckProximityRoutineHooks.MoveNext.
		/// </summary>
		public static event hook_CheckProximityRoutine CheckProximityRoutine
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine", null, null), value);
			}
		}

		public static event hook_CheckProximityRoutinePrefix CheckProximityRoutinePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "CheckProximityRoutine", null, null), value);
			}
		}

		/// <summary>
		/// The postfix delegate gets only self, so a handler attached here cannot read the bool
		/// that IsAirBellowThreshold returned.
		/// </summary>
		public delegate void hook_IsAirBellowThreshold(AirBreathingCondition self);

		public delegate bool hook_IsAirBellowThresholdPrefix(AirBreathingCondition self);

		public static event hook_IsAirBellowThreshold IsAirBellowThreshold
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold", null, null), value);
			}
		}

		public static event hook_IsAirBellowThresholdPrefix IsAirBellowThresholdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AirBreathingCondition), "IsAirBellowThreshold", null, null), value);
			}
		}

		/// <summary>
		/// Targets methods on the nested state-machine wrapper by their wrapper names, such as
		/// System_IDisposable_Dispose, rather than by the interface member names.
		/// </summary>
		public static class CheckProximityRoutineHooks
		{
			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from IntelliSense without changing
			/// how they can be used.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_CheckProximityRoutine_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_CheckProximityRoutine_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_CheckProximityRoutine_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_CheckProximityRoutine_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_CheckProximityRoutine_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_CheckProximityRoutine_d__4 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// A MoveNext postfix runs after each step of the native routine, but it receives only
			/// the state-machine wrapper and not the bool that step returned.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext", null, null), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "MoveNext", null, null), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_CheckProximityRoutine_d__4), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Wraps the native object behind the enumerator that CheckProximityRoutine returns. Its fields
	/// and methods are reached the same way as the outer class's, through pointers found in its own
	/// static constructor.
	/// </summary>
	[ObfuscatedName("TheForest.SerializableTaskSystem.AirBreathingCondition/<CheckProximityRoutine>d__4")]
	public sealed class _CheckProximityRoutine_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field and method pointers are filled once by the static constructor below, and
		/// every member here reads them; the constructor pointer is stored but never invoked in
		/// this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State is an int stored inline, so it is read and written directly at the object's
		/// address plus the field offset, with no wrapping.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			[param: In]
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current-item slot holds an object pointer. A zero slot yields null, and any other
		/// value yields a fresh wrapper on every read, so two reads never return the same managed
		/// instance.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			[param: In]
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// IL2CPP garbage collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference from the state machine to its owning condition, wrapped with the pointer
		/// constructor of AirBreathingCondition.
		/// </summary>
		public unsafe AirBreathingCondition __4__this
		{
			get
			{
				nint val = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : new AirBreathingCondition(intPtr);
			}
			[param: In]
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading __2__current, so whatever that getter does is
		/// respected. A zero result maps to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = default(IntPtr);
					void* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}
		}

		/// <summary>
		/// Same pattern as the generic Current, but through the non-generic IEnumerator getter's
		/// method pointer.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = default(IntPtr);
					void* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments, then rethrows any native exception
		/// captured in the out pointer as a managed exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The runtime returns the bool boxed, so the result pointer is unboxed and the bool is
		/// read from the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919711, XrefRangeEnd = 919712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method throws comes back through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919712, XrefRangeEnd = 919717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs before any member of this class is used. It finds the nested native class under the
		/// outer class pointer, so that outer pointer must already be set.
		/// </summary>
		static _CheckProximityRoutine_d__4()
		{
			// Looks the nested type up by its native name under AirBreathingCondition's class
			// pointer and caches the result in the per-type pointer store.
			Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, "<CheckProximityRoutine>d__4");
			// Initializes the native class before its fields and methods are looked up, so the
			// pointers obtained afterwards refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr);
			// Field lookups use the native member names, which differ from the wrapper property
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, "<>4__this");
			// Methods are resolved by token rather than by name; each token is tied to one native
			// method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670978);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670979);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670980);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670981);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670982);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__4>.NativeClassPtr, 100670983);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Property
		/// getters that return this type depend on it.
		/// </summary>
		[CompilerGenerated]
		public _CheckProximityRoutine_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class before invoking, so a subclass
	/// instance runs its own Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919717, XrefRangeEnd = 919724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* args = null;
		// il2cpp_object_get_virtual_method maps the base Init method pointer to the implementation
		// on this object's class. That result is what gets invoked, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches the same way as Init: the virtual lookup picks the runtime class's Clear.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns Il2CppSystem.Collections.IEnumerator, because only that namespace is imported, so
	/// the result is a native enumerator wrapper and not a System.Collections one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919724, XrefRangeEnd = 919727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CheckProximityRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* args = null;
		// Unlike Init and Clear, this invokes the method pointer directly without a virtual
		// lookup, so the base method runs regardless of the object's runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = obj;
		// A zero pointer from the native call becomes null, and any other pointer is wrapped anew.
		return (obj == IntPtr.Zero) ? null : new IEnumerator(intPtr);
	}

	/// <summary>
	/// The wrapper is public even though the stored method pointer's name marks the native method
	/// as private; the invoke call does not check access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919727, XrefRangeEnd = 919730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAirBellowThreshold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAirBellowThreshold_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the bool out of the boxed result returned by il2cpp_runtime_invoke, the same way
		// MoveNext does.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The static constructor sets all these pointers once; the accessors and methods above read
	/// them on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__threshold;

	private static readonly nint NativeFieldInfoPtr__routine;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IsAirBellowThreshold_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A float stored inline in the native object and accessed at pointer plus field offset. It is
	/// read live on every access, never cached in the wrapper.
	/// </summary>
	public unsafe float _threshold
	{
		get
		{
			return (*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold)));
		}
		[param: In]
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold)) = value;
		}
	}

	/// <summary>
	/// A reference to a Unity Coroutine stored in the native object. A zero slot reads as null, and
	/// any other value yields a new Coroutine wrapper on each read.
	/// </summary>
	public unsafe Coroutine _routine
	{
		get
		{
			nint val = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		[param: In]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment goes through the GC write barrier so the collector tracks the stored
			// Coroutine reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates it and hands the
	/// pointer to the pointer constructor, then the native parameterless constructor is invoked on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe AirBreathingCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr))
	{
		IntPtr zero = default(IntPtr);
		void* args = null;
		// Without this call the object would stay allocated but unconstructed, so whatever the
		// native constructor sets up would be missing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, and then caches the
	/// field pointers and the method pointers found by token.
	/// </summary>
	static AirBreathingCondition()
	{
		// The nested state machine's static constructor reads the class pointer stored here to
		// find its own class.
		Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "AirBreathingCondition");
		// Class initialization comes before the field and method lookups that follow, matching the
		// order used in the nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr);
		NativeFieldInfoPtr__threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, "_threshold");
		NativeFieldInfoPtr__routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, "_routine");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670973);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670974);
		NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670975);
		NativeMethodInfoPtr_IsAirBellowThreshold_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirBreathingCondition>.NativeClassPtr, 100670977);
	}

	/// <summary>
	/// Wraps an already existing native object. The __4__this getter uses it, and the default
	/// constructor also uses it to attach to a freshly allocated object.
	/// </summary>
	[CompilerGenerated]
	public AirBreathingCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
