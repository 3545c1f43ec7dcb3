/*
 * Wraps native IL2CPP objects so managed code can reach a cutscene's fields and two of its
 * iterator state machines. Instance fields are read and written through raw pointer arithmetic: a
 * field-info handle gives the byte offset from the native object's address. Methods are called
 * through il2cpp_runtime_invoke, and any native exception is then turned into a managed throw. The
 * static constructor must resolve the class, field and method handles before any accessor or
 * method runs, because every member reads those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Animations;

namespace Sons.Animation.PlayerControl
{
	public partial class GetToTheChopperCutscene : EndGameCutscene
	{
		/// <summary>
		/// Each get rebuilds a ParentConstraint wrapper around the native reference, or returns
		/// null when the stored pointer is zero. Two reads therefore give two distinct managed
		/// objects for the same native component, so compare them by their underlying pointer
		/// rather than by reference.
		/// </summary>
		public unsafe ParentConstraint _cutsceneBackpackConstraint
		{
			get
			{
				IntPtr sourceObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up and added twice: once to test the pointer for zero and
				// once to wrap it. A changed field handle would affect both reads alike.
				return *(IntPtr*)((byte*)sourceObjectPointer + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene.NativeFieldInfoPtr__cutsceneBackpackConstraint)) == (IntPtr)0 ? null : new ParentConstraint(*(IntPtr*)((byte*)sourceObjectPointer + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene.NativeFieldInfoPtr__cutsceneBackpackConstraint)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier rather
				// than a plain pointer write, so the native collector sees the new reference from
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene.NativeFieldInfoPtr__cutsceneBackpackConstraint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static and read-only from here: the value is copied out of the native static field on
		/// every access, so a change on the native side shows up on the next read.
		/// </summary>
		public unsafe static bool _hasCompletedDecisionCached
		{
			get
			{
				bool value;
				// The native value is copied straight into the stack local's address, so the
				// local's type must match the size of the native field.
				IL2CPP.il2cpp_field_static_get_value(GetToTheChopperCutscene.NativeFieldInfoPtr__hasCompletedDecisionCached, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Managed view of the native iterator that steps the cutscene's weight lerp. It reaches
		/// the iterator's position, current value, owning cutscene and the local values it keeps
		/// between steps, and drives it through the IEnumerator members below.
		/// </summary>
		[ObfuscatedName("Sons.Animation.PlayerControl.GetToTheChopperCutscene/<LerpWeights>d__40")]
		public sealed class _LerpWeights_d__40 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose with no arguments. Any exception it raises comes back
			/// through the out pointer and is rethrown on the managed side.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The object pointer is fetched again for the call itself; the earlier lookup only
				// throws if the wrapper has no native object.
				IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether it has produced another
			/// value; false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066632, XrefRangeEnd = 1066678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A method that returns a value type hands back a boxed object, so the bool has to
				// be unboxed before it can be read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			/// <summary>
			/// Gives the value produced by the last MoveNext as a fresh wrapper, or null when the
			/// native result pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return value == (IntPtr)0 ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Whether that succeeds or throws is decided
			/// natively and surfaces through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066678, XrefRangeEnd = 1066683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, resolved through its own method handle but built the same way
			/// as the generic one: a zero result gives null, otherwise a new wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return value == (IntPtr)0 ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Field-info handles are set once by the static constructor. Each property accessor
			/// turns its handle into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// This handle and the three after it name the iterator's kept locals: a start time,
			/// two target weights and the running value t, all read as floats.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lookAtEnableStartTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__timmyTargetWeight_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__timmyDadTargetWeight_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__t_5__5;

			/// <summary>
			/// Method-info handles passed to il2cpp_runtime_invoke. The constructor handle is
			/// resolved here but used by no member shown.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Order matters here: the nested type is found under the outer class pointer first,
			/// then initialised, and only then are its fields looked up by name and its methods by
			/// token. A missing outer class pointer would leave every later lookup without a class
			/// to search.
			/// </summary>
			static _LerpWeights_d__40()
			{
				Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "<LerpWeights>d__40");
				// Runs the native class initialiser so the class is ready before its fields and
				// methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr);
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<>1__state");
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<>2__current");
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<>4__this");
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__lookAtEnableStartTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<lookAtEnableStartTime>5__2");
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__timmyTargetWeight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<timmyTargetWeight>5__3");
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__timmyDadTargetWeight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<timmyDadTargetWeight>5__4");
				GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, "<t>5__5");
				// Methods are matched by metadata token rather than by name, so these numbers have
				// to match the loaded native metadata.
				GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, 100683595);
				GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, 100683596);
				GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, 100683597);
				GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, 100683598);
				GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, 100683599);
				GetToTheChopperCutscene._LerpWeights_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._LerpWeights_d__40>.NativeClassPtr, 100683600);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native iterator is created
			/// here.
			/// </summary>
			public _LerpWeights_d__40(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's position, read and written in place as a 32-bit int. It is a value
			/// type, so no write barrier is used.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last value produced. The setter goes through the write barrier because it stores
			/// a managed reference into the native object.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr sourceObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(IntPtr*)((byte*)sourceObjectPointer + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___2__current)) == (IntPtr)0 ? null : new Il2CppSystem.Object(*(IntPtr*)((byte*)sourceObjectPointer + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___2__current)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the cutscene that owns the iterator. Each read wraps it in a new
			/// GetToTheChopperCutscene instance.
			/// </summary>
			public unsafe GetToTheChopperCutscene __4__this
			{
				get
				{
					IntPtr sourceObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(IntPtr*)((byte*)sourceObjectPointer + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___4__this)) == (IntPtr)0 ? null : new GetToTheChopperCutscene(*(IntPtr*)((byte*)sourceObjectPointer + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___4__this)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain float written straight into the native object. Writes take effect at once and
			/// are visible to the next native MoveNext.
			/// </summary>
			public unsafe float _lookAtEnableStartTime_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__lookAtEnableStartTime_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__lookAtEnableStartTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Stored alongside the other target weight, so the two can be read or changed on their
			/// own between steps.
			/// </summary>
			public unsafe float _timmyTargetWeight_5__3
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__timmyTargetWeight_5__3));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__timmyTargetWeight_5__3)) = value;
				}
			}

			public unsafe float _timmyDadTargetWeight_5__4
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__timmyDadTargetWeight_5__4));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__timmyDadTargetWeight_5__4)) = value;
				}
			}

			/// <summary>
			/// The running value t, kept between steps. A value written here is what the next
			/// native step starts from.
			/// </summary>
			public unsafe float _t_5__5
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__t_5__5));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetToTheChopperCutscene._LerpWeights_d__40.NativeFieldInfoPtr__t_5__5)) = value;
				}
			}
		}

		[ObfuscatedName("Sons.Animation.PlayerControl.GetToTheChopperCutscene/<RefreshTimerWorker>d__51")]
		public sealed partial class _RefreshTimerWorker_d__51 : Il2CppSystem.Object
		{
			/// <summary>
			/// Start of the wrapper for a second iterator, the timer refresh worker. It follows the
			/// same invoke-and-rethrow pattern but keeps only position, current value and owner.
			/// This Dispose forwards to the native one with no arguments.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._RefreshTimerWorker_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the timer worker's native iterator; the boxed bool result is unboxed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066683, XrefRangeEnd = 1066684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._RefreshTimerWorker_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool from the unboxed payload; false ends the enumeration for whatever
				// is driving it.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			/// <summary>
			/// Current value of the timer worker: a zero native result gives null, otherwise a new
			/// wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._RefreshTimerWorker_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return value == (IntPtr)0 ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Native failures become managed exceptions on
			/// the line after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066684, XrefRangeEnd = 1066689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._RefreshTimerWorker_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of the timer worker, read through its own handle with the same
			/// null mapping as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperCutscene._RefreshTimerWorker_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return value == (IntPtr)0 ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Handles for the worker's position, current value and owner, used the same way as in
			/// the lerp iterator's static fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles used by the invoke calls above; each must be resolved before its
			/// member is first called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
