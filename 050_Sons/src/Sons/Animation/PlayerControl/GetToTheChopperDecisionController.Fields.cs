/*
 * Gives managed code read and write access to the fields of a native
 * GetToTheChopperDecisionController object, and wraps its nested iterator type
 * <ArtifactMoveAwayWorker>d__47. Each instance property finds its field by adding that field's
 * offset, taken from its NativeFieldInfoPtr handle, to the object's native address. Value fields
 * such as bool, int and Ray are copied straight to or from that memory. Reference fields are read
 * as a pointer and wrapped, and they are written through a GC write barrier. Static fields go
 * through the runtime's static get and set calls. The nested type's static constructor resolves
 * every handle its members use, and those members forward to native code through
 * il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperDecisionController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reference-typed timer field. Each get builds a new AutoTimer wrapper around the stored
	/// pointer, so two reads give distinct managed objects that share one native object.
	/// </summary>
	public unsafe Valdalin.Utilities.Timer.AutoTimer _lightningSpawnTimer
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. Otherwise
			// the field's address is the object's base address plus the runtime-reported offset.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningSpawnTimer));
			// The slot holds a native object pointer. A zero pointer maps to null instead of a
			// wrapper around address zero.
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : new Valdalin.Utilities.Timer.AutoTimer(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector sees the new reference. A null value becomes a zero pointer and
			// clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningSpawnTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ray is a plain struct stored inline in the object, so it is read and written by value with
	/// no pointer or barrier involved.
	/// </summary>
	public unsafe UnityEngine.Ray _lightingGroundRay
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingGroundRay));
			// Returns a copy, so changing the returned Ray does not change the field. Assign the
			// whole Ray back through the setter instead.
			return *(UnityEngine.Ray*)(void*)ptr;
		}
		// Overwrites the inline struct bytes directly. No write barrier is needed because the
		// struct holds no object references.
		set
		{
			*(UnityEngine.Ray*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingGroundRay)) = value;
		}
	}

	/// <summary>
	/// Native array of RaycastHit. The getter wraps the array pointer, or returns null when the
	/// slot is zero. Elements read through the wrapper live in the native array itself, not in a
	/// managed copy.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> _lightningResultsCache
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningResultsCache));
			nint num2 = *(nint*)(void*)num;
			// The same null mapping as the other reference fields, written as an if/else. A zero
			// slot yields null.
			if (!(num2 == 0))
			{
				return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit>(num2);
			}
			return null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningResultsCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a DroppedInventoryItemsPickup. It follows the same pointer-read, wrapper
	/// and write-barrier pattern as _lightningSpawnTimer.
	/// </summary>
	public unsafe Sons.Gameplay.DroppedInventoryItemsPickup _droppedInventoryItemsPickup
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedInventoryItemsPickup));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : new Sons.Gameplay.DroppedInventoryItemsPickup(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedInventoryItemsPickup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. Reads wrap the stored pointer, writes go through the write barrier, and
	/// null clears the slot.
	/// </summary>
	public unsafe UnityEngine.Transform _interactionElementParent
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionElementParent));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : new UnityEngine.Transform(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionElementParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool flag, read and written directly at its offset with no barrier.
	/// </summary>
	public unsafe bool _flaggedArtifactIsNull
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flaggedArtifactIsNull));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flaggedArtifactIsNull)) = value;
		}
	}

	/// <summary>
	/// A second inline bool flag, accessed exactly like _flaggedArtifactIsNull.
	/// </summary>
	public unsafe bool _flaggedBackpackIsNull
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flaggedBackpackIsNull));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flaggedBackpackIsNull)) = value;
		}
	}

	/// <summary>
	/// Read-only static int. The runtime copies the field value into a local, so each read costs a
	/// native call and sees the current value.
	/// </summary>
	public static unsafe int IdleTimmyDialogIndex
	{
		get
		{
			int result = default(int);
			// il2cpp_field_static_get_value writes the field's bytes into the address of result.
			// The local therefore has to be a type matching the field's size.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleTimmyDialogIndex, &result);
			return result;
		}
	}

	public static unsafe int Stage01TimmyDialogIndex
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stage01TimmyDialogIndex, &result);
			return result;
		}
	}

	public static unsafe int Stage02TimmyDialogIndex
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stage02TimmyDialogIndex, &result);
			return result;
		}
	}

	public static unsafe int StageInteractionTimmyDialogIndex
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StageInteractionTimmyDialogIndex, &result);
			return result;
		}
	}

	public static unsafe int FinalTimmyDialogIndex
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinalTimmyDialogIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Static reference to a native int array. Unlike the other static ints, it has a setter.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> KnockBackTimmyDialogIndices
	{
		get
		{
			nint result = default(nint);
			// For a reference-typed static field, the value copied out is the array's object
			// pointer, so result is declared as nint.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnockBackTimmyDialogIndices, &result);
			nint num = result;
			// A zero pointer means the static array is unset and gives null. Otherwise a new
			// wrapper around the native array is returned.
			return (num == 0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(num);
		}
		set
		{
			// Stores the array's native pointer into the static field. Passing null stores zero
			// and clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockBackTimmyDialogIndices, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, handled like the other reference fields: it is wrapped on read, written
	/// through the barrier, and null when zero.
	/// </summary>
	public unsafe UnityEngine.Animator _timmyAnimator
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyAnimator));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : new UnityEngine.Animator(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int, read and written directly at its offset.
	/// </summary>
	public unsafe int _currentTestTimmyDontDialogIndex
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTestTimmyDontDialogIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTestTimmyDontDialogIndex)) = value;
		}
	}

	/// <summary>
	/// Inline int, accessed the same way as _currentTestTimmyDontDialogIndex.
	/// </summary>
	public unsafe int _lastTimmyDontDialogIndex
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTimmyDontDialogIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTimmyDontDialogIndex)) = value;
		}
	}

	/// <summary>
	/// AutoTimer reference. Each read returns a fresh wrapper around the same native timer.
	/// </summary>
	public unsafe Valdalin.Utilities.Timer.AutoTimer _timmyDialogCooldownTimer
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyDialogCooldownTimer));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : new Valdalin.Utilities.Timer.AutoTimer(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyDialogCooldownTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second AutoTimer reference, handled the same way as _timmyDialogCooldownTimer.
	/// </summary>
	public unsafe Valdalin.Utilities.Timer.AutoTimer _timmyKnockBackDialogCooldownTimer
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyKnockBackDialogCooldownTimer));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : new Valdalin.Utilities.Timer.AutoTimer(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyKnockBackDialogCooldownTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Animation.PlayerControl.GetToTheChopperDecisionController/<ArtifactMoveAwayWorker>d__47")]
	public sealed partial class _ArtifactMoveAwayWorker_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native &lt;&gt;1__state field. It is filled in by the static constructor
		/// and used as the offset source for __1__state.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Inline int state field of the native iterator, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Disposes the native iterator by invoking its explicit IDisposable.Dispose with no
		/// arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke passes back any native exception through exc instead of
			// throwing, so the next line has to check it.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception. Without this call, a native failure
			// would go unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether another element exists.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067353, XrefRangeEnd = 1067357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Current element through the generic IEnumerator&lt;object&gt; interface. It is fetched
		/// from native code on every read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = returnValue;
				// A zero return means the current element is null. Otherwise a new
				// Il2CppSystem.Object wrapper is built around it.
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows any exception it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067357, XrefRangeEnd = 1067362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current element through the non-generic IEnumerator interface, with the same null
		/// mapping as the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = returnValue;
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle below is set before a
		/// property or method reads it.
		/// </summary>
		static  _ArtifactMoveAwayWorker_d__47()
		{
			// Finds the nested native class by its exact name under the outer class. This lookup
			// depends on the outer class's pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "<ArtifactMoveAwayWorker>d__47");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The instance properties
			// later turn these handles into offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token on the resolved class, one per
			// wrapped constructor or method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, 100683664);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, 100683665);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, 100683666);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, 100683667);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, 100683668);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ArtifactMoveAwayWorker_d__47>.NativeClassPtr, 100683669);
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given address. It creates no new native
		/// object.
		/// </summary>
		public _ArtifactMoveAwayWorker_d__47(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
