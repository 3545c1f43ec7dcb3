/*
 * Wraps a player-animation object that lives in native IL2CPP memory, along with three nested
 * types. Each property finds its field by adding the field's runtime offset to the object's native
 * pointer and then reads or writes that memory directly. Reference fields are written through the
 * GC write barrier, while floats and vectors are stored in place. Each nested type's static
 * constructor resolves its native class and stores field and method handles before any member is
 * used. Method calls go through il2cpp_runtime_invoke, and native exceptions are raised again as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// A native list of swim receivers. Every read builds a fresh wrapper around the same native
	/// pointer, so comparing two results by reference is not meaningful.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IEnterSwimmingReceiver> _enterSwimmingReceivers
	{
		get
		{
			// The field address is the native base pointer plus the offset the runtime reports for
			// this field. The offset is fetched on every access, not cached.
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterSwimmingReceivers);
			nint ptr = *(nint*)@field;
			// A zero pointer in the field means the native side holds null, so null is returned
			// instead of wrapping address zero.
			return (ptr != 0) ? new Il2CppSystem.Collections.Generic.List<IEnterSwimmingReceiver>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector sees the new reference. A null value is stored as a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterSwimmingReceivers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate field with the same read and write pattern as the receiver list: a zero pointer
	/// reads as null, and writes use the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnUnderWaterEvent
	{
		get
		{
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnderWaterEvent);
			nint ptr = *(nint*)@field;
			return (ptr != 0) ? new Il2CppSystem.Action(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Leaving out the barrier here could let the collector miss the delegate that was just
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnderWaterEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The companion delegate field to OnUnderWaterEvent, with identical pointer handling.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAboveWaterEvent
	{
		get
		{
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAboveWaterEvent);
			nint ptr = *(nint*)@field;
			return (ptr != 0) ? new Il2CppSystem.Action(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAboveWaterEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds three float weights inline in the native object. Because they are value fields, the
	/// setters write memory directly without a write barrier.
	/// </summary>
	[Serializable]
	public class JointWeights : Il2CppSystem.Object
	{
		static JointWeights()
		{
			// The nested class is found under the outer class's native pointer, so
			// PlayerAnimatorControl's class pointer must already be stored when this runs.
			Il2CppClassPointerStore<JointWeights>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "JointWeights");
			// The native class is initialized before its fields are looked up, so the handles
			// below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JointWeights>.NativeClassPtr);
			NativeFieldInfoPtr__neck0Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointWeights>.NativeClassPtr, "_neck0Weight");
			NativeFieldInfoPtr__neck1Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointWeights>.NativeClassPtr, "_neck1Weight");
			NativeFieldInfoPtr__head0Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointWeights>.NativeClassPtr, "_head0Weight");
			// The constructor is resolved by metadata token here, not by name and signature as the
			// second iterator type below does.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointWeights>.NativeClassPtr, 100666130);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The getters that return
		/// wrappers depend on this.
		/// </summary>
		public JointWeights(nint pointer) : base(pointer)
		{
		}

		public unsafe float _neck0Weight
		{
			get
			{
				// Reads four bytes at base plus offset as a float. A wrapper that holds no native
				// pointer cannot reach this read.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neck0Weight));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neck0Weight)) = value;
			}
		}

		public unsafe float _neck1Weight
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neck1Weight));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neck1Weight)) = value;
			}
		}

		public unsafe float _head0Weight
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head0Weight));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head0Weight)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation must come first because the invoke needs a
		/// target object.
		/// </summary>
		[CallerCount(0)]
		unsafe public JointWeights() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JointWeights>.NativeClassPtr))
		{
			nint exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor failed, its exception is raised here, after the wrapper
			// already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles are set once in the static constructor. Their offsets are fetched again on
		/// each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__neck0Weight;

		private static readonly nint NativeFieldInfoPtr__neck1Weight;

		private static readonly nint NativeFieldInfoPtr__head0Weight;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// An enumerator wrapper for the native FinalizeSledding iterator. Its state, current item,
	/// owner, two ranges and start time are exposed as raw fields, and its interface methods are
	/// forwarded to native code.
	/// </summary>
	[ObfuscatedName("PlayerAnimatorControl/<FinalizeSledding>d__387")]
	public sealed class _FinalizeSledding_d__387 : Il2CppSystem.Object
	{
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards disposal to the native Dispose implementation with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852377, XrefRangeEnd = 852412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke returns the native result boxed. An exception reported through
			// exc is raised before that result is touched.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unwrapped to read the bool. True means the iterator produced an item,
			// which should be read through Current after this call and not before.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Calls the native getter for the generic Current instead of reading the backing
				// field, so any logic in the native getter still runs.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				// A zero result maps to null. Otherwise a new Il2CppSystem.Object wrapper is
				// returned, not a more specific type.
				return (num != 0) ? new Il2CppSystem.Object(num) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852412, XrefRangeEnd = 852417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native Reset. Whatever that does, including throwing, comes back
			// through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Uses a separate native method handle from the generic Current getter above, even
				// though both return an object wrapper.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				return (num != 0) ? new Il2CppSystem.Object(num) : null;
			}
		}

		static _FinalizeSledding_d__387()
		{
			// The nested class is located by its exact native name, angle brackets included, under
			// the outer class pointer.
			Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<FinalizeSledding>d__387");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr);
			// Iterator fields are looked up by their native names, which is why the property names
			// differ from these strings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startRange_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, "<startRange>5__2");
			NativeFieldInfoPtr__currentRange_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, "<currentRange>5__3");
			NativeFieldInfoPtr__startTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, "<startTime>5__4");
			// All six methods are resolved by metadata token against the same class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, 100666131);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, 100666132);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, 100666133);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, 100666134);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, 100666135);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeSledding_d__387>.NativeClassPtr, 100666136);
		}

		/// <summary>
		/// Wraps an existing native iterator without running its Int32 constructor.
		/// </summary>
		public _FinalizeSledding_d__387(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's raw state integer. Writing it changes where native MoveNext resumes, so
		/// set it only with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The current item as stored in the field, read directly instead of through the
				// Current getters.
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (ptr != 0) ? new Il2CppSystem.Object(ptr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier. A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning PlayerAnimatorControl. Each read wraps the stored pointer in a new
		/// PlayerAnimatorControl instance.
		/// </summary>
		public unsafe PlayerAnimatorControl __4__this
		{
			get
			{
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr != 0) ? new PlayerAnimatorControl(ptr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is copied out by value, so changing the returned struct does not touch native
		/// memory. To change the field, assign the modified vector back, for example read it, set x
		/// to 2, then write it back.
		/// </summary>
		public unsafe Vector2 _startRange_5__2
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRange_5__2));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRange_5__2)) = value;
			}
		}

		/// <summary>
		/// The same by-value semantics as _startRange_5__2. The eight bytes at the offset are
		/// replaced all at once.
		/// </summary>
		public unsafe Vector2 _currentRange_5__3
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRange_5__3));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRange_5__3)) = value;
			}
		}

		/// <summary>
		/// The float start time, read and written in place without a barrier.
		/// </summary>
		public unsafe float _startTime_5__4
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__4));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Filled in by the static constructor and read-only after that. Every property and method
		/// of this type depends on these values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__startRange_5__2;

		private static readonly nint NativeFieldInfoPtr__currentRange_5__3;

		private static readonly nint NativeFieldInfoPtr__startTime_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("PlayerAnimatorControl/<ScaleCapsuleForSledding>d__393")]
	public sealed partial class _ScaleCapsuleForSledding_d__393 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class the same way as above, but looks up each method by name, return type
		/// name and parameter type names instead of by token.
		/// </summary>
		static _ScaleCapsuleForSledding_d__393()
		{
			Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<ScaleCapsuleForSledding>d__393");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, "<>4__this");
			// Besides the shared state, current and owner fields, this iterator has a "t" field
			// and an "enable" field.
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, "enable");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[] { });
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[] { });
			// The constructor is matched by its single System.Int32 parameter type, which
			// separates it from any other .ctor overload.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl._ScaleCapsuleForSledding_d__393>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The handle for the "enable" field. It is declared apart from the lookup order in the
		/// static constructor, and that order does not matter for readonly statics.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_enable;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__t_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// These method handles are set only by the name-based lookups in the static constructor
		/// above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
