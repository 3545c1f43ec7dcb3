/*
 * Exposes fields and nested helper objects of a native PlayerStats object to managed code through
 * the IL2CPP runtime. Instance properties compute each field's address as the object's native
 * pointer plus the field offset looked up from a field-info handle, then read or write the raw
 * value. Reference-typed fields come back as fresh wrapper objects, or null for a zero pointer.
 * Each nested class fills its static field and method handles in a static constructor before any
 * member can use them, and its method wrappers forward to native code through
 * il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native bool in place, so a change is seen at once by native code
	/// holding the same object; nothing is cached on the managed side.
	/// </summary>
	public unsafe bool _insideTemperatureModifierVolume
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored, and is added
			// in bytes to the object's base pointer to reach the field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insideTemperatureModifierVolume));
			// The value is read as a one-byte bool straight from native memory; no conversion or
			// validation is applied.
			return *(bool*)fieldAddress;
		}
		// Value-type fields are stored with a plain pointer write; no GC write barrier is needed
		// because no object reference is stored.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insideTemperatureModifierVolume)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the bool above, but reads and writes a 4-byte float.
	/// </summary>
	public unsafe float _currentWetness
	{
		get
		{
			// Address is the object's base pointer plus the runtime-reported offset, as in every
			// instance accessor here.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWetness));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWetness)) = value;
		}
	}

	public unsafe float _shiverAnimBlendDelta
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiverAnimBlendDelta));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiverAnimBlendDelta)) = value;
		}
	}

	/// <summary>
	/// The float is read and written as stored; this accessor applies no wetness or thermal
	/// calculation itself.
	/// </summary>
	public unsafe float _thermalRatingAfterWetnessPenalty
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thermalRatingAfterWetnessPenalty));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thermalRatingAfterWetnessPenalty)) = value;
		}
	}

	/// <summary>
	/// Backs a native auto-property; writing here bypasses any logic the native property setter
	/// might hold.
	/// </summary>
	public unsafe bool _IsFreezing_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFreezing_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFreezing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no object pointer: the runtime copies the field value into a local
	/// and stores a value passed to it.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Transform> _beachMarkers
	{
		get
		{
			IntPtr valuePointer;
			// The runtime writes the field's pointer-sized value into valuePointer, which is why
			// its address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__beachMarkers, (void*)&valuePointer);
			// A zero pointer yields null; otherwise a new list wrapper is built over the same
			// native list, so edits through it change the shared static list.
			return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(valuePointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__beachMarkers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a single breathing reference and has a native
	/// constructor and one method resolved by token.
	/// </summary>
	[ObfuscatedName("PlayerStats/<>c__DisplayClass190_0")]
	public sealed class __c__DisplayClass190_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_breathing;
		/// <summary>
		/// Method handles stay zero until the static constructor resolves them by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayGaspForAir_b__0_Internal_Boolean_EventInstance_0;

		/// <summary>
		/// Creates a new native object and runs its native constructor, unlike the IntPtr
		/// constructor, which only wraps an existing object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass190_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStats.__c__DisplayClass190_0>.NativeClassPtr))
		{
			// The runtime reports a thrown native exception through this out value rather than
			// unwinding into managed code.
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows as a managed exception when the native call set the exception pointer;
			// otherwise returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before field
		/// and method lookups, which take that pointer.
		/// </summary>
		static __c__DisplayClass190_0()
		{
			// Finds the nested type by name inside the already-resolved PlayerStats class.
			Il2CppClassPointerStore<PlayerStats.__c__DisplayClass190_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<>c__DisplayClass190_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStats.__c__DisplayClass190_0>.NativeClassPtr);
			// The field is looked up by its name, while methods below are looked up by metadata
			// token.
			NativeFieldInfoPtr_breathing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats.__c__DisplayClass190_0>.NativeClassPtr, "breathing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats.__c__DisplayClass190_0>.NativeClassPtr, 100664561);
			NativeMethodInfoPtr__PlayGaspForAir_b__0_Internal_Boolean_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats.__c__DisplayClass190_0>.NativeClassPtr, 100664562);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without calling any native
		/// constructor; getters in this file use this form.
		/// </summary>
		public __c__DisplayClass190_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: reads a pointer and wraps it, and writes through the GC write
		/// barrier.
		/// </summary>
		public unsafe BreathingData breathing
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breathing));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// Returns null for a zero pointer; otherwise each read builds a new wrapper, so
				// two reads give distinct managed objects for one native object.
				return valuePointer == IntPtr.Zero ? null : new BreathingData(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores via il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breathing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator-shaped object: MoveNext, Current, Reset and Dispose forward to its
	/// native methods, and its state, current value, owner and two float fields are readable and
	/// writable directly.
	/// </summary>
	[ObfuscatedName("PlayerStats/<AdrenalineRush>d__145")]
	public sealed class _AdrenalineRush_d__145 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// The two float field handles are found by name in the static constructor along with the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__totalRegenAmount_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__remainingRegenAmount_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments; any native exception is raised here as
		/// a managed one.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one native step and returns whether the native code reports more to come.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832234, XrefRangeEnd = 832268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, so the result is unboxed and dereferenced to
			// get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties call native getters and wrap a non-zero result in a new
		/// Il2CppSystem.Object, giving null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; this wrapper does not itself change the state field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832268, XrefRangeEnd = 832273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses a separate native method handle from the generic Current above, though both are
		/// wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then fills every field and method handle;
		/// accessors before this completes would see zero handles.
		/// </summary>
		static _AdrenalineRush_d__145()
		{
			Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<AdrenalineRush>d__145");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__totalRegenAmount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, "<totalRegenAmount>5__2");
			NativeFieldInfoPtr__remainingRegenAmount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, "<remainingRegenAmount>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, 100664563);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, 100664564);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, 100664565);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, 100664566);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, 100664567);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._AdrenalineRush_d__145>.NativeClassPtr, 100664568);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the state and fields are
		/// whatever the native object already holds.
		/// </summary>
		public _AdrenalineRush_d__145(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int read and written directly in native memory; setting it from managed code changes
		/// what the next native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Setter uses the GC write barrier because it stores an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object pointer is fetched once and reused both as the owner and as the base
				// for the field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter wraps a non-zero pointer with a new PlayerStats wrapper, so it is not the same
		/// managed instance as any existing wrapper.
		/// </summary>
		public unsafe PlayerStats __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : new PlayerStats(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field accessed by offset; no range is enforced here.
		/// </summary>
		public unsafe float _totalRegenAmount_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalRegenAmount_5__2));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalRegenAmount_5__2)) = value;
			}
		}

		/// <summary>
		/// Accessed like the float above; both read and write native memory directly.
		/// </summary>
		public unsafe float _remainingRegenAmount_5__3
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingRegenAmount_5__3));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingRegenAmount_5__3)) = value;
			}
		}
	}

	[ObfuscatedName("PlayerStats/<CheckArmsRoutine>d__160")]
	public sealed partial class _CheckArmsRoutine_d__160 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// These handles are used only after the static constructor fills them; only Dispose is
		/// wrapped in this part of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Any native exception comes back through the out value and is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
