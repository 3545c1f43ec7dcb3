/*
 * Exposes the fields of a native IL2CPP raft controller object to managed code by locating each
 * field at the object's base address plus the field's runtime offset. Reference-typed fields are
 * read as raw pointers and wrapped in new managed proxies, with a zero pointer giving null. They
 * are written through il2cpp_gc_wbarrier_set_field so the garbage collector records the store.
 * Value-typed fields (float, int, LayerMask) are read and written in place through unsafe
 * pointers. Static floats are copied out with il2cpp_field_static_get_value. Each accessor is
 * keyed by its NativeFieldInfoPtr_ field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Sons.Crafting.Structures;
using Sons.Gameplay.Swimming;
using Sons.Physics;
using Sons.Utils;

namespace Sons.Gameplay
{
	public partial class RaftController : Bolt.EntityBehaviour<global::IRaftState>
	{
		/// <summary>
		/// Builds a proxy around an existing native object pointer, passed straight to the base
		/// constructor; no native object is allocated here.
		/// </summary>
		public RaftController(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the field's byte offset from il2cpp_field_get_offset to this object's native base
		/// address, e.g. base 0x1000 and offset 0x18 give 0x1018; every instance accessor goes
		/// through this.
		/// </summary>
		private nint GetFieldAddress(nint fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the slot as a pointer-sized value, so the result is the referenced object's native
		/// address or zero, never a managed object.
		/// </summary>
		private unsafe nint ReadFieldPointer(nint fieldInfo)
		{
			return *(nint*)GetFieldAddress(fieldInfo);
		}

		/// <summary>
		/// Stores through the GC write barrier instead of a raw pointer write so the collector
		/// tracks the new reference; Il2CppObjectBaseToPtr is used for the value so a null value
		/// stores zero and clears the field.
		/// </summary>
		private void WriteFieldReference(nint fieldInfo, Il2CppObjectBase value)
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static fields have no instance address, so the value is copied into a local by
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static unsafe float ReadStaticFloat(nint fieldInfo)
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		/// <summary>
		/// Read-only; each get fetches the current native value, with no caching on the managed
		/// side.
		/// </summary>
		public static float MoveThreshold
		{
			get { return ReadStaticFloat(NativeFieldInfoPtr_MoveThreshold); }
		}

		public static float SmoothTime
		{
			get { return ReadStaticFloat(NativeFieldInfoPtr_SmoothTime); }
		}

		public RaftControllerDefinition _definition
		{
			get
			{
				// A zero pointer maps to null; otherwise a new wrapper is built on every get, so
				// two reads give distinct managed objects over the same native object and
				// reference equality between them does not hold.
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__definition);
				return pointer == 0 ? null : new RaftControllerDefinition(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__definition, value); }
		}

		/// <summary>
		/// List is the Il2CppSystem list type brought in by the using directive, not System's, so
		/// the wrapper refers to the native list rather than a copy.
		/// </summary>
		public List<RaftDriverController> _driverControllers
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__driverControllers);
				return pointer == 0 ? null : new List<RaftDriverController>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__driverControllers, value); }
		}

		public UnityEngine.GameObject _collisionRootObject
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__collisionRootObject);
				return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__collisionRootObject, value); }
		}

		public UnityEngine.GameObject _linkedStructuresRootObject
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__linkedStructuresRootObject);
				return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__linkedStructuresRootObject, value); }
		}

		public UnityEngine.Rigidbody _walkableSurfaceRigidBody
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__walkableSurfaceRigidBody);
				return pointer == 0 ? null : new UnityEngine.Rigidbody(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__walkableSurfaceRigidBody, value); }
		}

		public UnityEngine.Rigidbody _rigidBody
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__rigidBody);
				return pointer == 0 ? null : new UnityEngine.Rigidbody(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__rigidBody, value); }
		}

		public OnTriggerProxyFast _magneticBootsTrigger
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__magneticBootsTrigger);
				return pointer == 0 ? null : new OnTriggerProxyFast(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__magneticBootsTrigger, value); }
		}

		public FloatController _floatController
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__floatController);
				return pointer == 0 ? null : new FloatController(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__floatController, value); }
		}

		public WaterLevelSensor _waterLevelSensor
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__waterLevelSensor);
				return pointer == 0 ? null : new WaterLevelSensor(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__waterLevelSensor, value); }
		}

		public ScrewStructureWithStorageMobile _screwStructure
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__screwStructure);
				return pointer == 0 ? null : new ScrewStructureWithStorageMobile(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__screwStructure, value); }
		}

		public List<UnityEngine.GameObject> _pushGameObjects
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__pushGameObjects);
				return pointer == 0 ? null : new List<UnityEngine.GameObject>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__pushGameObjects, value); }
		}

		public unsafe float _pushInteractionsMaxPlayerDistance
		{
			// Value-type fields need no wrapper and are accessed directly at the field address;
			// the setter writes raw memory with no write barrier, since only reference stores need
			// one.
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__pushInteractionsMaxPlayerDistance); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr__pushInteractionsMaxPlayerDistance) = value; }
		}

		public unsafe float _externalForcesVelocitySmoothOutRate
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__externalForcesVelocitySmoothOutRate); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr__externalForcesVelocitySmoothOutRate) = value; }
		}

		/// <summary>
		/// Same in-place float access as the two fields above; reads and writes go straight to
		/// native memory on every call.
		/// </summary>
		public unsafe float _delayAfterDrivingToBlendOutVelocity
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__delayAfterDrivingToBlendOutVelocity); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr__delayAfterDrivingToBlendOutVelocity) = value; }
		}

		public UnityEngine.GameObject _pushInteractionsBoundsRoot
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__pushInteractionsBoundsRoot);
				return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__pushInteractionsBoundsRoot, value); }
		}

		/// <summary>
		/// LayerMask is read and written whole as a struct at the field address, so a set replaces
		/// the entire mask value in one store.
		/// </summary>
		public unsafe UnityEngine.LayerMask _pushInteractionsLayerMask
		{
			get { return *(UnityEngine.LayerMask*)GetFieldAddress(NativeFieldInfoPtr__pushInteractionsLayerMask); }
			set { *(UnityEngine.LayerMask*)GetFieldAddress(NativeFieldInfoPtr__pushInteractionsLayerMask) = value; }
		}

		public List<MooringRaftAnchor> _mooringAnchorPoints
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__mooringAnchorPoints);
				return pointer == 0 ? null : new List<MooringRaftAnchor>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__mooringAnchorPoints, value); }
		}

		public List<ContainerItemSpawnerData> _destructionSpawnerData
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__destructionSpawnerData);
				return pointer == 0 ? null : new List<ContainerItemSpawnerData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__destructionSpawnerData, value); }
		}

		public List<UnityEngine.GameObject> _deactivatedWhenOutOfWater
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__deactivatedWhenOutOfWater);
				return pointer == 0 ? null : new List<UnityEngine.GameObject>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__deactivatedWhenOutOfWater, value); }
		}

		/// <summary>
		/// Int field, accessed in place like the floats; a set takes effect in native memory
		/// immediately.
		/// </summary>
		public unsafe int _attachPlayerFrameMin
		{
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr__attachPlayerFrameMin); }
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr__attachPlayerFrameMin) = value; }
		}

		/// <summary>
		/// The host and local-only activators are separate slots of the same type; each getter
		/// wraps only its own slot and returns null when that slot is zero.
		/// </summary>
		public GenericDistanceActivator _hostDistanceActivator
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__hostDistanceActivator);
				return pointer == 0 ? null : new GenericDistanceActivator(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__hostDistanceActivator, value); }
		}

		public GenericDistanceActivator _localOnlyDistanceActivator
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__localOnlyDistanceActivator);
				return pointer == 0 ? null : new GenericDistanceActivator(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__localOnlyDistanceActivator, value); }
		}

		/// <summary>
		/// Elements are typed as UnityEngine.Object, so the list can hold any Unity object, not
		/// only GameObjects; reading it wraps the native list like the other list fields.
		/// </summary>
		public List<UnityEngine.Object> _objectsToEnableOnActivatedOwner
		{
			get
			{
				nint pointer = ReadFieldPointer(NativeFieldInfoPtr__objectsToEnableOnActivatedOwner);
				return pointer == 0 ? null : new List<UnityEngine.Object>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr__objectsToEnableOnActivatedOwner, value); }
		}
	}
}
