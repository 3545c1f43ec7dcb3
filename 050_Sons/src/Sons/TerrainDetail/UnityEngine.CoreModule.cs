/*
 * Gives managed code direct read and write access to the fields of a native WorldObjectLocator
 * object by working on its memory. Each instance property asks the runtime for its field's byte
 * offset on every access and adds that offset to the object's native address. Reference-typed
 * fields are written through the runtime's garbage-collector write barrier. They are read back as
 * a new wrapper each time, and a zero pointer comes back as null. Value-typed fields are copied in
 * and out through a typed pointer, and static fields can only be read, copied out by the runtime
 * into a local. No accessor calls another, so fields can be accessed in any order.
 */
namespace Sons.TerrainDetail {
	public unsafe partial class WorldObjectLocator : global::Il2CppSystem.Object {
		/// <param name="pointer">Pointer to the source <see cref="global::Sons.TerrainDetail.WorldObjectLocator" />.</param>
		public WorldObjectLocator(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Holds a reference to a Unity Transform. The getter and setter below are the pattern that
		/// every other reference-typed field in this class repeats.
		/// </summary>
		public global::UnityEngine.Transform _currentLodTransform {
			get {
				// Turns this wrapper into the native object address that all offsets are added to.
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime gives the field's byte offset inside the object, and the
				// pointer-sized value at that address is the raw reference. For example, an object
				// at address A with an offset of 0x18 reads the pointer stored at A + 0x18.
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLodTransform));
				// A zero pointer is reported as null. Otherwise a new Transform wrapper is built
				// around the pointer, so two reads of an unchanged field give two distinct wrapper
				// instances.
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector records the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLodTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// This is a separate one-byte flag from _currentLodTransform, and neither setter updates
		/// the other. Code that changes the transform must set this flag itself if the two are
		/// meant to agree.
		/// </summary>
		public bool _threadSafeCurrentLodTransformIsNull {
			// The flag is read as one byte at the field's offset, with no runtime call beyond the
			// offset lookup.
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadSafeCurrentLodTransformIsNull));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadSafeCurrentLodTransformIsNull)) = value;
		}
		
		/// <summary>
		/// A reference to a WorldObjectLocatorData object that follows the same read-as-wrapper,
		/// write-through-barrier pattern as _currentLodTransform.
		/// </summary>
		public global::Sons.TerrainDetail.WorldObjectLocatorData _data {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Sons.TerrainDetail.WorldObjectLocatorData(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The Vector3 is copied by value in both directions. Changing a component on the returned
		/// copy, such as _position.x, does not reach the native field, so the whole vector has to
		/// be assigned back.
		/// </summary>
		public global::UnityEngine.Vector3 _position {
			get => *(global::UnityEngine.Vector3*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
			set => *(global::UnityEngine.Vector3*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
		}
		
		/// <summary>
		/// A Vector3 copied by value like _position. The setter stores whatever components it gets,
		/// with no checks.
		/// </summary>
		public global::UnityEngine.Vector3 _scale {
			get => *(global::UnityEngine.Vector3*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
			set => *(global::UnityEngine.Vector3*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
		
		/// <summary>
		/// The Quaternion is copied by value. The setter writes all four components as given and
		/// does not normalize them.
		/// </summary>
		public global::UnityEngine.Quaternion _rotation {
			get => *(global::UnityEngine.Quaternion*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
			set => *(global::UnityEngine.Quaternion*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
		}
		
		/// <summary>
		/// This flag is read and written as a single byte at its offset. Its name hints at a spawn
		/// state, but nothing shown here sets it from one.
		/// </summary>
		public bool _isSpawned {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSpawned));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSpawned)) = value;
		}
		
		/// <summary>
		/// A plain one-byte flag. Writing it changes only this field.
		/// </summary>
		public bool _skipDuplicateTaskCheck {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipDuplicateTaskCheck));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipDuplicateTaskCheck)) = value;
		}
		
		/// <summary>
		/// Another independent one-byte flag. It is not linked to _currentLodTransform or
		/// _threadSafeCurrentLodTransformIsNull by any code shown here.
		/// </summary>
		public bool _lodWasDestroyed {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodWasDestroyed));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodWasDestroyed)) = value;
		}
		
		/// <summary>
		/// A 32-bit integer read and written raw. Any int value is accepted, including negatives.
		/// </summary>
		public int _workSchedulerToken {
			get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workSchedulerToken));
			set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workSchedulerToken)) = value;
		}
		
		/// <summary>
		/// The enum is read and written through a pointer of its own type, so the number of bytes
		/// copied matches the Season enum's underlying size.
		/// </summary>
		public global::Sons.Atmosphere.SeasonsManager.Season _activeSeason {
			get => *(global::Sons.Atmosphere.SeasonsManager.Season*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSeason));
			set => *(global::Sons.Atmosphere.SeasonsManager.Season*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSeason)) = value;
		}
		
		/// <summary>
		/// An independent one-byte flag, written directly.
		/// </summary>
		public bool _switchedFromNull {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchedFromNull));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchedFromNull)) = value;
		}
		
		/// <summary>
		/// A reference to a CustomBillboard, read as a new wrapper or null, and written through the
		/// write barrier.
		/// </summary>
		public global::Sons.Lodding.CustomBillboard _customBillboard {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customBillboard));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Sons.Lodding.CustomBillboard(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customBillboard)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A 32-bit integer stored separately from _customBillboard. Assigning either field does
		/// not update the other.
		/// </summary>
		public int _billboardId {
			get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardId));
			set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardId)) = value;
		}
		
		/// <summary>
		/// A signed single byte, so it holds only -128 to 127. A value such as 200 cannot be
		/// assigned without an explicit cast, and that cast wraps it to -56.
		/// </summary>
		public sbyte _nextLod {
			get => *(sbyte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLod));
			set => *(sbyte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLod)) = value;
		}
		
		/// <summary>
		/// Also a signed byte in the range -128 to 127. It is stored apart from _nextLod, and
		/// neither setter copies into the other.
		/// </summary>
		public sbyte _currentLOD {
			get => *(sbyte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLOD));
			set => *(sbyte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLOD)) = value;
		}
		
		/// <summary>
		/// A one-byte flag written directly at its offset.
		/// </summary>
		public bool _blocked {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blocked));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blocked)) = value;
		}
		
		/// <summary>
		/// A one-byte flag. This accessor only stores the value and does not act on it.
		/// </summary>
		public bool _destroyInsteadOfDisable {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyInsteadOfDisable));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyInsteadOfDisable)) = value;
		}
		
		/// <summary>
		/// A reference to a SpawnPool, read as a new wrapper or null, and written through the
		/// garbage-collector write barrier.
		/// </summary>
		public global::PathologicalGames.SpawnPool _pool {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::PathologicalGames.SpawnPool(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A reference to a LodSettings object that follows the same reference-field pattern as
		/// _pool.
		/// </summary>
		public global::Sons.Lodding.LodSettings _lodSettings {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodSettings));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Sons.Lodding.LodSettings(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodSettings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds one callback reference that takes a WorldObjectLocator. Assigning replaces the
		/// stored delegate and does not combine with it, and nothing in this class invokes it.
		/// </summary>
		public global::Il2CppSystem.Action<global::Sons.TerrainDetail.WorldObjectLocator> _disabledCallbackAction {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledCallbackAction));
				// Every non-zero read wraps the stored delegate pointer in a new managed Action
				// wrapper.
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Action<global::Sons.TerrainDetail.WorldObjectLocator>(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledCallbackAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// This static flag is only readable here, because no setter is declared. Each read asks
		/// the runtime for the current value instead of caching it.
		/// </summary>
		public static bool _alwaysSkipBillboards {
			get {
				bool result;
				// The runtime copies the static field's value into the local through its address,
				// and the local is then returned.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__alwaysSkipBillboards, &result);
				return result;
			}
		}
		
		/// <summary>
		/// A reference to a WorldLocatorId object. The getter returns null when the pointer is
		/// zero, so callers must handle a missing id.
		/// </summary>
		public global::Sons.TerrainDetail.WorldLocatorId _uid {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Sons.TerrainDetail.WorldLocatorId(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A plain one-byte flag on the native object. It is not the enabled property of a Unity
		/// component, and writing it triggers nothing.
		/// </summary>
		public bool _enabled {
			get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
			set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled)) = value;
		}
		
		/// <summary>
		/// The current state enum, copied through a pointer of its own type.
		/// </summary>
		public global::Sons.TerrainDetail.WorldObjectState _worldObjectState {
			get => *(global::Sons.TerrainDetail.WorldObjectState*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldObjectState));
			set => *(global::Sons.TerrainDetail.WorldObjectState*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldObjectState)) = value;
		}
		
		/// <summary>
		/// Stored apart from _worldObjectState. Setting the current state does not copy the old one
		/// here, so any code that tracks a transition must write both fields.
		/// </summary>
		public global::Sons.TerrainDetail.WorldObjectState _previousWorldObjectState {
			get => *(global::Sons.TerrainDetail.WorldObjectState*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousWorldObjectState));
			set => *(global::Sons.TerrainDetail.WorldObjectState*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousWorldObjectState)) = value;
		}
		
		/// <summary>
		/// A reference to the WorldObjectLocatorHolder. It is read as a new wrapper or null and
		/// written through the write barrier.
		/// </summary>
		public global::Sons.TerrainDetail.WorldObjectLocatorHolder _holder {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holder));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Sons.TerrainDetail.WorldObjectLocatorHolder(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holder)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A second Transform reference, stored independently of _currentLodTransform.
		/// </summary>
		public global::UnityEngine.Transform _overrideLod {
			get {
				System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = *(System.IntPtr*)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideLod));
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr);
			}
			set {
				var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideLod)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A UnityEngine.Rendering.LightProbeUsage value copied through a pointer of its own enum
		/// type.
		/// </summary>
		public global::UnityEngine.Rendering.LightProbeUsage _lightProbeUsage {
			get => *(global::UnityEngine.Rendering.LightProbeUsage*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeUsage));
			set => *(global::UnityEngine.Rendering.LightProbeUsage*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeUsage)) = value;
		}
		
		/// <summary>
		/// A read-only static ProfilerMarker. The runtime copies the marker struct into a local, so
		/// the caller receives a copy.
		/// </summary>
		public static global::Unity.Profiling.ProfilerMarker _initializeProfilerMarker {
			get {
				global::Unity.Profiling.ProfilerMarker result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initializeProfilerMarker, &result);
				return result;
			}
		}
		
		/// <summary>
		/// Read the same way as _initializeProfilerMarker, as a copy of the static marker struct
		/// taken through the runtime's static-field read.
		/// </summary>
		public static global::Unity.Profiling.ProfilerMarker _initializeSetupPoolProfilerMarker {
			get {
				global::Unity.Profiling.ProfilerMarker result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initializeSetupPoolProfilerMarker, &result);
				return result;
			}
		}
		
		/// <summary>
		/// The third read-only static marker, copied out by value on each access like the two
		/// above.
		/// </summary>
		public static global::Unity.Profiling.ProfilerMarker _initializeRegisterBillboardProfilerMarker {
			get {
				global::Unity.Profiling.ProfilerMarker result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initializeRegisterBillboardProfilerMarker, &result);
				return result;
			}
		}
	}
}
