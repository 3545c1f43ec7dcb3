/*
 * Exposes the native WanderAroundWorld test action to managed code, with its fields, its
 * constructor, its RunWorker and GetNextLocation calls, and two nested enumerator objects. Each
 * static constructor resolves native class, field and method handles once, and every later access
 * depends on those handles. Properties find the object's native address, add the field's offset,
 * and read or write memory there, so no value is cached on the managed side. Methods pass the
 * native address to il2cpp_runtime_invoke and turn any native exception into a managed one. Hooks
 * lets callers attach prefix or postfix handlers to these methods through RedLoader's HookManager,
 * which finds each method by name with HarmonyLib.
 */
using System;
using Valdalin.Utilities.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Evan;
using UnityEngine;

namespace Sons.Tests;

/// <summary>
/// Managed proxy over a native object. The proxy holds only a pointer, and all state lives in
/// native memory, so two proxies built from the same pointer see the same fields.
/// </summary>
[Serializable]
public class WanderAroundWorld : TestAction
{
	/// <summary>
	/// Proxy for the native nested type registered under "&lt;RunWorker&gt;d__9" inside
	/// WanderAroundWorld's class. It has enumerator-shaped members: MoveNext advances the native
	/// object, and Current reads what it last stored. Its fields hold the state counter, the
	/// current value, the owning WanderAroundWorld and a start time.
	/// </summary>
	[ObfuscatedName("Sons.Tests.WanderAroundWorld/<RunWorker>d__9")]
	public sealed class _RunWorker_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field, filled once by the static constructor; both
		/// __1__state accessors need it to find the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the owning WanderAroundWorld.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for a float field holding a start time; it is read and written only through
		/// _startTime_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__startTime_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before first use. The class pointer must be stored before any field or method
		/// lookup, because every lookup below takes it as its first argument.
		/// </summary>
		static _RunWorker_d__9()
		{
			// The nested class is found by name under the outer class's pointer, so the outer
			// WanderAroundWorld class pointer must already be set for this lookup to work.
			Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "<RunWorker>d__9");
			// Makes the native runtime run the class's own static setup before any of its fields
			// or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr);
			// Field names are passed as plain strings and must match the native names exactly,
			// angle brackets and numeric suffixes included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, "<startTime>5__2");
			// Methods are resolved by token, not by name; each token is tied to one native method,
			// so these six lines must stay paired with their handle fields.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__9>.NativeClassPtr, 100663729);
		}

		/// <summary>
		/// Wraps an already existing native object; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public _RunWorker_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State counter of the native enumerator. Reads and writes go straight to native memory at
		/// object address plus field offset; for example, an object at address A with offset 16
		/// reads four bytes at A + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives the native address of this proxy, and the
				// field offset is looked up from the handle on each call rather than stored.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// A plain int needs no garbage-collector bookkeeping, so it is read and written
				// directly.
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Last value produced by the native enumerator. Each read builds a new proxy around the
		/// stored pointer, so two reads give distinct managed objects even when they point to the
		/// same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// A zero pointer in native memory comes back as null instead of a proxy wrapping
				// address zero.
				Il2CppSystem.Object result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new Il2CppSystem.Object(*(IntPtr*)ptr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the garbage collector's write barrier so
				// that the collector learns of the new reference; the value-type setters above can
				// skip this step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link from the enumerator back to the WanderAroundWorld it belongs to; reads return a
		/// fresh WanderAroundWorld proxy, or null when the native pointer is zero.
		/// </summary>
		public unsafe WanderAroundWorld __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				WanderAroundWorld result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new WanderAroundWorld(*(IntPtr*)ptr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in the native object under the start-time field; read and written raw like
		/// the state counter.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
				return *(float*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this object with no arguments. The invoke result is ignored
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a pointer to any native exception thrown during the call, and stays
			// zero when none was thrown.
			IntPtr exc = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
			// Turns a non-zero exc into a managed exception, so callers see native failures as
			// ordinary throws instead of silently continuing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The native call returns its bool boxed as an
		/// object, so the value has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159134, XrefRangeEnd = 1159193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload; dereferencing it as
			// bool copies out the single result value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. It calls its own native
		/// getter, separate from the non-generic Current further down, and maps a zero result to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset on this enumerator; any native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159193, XrefRangeEnd = 1159198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It calls its own native getter and, like the generic one, wraps a
		/// non-zero result in a fresh Il2CppSystem.Object proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type registered under "&lt;FollowObjectRoutine&gt;d__10". Its
	/// layout follows _RunWorker_d__9, and in addition it carries the followTimeOut argument, a
	/// RealtimeAutoTimer and a run/walk interval.
	/// </summary>
	[ObfuscatedName("Sons.Tests.WanderAroundWorld/<FollowObjectRoutine>d__10")]
	public sealed class _FollowObjectRoutine_d__10 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float field that keeps the followTimeOut argument inside the enumerator
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_followTimeOut;

		/// <summary>
		/// Handle for the field holding the RealtimeAutoTimer reference; writes to it go through
		/// the write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// Handle for a float field named after the run/walk interval, separate from the owner's
		/// _runWalkInterval.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__runWalkInterval_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same one-time setup as _RunWorker_d__9: class pointer first, then runtime class init,
		/// then field and method handles that all depend on that pointer.
		/// </summary>
		static _FollowObjectRoutine_d__10()
		{
			Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "<FollowObjectRoutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_followTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, "followTimeOut");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__runWalkInterval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, "<runWalkInterval>5__3");
			// These method tokens differ from those of _RunWorker_d__9, so the two nested proxies
			// must not share handles even though their members have the same names.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, 100663720);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowObjectRoutine_d__10>.NativeClassPtr, 100663723);
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given address without creating a new
		/// one.
		/// </summary>
		public _FollowObjectRoutine_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				Il2CppSystem.Object result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new Il2CppSystem.Object(*(IntPtr*)ptr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WanderAroundWorld __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				WanderAroundWorld result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new WanderAroundWorld(*(IntPtr*)ptr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timeout argument as stored in the native object; changing it writes straight into native
		/// memory, and the native MoveNext reads that same memory.
		/// </summary>
		public unsafe float followTimeOut
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTimeOut);
				return *(float*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTimeOut);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Timer reference from Valdalin.Utilities.Timer. Each read builds a new RealtimeAutoTimer
		/// proxy, or returns null when the stored pointer is zero.
		/// </summary>
		public unsafe RealtimeAutoTimer _timer_5__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
				RealtimeAutoTimer result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new RealtimeAutoTimer(*(IntPtr*)ptr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier just like __2__current
				// and __4__this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float interval stored in the enumerator object and accessed raw at its field offset.
		/// </summary>
		public unsafe float _runWalkInterval_5__3
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runWalkInterval_5__3);
				return *(float*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runWalkInterval_5__3);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Native Dispose for this enumerator, invoked with no arguments; a native exception is
		/// rethrown in managed form.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool after unboxing it, exactly as
		/// _RunWorker_d__9.MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159113, XrefRangeEnd = 1159129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload out of the boxed object returned by the native call.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current; a zero native result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Native Reset for this enumerator, invoked with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159129, XrefRangeEnd = 1159134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, served by its own native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}
	}

	/// <summary>
	/// Event-style registration of handlers on WanderAroundWorld methods and on its two nested
	/// enumerators. Adding a handler asks HookManager to attach it as a postfix or prefix to the
	/// method HarmonyLib finds by name; removing passes the same handler back for that same method.
	/// Prefix delegates return bool, and postfix delegates return void.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Handler shape for a postfix on FollowObjectRoutine: the instance plus the float
		/// argument.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FollowObjectRoutine(WanderAroundWorld self, float followTimeOut);

		/// <summary>
		/// Prefix form of the FollowObjectRoutine handler; it returns a bool to HookManager.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FollowObjectRoutinePrefix(WanderAroundWorld self, float followTimeOut);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNextLocation(WanderAroundWorld self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetNextLocationPrefix(WanderAroundWorld self);

		/// <summary>
		/// Postfix shape for RunWorker, receiving the same string argument that RunWorker marshals
		/// to native code.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunWorker(WanderAroundWorld self, string args);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RunWorkerPrefix(WanderAroundWorld self, string args);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetContinuous(WanderAroundWorld self, bool value);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetContinuousPrefix(WanderAroundWorld self, bool value);

		/// <summary>
		/// The target is looked up by the name "SetContinuous" on the WanderAroundWorld type, with
		/// null parameter types, so the name alone selects the method.
		/// </summary>
		public static event hook_SetContinuous SetContinuous
		{
			add
			{
				// Attaches the handler as a postfix. The lookup runs again on every add, so
				// nothing is cached here.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "SetContinuous", null, null), value);
			}
			remove
			{
				// Removal repeats the same name lookup, so the handler is detached from the method
				// it was attached to.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "SetContinuous", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart on the same SetContinuous method; it shares the same lookup and the
		/// same Remove call as the postfix event.
		/// </summary>
		public static event hook_SetContinuousPrefix SetContinuousPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "SetContinuous", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "SetContinuous", null, null), value);
			}
		}

		/// <summary>
		/// Postfix event for RunWorker. The name must stay in step with the RunWorker method on
		/// this type, or the lookup will find a different method or none at all.
		/// </summary>
		public static event hook_RunWorker RunWorker
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "RunWorker", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "RunWorker", null, null), value);
			}
		}

		public static event hook_RunWorkerPrefix RunWorkerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "RunWorker", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "RunWorker", null, null), value);
			}
		}

		/// <summary>
		/// Postfix event for a method named "FollowObjectRoutine" on WanderAroundWorld, looked up
		/// by that string at each add and remove.
		/// </summary>
		public static event hook_FollowObjectRoutine FollowObjectRoutine
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "FollowObjectRoutine", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "FollowObjectRoutine", null, null), value);
			}
		}

		public static event hook_FollowObjectRoutinePrefix FollowObjectRoutinePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "FollowObjectRoutine", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "FollowObjectRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Postfix event for GetNextLocation, found by name on WanderAroundWorld.
		/// </summary>
		public static event hook_GetNextLocation GetNextLocation
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "GetNextLocation", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "GetNextLocation", null, null), value);
			}
		}

		/// <summary>
		/// Prefix event for GetNextLocation; the bool-returning delegate goes to AddPrefix instead
		/// of AddPostfix.
		/// </summary>
		public static event hook_GetNextLocationPrefix GetNextLocationPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "GetNextLocation", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WanderAroundWorld), "GetNextLocation", null, null), value);
			}
		}

		/// <summary>
		/// Hooks on the FollowObjectRoutine enumerator proxy. Targets are looked up by the proxy's
		/// managed method names, for example "System_IDisposable_Dispose", so renaming those
		/// wrapper methods breaks these lookups.
		/// </summary>
		public static class FollowObjectRoutineHooks
		{
			/// <summary>
			/// Each handler receives the enumerator proxy itself, so it can read state, timer or
			/// timeout through its properties.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_FollowObjectRoutine_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_FollowObjectRoutine_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_FollowObjectRoutine_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_FollowObjectRoutine_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_FollowObjectRoutine_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FollowObjectRoutine_d__10 self);

			/// <summary>
			/// Postfix on the proxy's Dispose wrapper method.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext; the delegate returns void even though MoveNext returns bool.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "MoveNext", null, null), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the proxy's Reset wrapper method.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_FollowObjectRoutine_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}

		/// <summary>
		/// Same set of hooks as FollowObjectRoutineHooks, aimed at the _RunWorker_d__9 proxy's
		/// methods.
		/// </summary>
		public static class RunWorkerHooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_RunWorker_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_RunWorker_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RunWorker_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RunWorker_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_RunWorker_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_RunWorker_d__9 self);

			/// <summary>
			/// Postfix on the RunWorker enumerator's Dispose wrapper method.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the RunWorker enumerator's MoveNext, looked up on _RunWorker_d__9 by
			/// name.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "MoveNext", null, null), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the RunWorker enumerator's Reset wrapper method.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields, each filled once by the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__continuous;

	private static readonly nint NativeFieldInfoPtr__totalTime;

	private static readonly nint NativeFieldInfoPtr__followTimeout;

	private static readonly nint NativeFieldInfoPtr__followObject;

	private static readonly nint NativeFieldInfoPtr__evanPlayer;

	private static readonly nint NativeFieldInfoPtr__minValidHeight;

	private static readonly nint NativeFieldInfoPtr__runWalkInterval;

	/// <summary>
	/// Handles for the outer class's native methods, resolved by token in that same static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContinuous_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_FollowObjectRoutine_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNextLocation_Private_Vector3_0;

	/// <summary>
	/// Native bool field. The getter reads one byte and treats any non-zero value as true, so a
	/// stored byte of 2 reads as true; the setter writes a bool.
	/// </summary>
	public unsafe bool _continuous
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuous);
			return *(byte*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuous);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Float field stored natively and read raw at its offset on every access.
	/// </summary>
	public unsafe float _totalTime
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime);
			return *(float*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Float timeout kept on the native object; it is separate from the followTimeOut copy held
	/// inside the FollowObjectRoutine enumerator.
	/// </summary>
	public unsafe float _followTimeout
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTimeout);
			return *(float*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTimeout);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a Unity GameObject. Reads return a new GameObject proxy or null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject _followObject
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followObject);
			GameObject result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new GameObject(*(IntPtr*)ptr) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an EvanPlayer from Sons.Evan, handled like _followObject: a fresh proxy on each
	/// read and a barrier-guarded write.
	/// </summary>
	public unsafe EvanPlayer _evanPlayer
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evanPlayer);
			EvanPlayer result = ((!(*(IntPtr*)ptr == IntPtr.Zero)) ? new EvanPlayer(*(IntPtr*)ptr) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evanPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float height threshold kept on the native object.
	/// </summary>
	public unsafe float _minValidHeight
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minValidHeight);
			return *(float*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minValidHeight);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Float interval on the owner object, read and written raw at its offset.
	/// </summary>
	public unsafe float _runWalkInterval
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runWalkInterval);
			return *(float*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runWalkInterval);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The base call allocates it with il2cpp_object_new, then
	/// the body runs the native constructor; without that second step the object would keep only
	/// the defaults from allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159198, XrefRangeEnd = 1159200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WanderAroundWorld()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor is rethrown here, after allocation has already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native RunWorker and returns its enumerator. The call goes through
	/// il2cpp_object_get_virtual_method, so an override on the object's actual native class runs
	/// instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159200, XrefRangeEnd = 1159203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator RunWorker(string args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a one-slot pointer array on the stack, holding the
		// managed string converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(args);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result comes back as null; otherwise the native enumerator is wrapped in a
		// generic IEnumerator proxy.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Calls the native GetNextLocation directly by handle, with no virtual lookup. The Vector3
	/// comes back boxed and is copied out of the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159206, XrefRangeEnd = 1159209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetNextLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextLocation_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the Vector3 payload, and dereferencing it copies the three
		// floats into the returned value.
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before first use of WanderAroundWorld. The class is found by assembly, namespace
	/// and name, and its pointer must be stored before any field or method lookup.
	/// </summary>
	static WanderAroundWorld()
	{
		// The nested proxies look up their classes under this pointer, so they depend on it being
		// set here.
		Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "WanderAroundWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr);
		NativeFieldInfoPtr__continuous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_continuous");
		NativeFieldInfoPtr__totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_totalTime");
		NativeFieldInfoPtr__followTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_followTimeout");
		NativeFieldInfoPtr__followObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_followObject");
		NativeFieldInfoPtr__evanPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_evanPlayer");
		NativeFieldInfoPtr__minValidHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_minValidHeight");
		NativeFieldInfoPtr__runWalkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, "_runWalkInterval");
		// Method handles resolved by token; the RunWorker handle is used only as the base for the
		// virtual lookup in RunWorker.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_SetContinuous_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_FollowObjectRoutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_GetNextLocation_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WanderAroundWorld>.NativeClassPtr, 100663717);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it neither allocates nor runs the
	/// native constructor.
	/// </summary>
	public WanderAroundWorld(IntPtr pointer)
		: base(pointer)
	{
	}
}
