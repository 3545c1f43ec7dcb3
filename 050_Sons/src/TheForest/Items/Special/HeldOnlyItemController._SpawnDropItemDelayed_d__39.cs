/*
 * Wraps a native iterator object that belongs to HeldOnlyItemController's SpawnDropItemDelayed
 * routine, so managed code can drive it and read its fields. The static constructor first finds
 * the native class as a nested type of HeldOnlyItemController. It then looks up each field by name
 * and each method by token, storing the handles in the static fields. The methods forward to the
 * native ones through il2cpp_runtime_invoke and rethrow any native exception. The properties read
 * or write the native object's memory at each field's offset. The only managed constructor wraps
 * an existing native pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
namespace TheForest.Items.Special;
public partial class HeldOnlyItemController : Bolt.EntityBehaviour<IPlayerState> {
	public sealed partial class _SpawnDropItemDelayed_d__39 : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the non-generic IEnumerator.Current getter. It is used by the
		/// System_Collections_IEnumerator_Current property.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Field handles like this one are resolved once in the static constructor. Each property
		/// access converts its handle into a byte offset inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_itemId;

		private static readonly System.IntPtr NativeFieldInfoPtr_delay;

		private static readonly System.IntPtr NativeFieldInfoPtr_preSpawned;

		private static readonly System.IntPtr NativeFieldInfoPtr__heldItemInstance_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an int, resolved by token like the other
		/// method handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call passes no arguments. The native method returns a boxed bool, and any
			// exception it throws comes back through exc instead of propagating.
			var val = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a non-zero exc into a managed exception before the boxed result is touched,
			// so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool payload inside the boxed object. Dereferencing
			// it yields true when the iterator advanced and false when it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reset returns nothing useful, so val is ignored and only the exception check
			// matters.
			var val = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose also ignores the returned pointer; only a native exception can change the
			// outcome of this call.
			var val = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the non-generic Current getter on this native object, with the same
				// exception handling as MoveNext.
				var val = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = val;
				// A zero pointer means the native Current is null, so null is returned instead of
				// a wrapper around address zero. Each read builds a new wrapper, so two reads of
				// the same native object are not reference-equal.
				return (intPtr != System.IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		public unsafe int __1__state {
			get {
				// Reads four bytes at the object address plus the field offset. For example, an
				// object at address 4096 with an offset of 16 has its state read from address
				// 4112.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___1__state));
			}
			set {
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current {
			get {
				var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___2__current));
				return (intPtr != System.IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set {
				var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store so the garbage collector records the new reference. Value fields
				// such as __1__state and delay are stored directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HeldOnlyItemController __4__this {
			get {
				var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___4__this));
				// Returns a HeldOnlyItemController wrapper around the owner pointer stored in the
				// native object, or null if that pointer is zero.
				return (intPtr != System.IntPtr.Zero) ? new HeldOnlyItemController(intPtr) : null;
			}
			set {
				var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int itemId {
			get {
				// itemId is a plain int field: it is read and written at its offset with no write
				// barrier, the same way as __1__state.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_itemId));
			}
			set {
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_itemId)) = value;
			}
		}

		public unsafe float delay {
			get {
				// Read as a 32-bit float. No range or unit is enforced on either the read or the
				// write.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_delay));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_delay)) = value;
			}
		}

		public unsafe UnityEngine.GameObject preSpawned {
			get {
				var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_preSpawned));
				// Wrapped as a UnityEngine.GameObject. A zero pointer yields null, and any other
				// pointer yields a new wrapper on each read.
				return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set {
				var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_preSpawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field is named &lt;heldItemInstance&gt;5__2, and angle brackets are not legal
		/// in C# identifiers. The property therefore uses this spelling, and the static constructor
		/// maps it back to the native name.
		/// </summary>
		public unsafe Sons.Inventory.ItemInstance _heldItemInstance_5__2 {
			get {
				var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr__heldItemInstance_5__2));
				return (intPtr != System.IntPtr.Zero) ? new Sons.Inventory.ItemInstance(intPtr) : null;
			}
			set {
				var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + IL2CPP.il2cpp_field_get_offset(HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr__heldItemInstance_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static unsafe _SpawnDropItemDelayed_d__39() {
			// Must run first, because every later lookup uses this class pointer. The pointer is
			// found under the nested name <SpawnDropItemDelayed>d__39 inside
			// HeldOnlyItemController's class pointer, which must already be set.
			Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<SpawnDropItemDelayed>d__39");
			// Initializes the native class before any field offsets or methods are queried from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr);
			// These strings must match the native field names exactly, including the angle-bracket
			// forms, for the handles to refer to the right fields.
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "<>1__state");
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "<>2__current");
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "<>4__this");
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "itemId");
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "delay");
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr_preSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "preSpawned");
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeFieldInfoPtr__heldItemInstance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, "<heldItemInstance>5__2");
			// Methods are resolved by metadata token rather than by name, so each number must
			// identify exactly the intended method in the loaded native metadata.
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, 100671552);
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, 100671553);
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, 100671554);
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, 100671555);
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, 100671556);
			HeldOnlyItemController._SpawnDropItemDelayed_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemController._SpawnDropItemDelayed_d__39>.NativeClassPtr, 100671557);
		}

		/// <summary>
		/// Wraps the native object that already exists at pointer. No native constructor runs, so
		/// the fields keep whatever values the native object holds.
		/// </summary>
		public _SpawnDropItemDelayed_d__39(nint pointer)
			: base(pointer) {
		}
	}
}
