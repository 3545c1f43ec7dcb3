/*
 * Exposes fields of the native game object behind this wrapper as C# properties, reading and
 * writing them directly in native memory. Each property locates its field by adding the field's
 * runtime offset to the object's native pointer. Object-reference fields are read as a raw pointer
 * and wrapped in a new managed proxy, and they are written through the runtime's garbage-collector
 * write barrier. Bool and float fields are read and written in place at their address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Sons.Ai.Vail.Inventory;
using Sons.Ai.Vail.Memory;
using Sons.Ai.Vail.StimuliTypes;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        /// <summary>
        /// Adds the field's byte offset, as reported by the runtime for the given field info, to
        /// this object's native address. For example, an object at 0x1000 with a field offset of
        /// 0x58 gives 0x1058.
        /// </summary>
        private nint GetFieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// Reads one pointer-sized value at the field address, so it is meant only for
        /// reference-typed fields. A result of 0 means the native field holds null.
        /// </summary>
        private unsafe nint ReadFieldReference(nint fieldInfo) => *(nint*)GetFieldAddress(fieldInfo);

        /// <summary>
        /// Stores a reference into a native field by going through the runtime's write barrier
        /// rather than a plain memory write, so the garbage collector is told about the new
        /// reference.
        /// </summary>
        private void WriteFieldReference(nint fieldInfo, Il2CppObjectBase value)
        {
            // The object's base pointer is needed twice: once as the owner passed to the barrier
            // and once to form the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with the plain pointer conversion rather than the not-null
            // one, so a null wrapper can be passed here to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference getters build a new wrapper on every read. Two reads of the same field
        /// therefore give different C# objects that point at one native object, so compare their
        /// native pointers rather than the wrappers. A native null becomes C# null instead of a
        /// wrapper around 0.
        /// </summary>
        public StaggerController _staggerController { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__staggerController); return ptr == 0 ? null : new StaggerController(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__staggerController, value); }
        /// <summary>
        /// Whatever object sits in this field is wrapped only as a plain MonoBehaviour, so only
        /// MonoBehaviour members are reachable through the returned value.
        /// </summary>
        public MonoBehaviour _armorSystem { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__armorSystem); return ptr == 0 ? null : new MonoBehaviour(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__armorSystem, value); }
        public InventoryManager _inventoryManager { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__inventoryManager); return ptr == 0 ? null : new InventoryManager(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__inventoryManager, value); }
        public ActorMemory _actorMemory { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__actorMemory); return ptr == 0 ? null : new ActorMemory(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__actorMemory, value); }
        public GameObject _pusherObject { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__pusherObject); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__pusherObject, value); }
        public GameObject _livingObject { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__livingObject); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__livingObject, value); }
        public GameObject _dyingObject { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__dyingObject); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__dyingObject, value); }
        public GameObject _deadObject { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__deadObject); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__deadObject, value); }
        public GameObject _grassPusher { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__grassPusher); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__grassPusher, value); }
        public GameObject _skinningPickup { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__skinningPickup); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__skinningPickup, value); }
        public GameObject _lootSpawnerObject { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__lootSpawnerObject); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__lootSpawnerObject, value); }
        public VailActorNetworked _actorNetworked { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__actorNetworked); return ptr == 0 ? null : new VailActorNetworked(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__actorNetworked, value); }
        public Sons.Physics.WaterLevelSensor _waterLevelSensor { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__waterLevelSensor); return ptr == 0 ? null : new Sons.Physics.WaterLevelSensor(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__waterLevelSensor, value); }
        public Transform _dragAllyTransform { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__dragAllyTransform); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__dragAllyTransform, value); }
        public GameObject _droppedHelicopter { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__droppedHelicopter); return ptr == 0 ? null : new GameObject(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__droppedHelicopter, value); }
        public ActorGroupStimuli _groupLeadStimuli { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__groupLeadStimuli); return ptr == 0 ? null : new ActorGroupStimuli(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__groupLeadStimuli, value); }
        public EffigyEquip _effigyEquip { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__effigyEquip); return ptr == 0 ? null : new EffigyEquip(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__effigyEquip, value); }
        public WorldSimActor _worldSimActor { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__worldSimActor); return ptr == 0 ? null : new WorldSimActor(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__worldSimActor, value); }
        /// <summary>
        /// Value fields are reinterpreted in place at their address: a bool as one byte and a float
        /// as four bytes. Writes go straight to memory without a barrier, because these fields hold
        /// no object references.
        /// </summary>
        public unsafe bool _allowDeactivate { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__allowDeactivate); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__allowDeactivate) = value; }
        public unsafe float _activeDistance { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__activeDistance); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__activeDistance) = value; }
        public unsafe float _moveSpeedLite { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__moveSpeedLite); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__moveSpeedLite) = value; }
        public unsafe bool _useNearbyInfluences { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__useNearbyInfluences); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__useNearbyInfluences) = value; }
        public unsafe bool _persistentStats { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__persistentStats); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__persistentStats) = value; }
        public unsafe bool _showWireDistances { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__showWireDistances); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__showWireDistances) = value; }
        public unsafe float _meleeKnockbackDistance { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__meleeKnockbackDistance); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__meleeKnockbackDistance) = value; }
        /// <summary>
        /// Like the other value properties, each get and set looks up the field offset again, and
        /// no value is cached on the managed side.
        /// </summary>
        public unsafe float _meleeKnockbackTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__meleeKnockbackTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__meleeKnockbackTime) = value; }
    }
}
