/*
 * Wraps a native IL2CPP weaponInfo object and three of its nested native classes so managed code
 * can read and write their fields and call their methods. Field properties add the field's runtime
 * offset to the object's native address and read or write that memory directly. Methods and
 * constructors pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Each nested class's static constructor resolves its class,
 * field and method handles into static IntPtr slots, and every later accessor in that class relies
 * on those slots.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Sons.Weapon;

public partial class weaponInfo : Bolt.EntityEventListener
{
	/// <summary>
	/// Native UnityEvent field on the weaponInfo object. Every get builds a new managed wrapper
	/// around the same native event, so two reads give distinct wrapper objects.
	/// </summary>
	public unsafe UnityEvent<DamageNode, IImpactData> OnBlockedCallback
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field. The offset is looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_OnBlockedCallback));
			// The field holds a reference, so the slot is read as a pointer to the native event
			// object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset, and the getter returns null rather
			// than wrapping address zero.
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent<DamageNode, IImpactData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector is told the object now references value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_OnBlockedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the native object. It is read and written as raw memory at the field
	/// offset, and no write barrier is used because no reference is stored.
	/// </summary>
	public unsafe weaponInfo.SwingType _swingType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__swingType));
			return *(weaponInfo.SwingType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__swingType));
			*(weaponInfo.SwingType*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", which holds two static fields (an instance of
	/// itself and a GameObject-to-bool delegate) and the instance method
	/// _CleanUpSpearedFish_b__79_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("weaponInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" slot; __9 passes it to the runtime's static
		/// field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static "&lt;&gt;9__79_0" delegate slot; __9__79_0 passes it to the
		/// static field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CleanUpSpearedFish_b__79_0_Internal_Boolean_GameObject_0;

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance from the class pointer and wraps it through the pointer
		/// constructor. The native parameterless constructor is then invoked on it, so the object
		/// is initialised before any other call.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr))
		{
			IntPtr value;
			// The returned pointer is not used. Only the exception slot in value is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(weaponInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// If the native constructor threw, value holds the native exception and this call
			// raises it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards go to the native method, which takes one GameObject and returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861263, XrefRangeEnd = 861272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CleanUpSpearedFish_b__79_0(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// A one-slot argument array on the stack, since the native method takes a single
			// argument passed as an object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Runs the native method on this object. Any thrown native exception lands in value,
			// and the boxed bool result is returned as value2.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.__c.NativeMethodInfoPtr__CleanUpSpearedFish_b__79_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the native bool and treats any non-zero first byte as true; for example, a
			// stored byte of 1 returns true and 0 returns false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value2) != 0;
		}

		/// <summary>
		/// Static "&lt;&gt;9" field, holding an instance of this class. Reading it returns null
		/// while the native slot is zero.
		/// </summary>
		public static unsafe weaponInfo.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's pointer value into the local value through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(weaponInfo.__c.NativeFieldInfoPtr___9, (void*)(&value));
				return (value != IntPtr.Zero) ? new weaponInfo.__c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(weaponInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Func&lt;GameObject, bool&gt;. A get returns a new wrapper
		/// each time, or null when the slot is zero; a set stores the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, bool> __9__79_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(weaponInfo.__c.NativeFieldInfoPtr___9__79_0, (void*)(&value));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<GameObject, bool>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(weaponInfo.__c.NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before this class is first used. The class pointer must be assigned first
		/// because every field and method lookup below takes it as input, and the lookup of the
		/// nested type needs weaponInfo's own class pointer to be set already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<weaponInfo>.NativeClassPtr, "<>c");
			// Initialises the native class so its static fields exist before the handles for "<>9"
			// and "<>9__79_0" are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr);
			weaponInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr, "<>9");
			weaponInfo.__c.NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr, "<>9__79_0");
			// Methods are resolved by metadata token, not by name; each token is tied to one
			// method of this native class.
			weaponInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr, 100666633);
			weaponInfo.__c.NativeMethodInfoPtr__CleanUpSpearedFish_b__79_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo.__c>.NativeClassPtr, 100666634);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass68_0", an object that carries a
	/// weaponInfo reference, a Collider, and two Vector3 values, plus the method
	/// _CheckTreeImpact_b__0, which takes one IDamage item.
	/// </summary>
	[ObfuscatedName("weaponInfo/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_other;

		private static readonly IntPtr NativeFieldInfoPtr_closestPoint;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckTreeImpact_b__0_Internal_Void_IDamage_0;

		public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same allocate-then-invoke constructor sequence as in __c: a native object is created,
		/// wrapped, then its native parameterless constructor runs.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(weaponInfo.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards one IDamage item to the native method on this object. The call returns nothing,
		/// and native exceptions are raised in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861272, XrefRangeEnd = 861290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CheckTreeImpact_b__0(Il2Cpp.IDamage eachItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eachItem);
			IL2CPP.il2cpp_runtime_invoke(weaponInfo.__c__DisplayClass68_0.NativeMethodInfoPtr__CheckTreeImpact_b__0_Internal_Void_IDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Reference to the weaponInfo instance stored in this object. Reads give a new weaponInfo
		/// wrapper or null, and writes go through the write barrier.
		/// </summary>
		public unsafe weaponInfo __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new weaponInfo(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider reference field. It is read and written the same way as __4__this: a pointer at
		/// the field offset, null for zero, and a write barrier on set.
		/// </summary>
		public unsafe Collider other
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_other));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Collider(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored inline. The getter copies the struct out of native memory, so changing
		/// the returned copy does not change the field; assign the property to write it back.
		/// </summary>
		public unsafe Vector3 closestPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_closestPoint));
				return *(Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_closestPoint));
				*(Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// Inline Vector3, handled like closestPoint: read by copy and written by direct memory
		/// store.
		/// </summary>
		public unsafe Vector3 direction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_direction));
				return *(Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_direction));
				*(Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves the class pointer first, then runs class init, then looks up the four fields by
		/// name and the two methods by token, all against that class pointer.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<weaponInfo>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr);
			weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
			weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr, "other");
			weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_closestPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr, "closestPoint");
			weaponInfo.__c__DisplayClass68_0.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr, "direction");
			weaponInfo.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr, 100666635);
			weaponInfo.__c__DisplayClass68_0.NativeMethodInfoPtr__CheckTreeImpact_b__0_Internal_Void_IDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo.__c__DisplayClass68_0>.NativeClassPtr, 100666636);
		}
	}

	[ObfuscatedName("weaponInfo/<DelayedAwake>d__54")]
	public sealed partial class _DelayedAwake_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native nested class "&lt;DelayedAwake&gt;d__54", an enumerator. Managed code
		/// drives it through MoveNext and the Current getters, and Reset and Dispose forward to the
		/// native methods of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native enumerator at pointer. No wrapper here allocates a new one.
		/// </summary>
		public _DelayedAwake_d__54(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native implementation of IDisposable.Dispose on this object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator. A true result means Current now holds a new value, and
		/// false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861290, XrefRangeEnd = 861294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed native bool is unboxed and its first byte compared with zero, as in __c.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value2) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. The result is wrapped
		/// as a plain Il2CppSystem.Object, or null for a zero pointer, whatever its native type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation, and any exception it throws is
		/// raised in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861294, XrefRangeEnd = 861299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, which is a different native
		/// method from the generic Current above. Its result is wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Assigns the nested class pointer before class init and before every field and method
		/// lookup, since each of those lookups takes it as input.
		/// </summary>
		static _DelayedAwake_d__54()
		{
			Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<weaponInfo>.NativeClassPtr, "<DelayedAwake>d__54");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr);
			weaponInfo._DelayedAwake_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, "<>1__state");
			weaponInfo._DelayedAwake_d__54.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, "<>2__current");
			weaponInfo._DelayedAwake_d__54.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, "<>4__this");
			// Each method handle is resolved from its own metadata token on this nested class.
			weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, 100666637);
			weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, 100666638);
			weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, 100666639);
			weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, 100666640);
			weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, 100666641);
			weaponInfo._DelayedAwake_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<weaponInfo._DelayedAwake_d__54>.NativeClassPtr, 100666642);
		}
	}
}
