/*
 * Gives managed code access to a native MaceTrap object in the IL2CPP runtime. Each property reads
 * or writes a native field at a runtime-supplied offset, and each method forwards to its native
 * counterpart through il2cpp_runtime_invoke. Both static constructors resolve the class pointers
 * and the field and method handles once, and all members depend on those cached handles, so that
 * setup must finish before any member is used. The nested _HoistUpBall_d__25 wraps the native
 * nested type <HoistUpBall>d__25 in the same way. Hooks lets callers register prefix and postfix
 * handlers on the wrapper methods through HookManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using Sons.Interfaces;
using Il2CppSystem;
using UnityEngine;
namespace Sons.Gameplay.Traps;

/// <summary>
/// An instance holds only the pointer passed to the base class, so all state stays in native memory
/// and two wrappers over the same pointer see the same field values.
/// </summary>
public class MaceTrap : BaseTrapController
{
	/// <summary>
	/// Wraps the native nested type &lt;HoistUpBall&gt;d__25, which has MoveNext, Reset, Dispose
	/// and two Current getters. It has no allocating constructor, so it can only be built around an
	/// existing native pointer.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.Traps.MaceTrap/<HoistUpBall>d__25")]
	public sealed class _HoistUpBall_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int field &lt;&gt;1__state in place; as a value type it is
		/// stored with a plain write, with no garbage-collector barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is requested from the runtime on every access rather than cached, and
				// is added to the object's base address to form the field's address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, exposed only as the untyped Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; any other value gets a new wrapper on each read, so
				// two reads yield equal pointers but different wrapper instances.
				return (value == 0) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// that the native garbage collector records the new reference; a null value is
				// passed as a zero pointer by Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning native MaceTrap object.
		/// </summary>
		public unsafe MaceTrap __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Builds a fresh MaceTrap wrapper around the stored pointer, so it is not the same
				// managed instance that may already exist for that object.
				return (value == 0) ? null : new MaceTrap(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quaternion is a struct, so the getter returns a copy; changing the copy's components
		/// does nothing unless it is assigned back through the setter.
		/// </summary>
		public unsafe Quaternion _startingHoistRotation_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Quaternion*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingHoistRotation_5__2));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Quaternion*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingHoistRotation_5__2)) = value;
			}
		}

		/// <summary>
		/// Native float field &lt;deltaT&gt;5__3, read and written directly at its offset.
		/// </summary>
		public unsafe float _deltaT_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaT_5__3));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaT_5__3)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter behind the generic IEnumerator&lt;object&gt;.Current rather than
		/// reading &lt;&gt;2__current directly, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				// This first call only confirms that the wrapper still has a native object; the
				// pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg;
				// il2cpp_runtime_invoke takes the method handle, the target object and an argument
				// array (null here because the getter has none), and reports any native exception
				// through arg.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				// A non-zero arg becomes a managed exception here, so a native throw surfaces as
				// an exception rather than as a zero return value.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				nint value = num;
				return (num == 0) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Same as the property above, but it goes through the separate handle for the non-generic
		/// IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				nint value = num;
				return (num == 0) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor and afterwards used only to ask for
		/// offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__startingHoistRotation_5__2;

		private static readonly nint NativeFieldInfoPtr__deltaT_5__3;

		/// <summary>
		/// Method handles for the native methods of &lt;HoistUpBall&gt;d__25; each invoke below
		/// uses the matching handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this object; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Advances the native object by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031811, XrefRangeEnd = 1031835)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native call returns the bool boxed as an object; il2cpp_object_unbox gives a
			// pointer to the payload, which is read here as a managed bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever that native method does, including
		/// throwing, arrives through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031835, XrefRangeEnd = 1031840)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once before first use of this wrapper type and fills every handle the members above
		/// rely on.
		/// </summary>
		static _HoistUpBall_d__25()
		{
			// Finds the native class by its nested name under MaceTrap's class pointer, so that
			// outer pointer must already be set for the lookup to succeed.
			Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "<HoistUpBall>d__25");
			// Runs the native type's own static initialization before any field or method handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr);
			// Fields are found by their exact native names; a name that does not match leaves the
			// handle unusable for the offset lookups above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startingHoistRotation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, "<startingHoistRotation>5__2");
			NativeFieldInfoPtr__deltaT_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, "<deltaT>5__3");
			// Methods are resolved with GetIl2CppMethodByToken and the number given, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, 100680507);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, 100680508);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, 100680509);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, 100680510);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, 100680511);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoistUpBall_d__25>.NativeClassPtr, 100680512);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public _HoistUpBall_d__25(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Forwards to the native AttachedComplete, an override of the base trap controller's virtual
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031840, XrefRangeEnd = 1031881)]
	public override unsafe void AttachedComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs. The private methods such as Update are
		// instead invoked directly through their handles.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same virtual dispatch, so the most derived native
	/// override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031881, XrefRangeEnd = 1031887)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Non-virtual: the cached handle is invoked as is, with no lookup on the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031887, XrefRangeEnd = 1031899)]
	public unsafe void OnActiveStateChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards to the native TriggerTrapAudio through virtual dispatch; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031899, XrefRangeEnd = 1031917)]
	public override unsafe void TriggerTrapAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards to the native TryTriggerTrapMechanics and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031917, XrefRangeEnd = 1031942)]
	public override unsafe bool TryTriggerTrapMechanics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The boxed native result is unboxed and read as a bool, as in MoveNext above.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native OnReset through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031942, XrefRangeEnd = 1031982)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Only obtains and wraps the native enumerator; nothing here calls MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031982, XrefRangeEnd = 1031985)]
	public unsafe Il2CppSystem.Collections.IEnumerator HoistUpBall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoistUpBall_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint value = num;
		// A zero return maps to null; otherwise the pointer is wrapped as a non-generic
		// Il2CppSystem.Collections.IEnumerator, not as _HoistUpBall_d__25.
		return (num == 0) ? null : new Il2CppSystem.Collections.IEnumerator(value);
	}

	/// <summary>
	/// Invokes the native Update directly; calling it from managed code runs the native body once
	/// more, in addition to any calls the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031985, XrefRangeEnd = 1032018)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native UpdateBallSettings directly through its cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1032040, RefRangeEnd = 1032041, XrefRangeStart = 1032018, XrefRangeEnd = 1032040)]
	public unsafe void UpdateBallSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBallSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The only forwarded method here that takes an argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032041, XrefRangeEnd = 1032047)]
	public unsafe void OnDamageSuccessCallback(global::IImpactData obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds obj's native pointer for
		// il2cpp_runtime_invoke; it lives only for this call, which is enough because the invoke
		// completes before the method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint arg;
		// A null obj reaches the native method as a zero pointer, because this wrapper does no
		// check of its own.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamageSuccessCallback_Private_Void_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Handles for MaceTrap's own native fields, filled by the static constructor below and used by
	/// the properties after them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ballAndChain;

	private static readonly nint NativeFieldInfoPtr__ballRigidbody;

	private static readonly nint NativeFieldInfoPtr__ballDamage;

	private static readonly nint NativeFieldInfoPtr__maxVelocity;

	private static readonly nint NativeFieldInfoPtr__triggerKnockBackAtVelocityFactor;

	private static readonly nint NativeFieldInfoPtr__dismemberMultiplierOnSpeedFactor;

	private static readonly nint NativeFieldInfoPtr__ballHitSfxAtSpeedFactor;

	private static readonly nint NativeFieldInfoPtr__minDamage;

	private static readonly nint NativeFieldInfoPtr__maxDamage;

	private static readonly nint NativeFieldInfoPtr__hoistSpeed;

	private static readonly nint NativeFieldInfoPtr__ballImpactSfxEvent;

	private static readonly nint NativeFieldInfoPtr__ballSwingSfxEvent;

	private static readonly nint NativeFieldInfoPtr__ropeCreakSfxEvent;

	private static readonly nint NativeFieldInfoPtr__startingRotation;

	private static readonly nint NativeFieldInfoPtr__ballSwingEventInstance;

	private static readonly nint NativeFieldInfoPtr__ropeCreakEventInstance;

	private static readonly nint NativeFieldInfoPtr__isBeingHoisted;

	private static readonly nint NativeFieldInfoPtr__speedDegrees;

	private static readonly nint NativeFieldInfoPtr__speedFactor;

	/// <summary>
	/// Handles for MaceTrap's native methods, including its parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HoistUpBall_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBallSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDamageSuccessCallback_Private_Void_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native GameObject reference field.
	/// </summary>
	public unsafe GameObject _ballAndChain
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballAndChain));
			// A zero pointer gives null; otherwise a new GameObject wrapper is built on each read.
			return (value == 0) ? null : new GameObject(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; a null value clears the native field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballAndChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Rigidbody reference field, with the same null mapping and barriered store as
	/// _ballAndChain.
	/// </summary>
	public unsafe Rigidbody _ballRigidbody
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballRigidbody));
			return (value == 0) ? null : new Rigidbody(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native MeleeWeapon reference field, wrapped anew on each read.
	/// </summary>
	public unsafe MeleeWeapon _ballDamage
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballDamage));
			return (value == 0) ? null : new MeleeWeapon(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields like this one are value types, read and written in place at their offset, with
	/// no barrier.
	/// </summary>
	public unsafe float _maxVelocity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVelocity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVelocity)) = value;
		}
	}

	/// <summary>
	/// Native float read and written in place; no range is enforced by the setter.
	/// </summary>
	public unsafe float _triggerKnockBackAtVelocityFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerKnockBackAtVelocityFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerKnockBackAtVelocityFactor)) = value;
		}
	}

	/// <summary>
	/// Another in-place float field.
	/// </summary>
	public unsafe float _dismemberMultiplierOnSpeedFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismemberMultiplierOnSpeedFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismemberMultiplierOnSpeedFactor)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float _ballHitSfxAtSpeedFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballHitSfxAtSpeedFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballHitSfxAtSpeedFactor)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float _minDamage
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDamage));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDamage)) = value;
		}
	}

	/// <summary>
	/// In-place float field; the setter does not check it against _minDamage.
	/// </summary>
	public unsafe float _maxDamage
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDamage));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDamage)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float _hoistSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoistSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoistSpeed)) = value;
		}
	}

	/// <summary>
	/// Native string reference field, converted at the boundary in both directions.
	/// </summary>
	public unsafe string _ballImpactSfxEvent
	{
		get
		{
			// Converts the native string into a new managed string on every read, so repeated
			// reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballImpactSfxEvent)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string on each assignment, which is
			// then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballImpactSfxEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field with the same per-access conversion as _ballImpactSfxEvent.
	/// </summary>
	public unsafe string _ballSwingSfxEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballSwingSfxEvent)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballSwingSfxEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field, converted on every get and set.
	/// </summary>
	public unsafe string _ropeCreakSfxEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeCreakSfxEvent)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeCreakSfxEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a copy of the native Quaternion, as with _startingHoistRotation_5__2; write changes
	/// back through the setter.
	/// </summary>
	public unsafe Quaternion _startingRotation
	{
		get
		{
			return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingRotation));
		}
		set
		{
			*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingRotation)) = value;
		}
	}

	/// <summary>
	/// FMOD.Studio.EventInstance is a struct, so the getter copies it out of native memory and the
	/// setter copies a whole value back in.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _ballSwingEventInstance
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballSwingEventInstance));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballSwingEventInstance)) = value;
		}
	}

	/// <summary>
	/// Second FMOD event instance field, also copied by value on each access.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _ropeCreakEventInstance
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeCreakEventInstance));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeCreakEventInstance)) = value;
		}
	}

	/// <summary>
	/// Native bool field read and written as one byte-sized bool at its offset.
	/// </summary>
	public unsafe bool _isBeingHoisted
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBeingHoisted));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBeingHoisted)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float _speedDegrees
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedDegrees));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedDegrees)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float _speedFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedFactor)) = value;
		}
	}

	/// <summary>
	/// Creates a brand-new native MaceTrap, unlike the pointer constructor, which only wraps an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032047, XrefRangeEnd = 1032048)]
	public unsafe MaceTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr))
	{
		nint arg;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// throw here surfaces after the wrapper already exists.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Resolves everything the instance members need; it runs once, before the type's first use.
	/// </summary>
	static MaceTrap()
	{
		// Finds the native class by assembly, namespace and class name; the nested type's static
		// constructor later looks itself up under this pointer.
		Il2CppClassPointerStore<MaceTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "MaceTrap");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr);
		// Each lookup uses the exact native field name.
		NativeFieldInfoPtr__ballAndChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballAndChain");
		NativeFieldInfoPtr__ballRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballRigidbody");
		NativeFieldInfoPtr__ballDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballDamage");
		NativeFieldInfoPtr__maxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_maxVelocity");
		NativeFieldInfoPtr__triggerKnockBackAtVelocityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_triggerKnockBackAtVelocityFactor");
		NativeFieldInfoPtr__dismemberMultiplierOnSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_dismemberMultiplierOnSpeedFactor");
		NativeFieldInfoPtr__ballHitSfxAtSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballHitSfxAtSpeedFactor");
		NativeFieldInfoPtr__minDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_minDamage");
		NativeFieldInfoPtr__maxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_maxDamage");
		NativeFieldInfoPtr__hoistSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_hoistSpeed");
		NativeFieldInfoPtr__ballImpactSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballImpactSfxEvent");
		NativeFieldInfoPtr__ballSwingSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballSwingSfxEvent");
		NativeFieldInfoPtr__ropeCreakSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ropeCreakSfxEvent");
		NativeFieldInfoPtr__startingRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_startingRotation");
		NativeFieldInfoPtr__ballSwingEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ballSwingEventInstance");
		NativeFieldInfoPtr__ropeCreakEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_ropeCreakEventInstance");
		NativeFieldInfoPtr__isBeingHoisted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_isBeingHoisted");
		NativeFieldInfoPtr__speedDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_speedDegrees");
		NativeFieldInfoPtr__speedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, "_speedFactor");
		// Each method handle is resolved with the number passed to GetIl2CppMethodByToken.
		NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680496);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680497);
		NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680498);
		NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680499);
		NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680500);
		NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680501);
		NativeMethodInfoPtr_HoistUpBall_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680502);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680503);
		NativeMethodInfoPtr_UpdateBallSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680504);
		NativeMethodInfoPtr_OnDamageSuccessCallback_Private_Void_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaceTrap>.NativeClassPtr, 100680506);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the wrapper types in
	/// this class use it when a native field or return value holds a MaceTrap.
	/// </summary>
	public MaceTrap(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Event surface for attaching handlers to MaceTrap's wrapper methods. Adding registers a
	/// postfix or prefix with HookManager on the method found by name. Removing hands
	/// HookManager.Remove the same method and the handler given.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Each wrapped method has a pair of delegates: a void one for postfixes and a
		/// bool-returning one for prefixes, both taking the instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachedComplete(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedCompletePrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActiveStateChanged(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnActiveStateChangedPrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerTrapAudio(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerTrapAudioPrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryTriggerTrapMechanics(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryTriggerTrapMechanicsPrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnReset(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnResetPrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HoistUpBall(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HoistUpBallPrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBallSettings(MaceTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateBallSettingsPrefix(MaceTrap self);

		/// <summary>
		/// The damage-callback delegates take the argument as object rather than as IImpactData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDamageSuccessCallback(MaceTrap self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDamageSuccessCallbackPrefix(MaceTrap self, object obj);

		/// <summary>
		/// AccessTools.Method with null parameter and generic lists finds the method by name alone;
		/// this works while each name here is declared once in MaceTrap.
		/// </summary>
		public static event hook_AttachedComplete AttachedComplete
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "AttachedComplete", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "AttachedComplete", null, null), value);
			}
		}

		/// <summary>
		/// Targets the same AttachedComplete method as the postfix event, but registers through
		/// AddPrefix.
		/// </summary>
		public static event hook_AttachedCompletePrefix AttachedCompletePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "AttachedComplete", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "AttachedComplete", null, null), value);
			}
		}

		/// <summary>
		/// The event name matches the method name; it is declared on Hooks, so it does not clash
		/// with MaceTrap.OnDestroy.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// Prefix registration on OnDestroy; removal does not distinguish it from the postfix,
		/// because Remove receives only the method and the handler.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on the non-virtual OnActiveStateChanged wrapper.
		/// </summary>
		public static event hook_OnActiveStateChanged OnActiveStateChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "OnActiveStateChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnActiveStateChanged", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on OnActiveStateChanged.
		/// </summary>
		public static event hook_OnActiveStateChangedPrefix OnActiveStateChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "OnActiveStateChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnActiveStateChanged", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on TriggerTrapAudio.
		/// </summary>
		public static event hook_TriggerTrapAudio TriggerTrapAudio
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "TriggerTrapAudio", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "TriggerTrapAudio", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on TriggerTrapAudio.
		/// </summary>
		public static event hook_TriggerTrapAudioPrefix TriggerTrapAudioPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "TriggerTrapAudio", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "TriggerTrapAudio", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on TryTriggerTrapMechanics; its delegate type is void and receives only self.
		/// </summary>
		public static event hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "TryTriggerTrapMechanics", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "TryTriggerTrapMechanics", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on TryTriggerTrapMechanics.
		/// </summary>
		public static event hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "TryTriggerTrapMechanics", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "TryTriggerTrapMechanics", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on OnReset.
		/// </summary>
		public static event hook_OnReset OnReset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "OnReset", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnReset", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on OnReset.
		/// </summary>
		public static event hook_OnResetPrefix OnResetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "OnReset", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnReset", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on HoistUpBall, which is attached to the wrapper method that fetches the
		/// enumerator, not to the enumerator's steps; for those, use HoistUpBallEnumerator.
		/// </summary>
		public static event hook_HoistUpBall HoistUpBall
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "HoistUpBall", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "HoistUpBall", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on the HoistUpBall wrapper method.
		/// </summary>
		public static event hook_HoistUpBallPrefix HoistUpBallPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "HoistUpBall", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "HoistUpBall", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on Update; the event shares the method's name but lives on Hooks.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on Update.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on UpdateBallSettings.
		/// </summary>
		public static event hook_UpdateBallSettings UpdateBallSettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "UpdateBallSettings", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "UpdateBallSettings", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on UpdateBallSettings.
		/// </summary>
		public static event hook_UpdateBallSettingsPrefix UpdateBallSettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "UpdateBallSettings", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "UpdateBallSettings", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on OnDamageSuccessCallback; handlers receive the callback's argument as object.
		/// </summary>
		public static event hook_OnDamageSuccessCallback OnDamageSuccessCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MaceTrap), "OnDamageSuccessCallback", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnDamageSuccessCallback", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on OnDamageSuccessCallback, with the same two-parameter delegate shape as the
		/// postfix.
		/// </summary>
		public static event hook_OnDamageSuccessCallbackPrefix OnDamageSuccessCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MaceTrap), "OnDamageSuccessCallback", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MaceTrap), "OnDamageSuccessCallback", null, null), value);
			}
		}

		/// <summary>
		/// Hooks for the _HoistUpBall_d__25 wrapper. They find its methods by their wrapper names,
		/// so the explicit interface members are named System_IDisposable_Dispose and
		/// System_Collections_IEnumerator_Reset. The Current getters have no events here.
		/// </summary>
		public static class HoistUpBallEnumerator
		{
			/// <summary>
			/// Same void-postfix and bool-prefix delegate pair as above, with the enumerator
			/// wrapper as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_HoistUpBall_d__25 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_HoistUpBall_d__25 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_HoistUpBall_d__25 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_HoistUpBall_d__25 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_HoistUpBall_d__25 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_HoistUpBall_d__25 self);

			/// <summary>
			/// Postfix on the enumerator's Dispose wrapper.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the enumerator's Dispose wrapper.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext; its delegate is void and is not given MoveNext's bool result.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_HoistUpBall_d__25), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_HoistUpBall_d__25), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the enumerator's MoveNext wrapper.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_HoistUpBall_d__25), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_HoistUpBall_d__25), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the enumerator's Reset wrapper.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the enumerator's Reset wrapper; removing it uses the same method lookup as
			/// adding.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_HoistUpBall_d__25), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}
	}
}
