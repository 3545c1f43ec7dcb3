/*
 * Gives managed access to the native object behind the sequencer's StateSequencingRoutine. The
 * static constructor resolves its native class as a nested type of WaitForIdleStateSequencer, then
 * caches field-info pointers for its five fields and method-info pointers for its six methods.
 * Field accessors read and write memory at the object's pointer plus each field's offset.
 * MoveNext, Reset, Dispose and the two Current getters call into the runtime with
 * il2cpp_runtime_invoke and raise any returned native exception as a managed one. An instance only
 * wraps an existing native pointer; none is created here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Construction.Anim;

public partial class WaitForIdleStateSequencer
{
	/// <summary>
	/// Sealed wrapper. The attribute's string names the same native nested type that the static
	/// constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Construction.Anim.WaitForIdleStateSequencer/<Construction-Anim-IAnimationSequencer-StateSequencingRoutine>d__7")]
	public sealed class StateSequencingRoutineEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are filled once by the static constructor. The accessors below ask
		/// the runtime for each field's offset on every get or set rather than storing it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__startStateHash_5__2;

		private static readonly nint NativeFieldInfoPtr__timer_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native routine's int state, read and written as raw 32-bit memory. Writing it
		/// changes the native object directly, with no runtime call in between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read builds a fresh Il2CppSystem.Object wrapper, so two reads give distinct managed
		/// objects over one native pointer. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a null
				// value into a zero pointer, which clears the field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning WaitForIdleStateSequencer. It is wrapped anew on each read in
		/// the same way as __2__current.
		/// </summary>
		public unsafe WaitForIdleStateSequencer __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : new WaitForIdleStateSequencer(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field kept natively as &lt;startStateHash&gt;5__2. It holds no reference, so it is
		/// written by plain memory store with no write barrier.
		/// </summary>
		public unsafe int _startStateHash_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStateHash_5__2);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStateHash_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field written as four raw bytes; like the other value fields, it needs no barrier.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3);
				return *(float*)num;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
			}
		}

		/// <summary>
		/// The generic and non-generic Current getters go through separate native method handles.
		/// Both map a zero result to null and wrap anything else as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr2 = val2;
				return (val2 == 0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr2 = val2;
				return (val2 == 0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The nested-type lookup needs the outer class
		/// pointer from Il2CppClassPointerStore&lt;WaitForIdleStateSequencer&gt;, and
		/// il2cpp_runtime_class_init runs before any field or method is resolved.
		/// </summary>
		static StateSequencingRoutineEnumerator()
		{
			Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "<Construction-Anim-IAnimationSequencer-StateSequencingRoutine>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets and differ from
			// the managed property names that read them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startStateHash_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<startStateHash>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, "<timer>5__3");
			// Methods are resolved by metadata token instead of by name. Each token must belong to
			// this nested class's native methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670058);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670059);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670060);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670061);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670062);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSequencingRoutineEnumerator>.NativeClassPtr, 100670063);
		}

		/// <summary>
		/// Only attaches to an existing native object; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public StateSequencingRoutineEnumerator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes native Dispose with a null argument array. A native exception comes back through
		/// exc and is raised as a managed exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native bool comes back boxed. After unboxing, its first byte is compared with zero,
		/// so any nonzero byte counts as true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817741, XrefRangeEnd = 817744)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(val2) != 0;
		}

		/// <summary>
		/// Reset follows the same invoke-then-raise path as Dispose, with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817744, XrefRangeEnd = 817749)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
