/*
 * Gives managed code access to the native fields of the game's breakable object component by
 * reading and writing the native object's memory directly. The static constructor runs once. It
 * resolves the native class, initializes it, then looks up a handle for each named field and for
 * each method token, and stores them in static pointers. Each property getter or setter later adds
 * its field's native offset to the instance pointer, so every property depends on those handles
 * being resolved first. Reference fields are wrapped on read and written through the runtime's
 * write barrier, while bool fields are read and stored in place.
 */
using System;
using Sons.Weapon;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class BreakableObject : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used; every property below computes its address from
        /// a handle stored here.
        /// </summary>
        static BreakableObject()
        {
            // Finds the native class by assembly file, namespace and type name, and records it in
            // the per-type pointer store that the interop layer consults for this class.
            Il2CppClassPointerStore<BreakableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "BreakableObject");
            // Forces the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr);
            // Caches the class pointer in a local so every lookup below uses the same value.
            nint classPtr = Il2CppClassPointerStore<BreakableObject>.NativeClassPtr;

            // Each field is found by its exact native name, so these strings must match the native
            // declarations character for character; the matching property later passes the handle
            // to il2cpp_field_get_offset.
            NativeFieldInfoPtr__originalObject = IL2CPP.GetIl2CppField(classPtr, "_originalObject");
            NativeFieldInfoPtr__brokenPrefab = IL2CPP.GetIl2CppField(classPtr, "_brokenPrefab");
            NativeFieldInfoPtr__brokenShowObject = IL2CPP.GetIl2CppField(classPtr, "_brokenShowObject");
            NativeFieldInfoPtr__brokenTransformMatchOriginal = IL2CPP.GetIl2CppField(classPtr, "_brokenTransformMatchOriginal");
            NativeFieldInfoPtr__damageNode = IL2CPP.GetIl2CppField(classPtr, "_damageNode");
            NativeFieldInfoPtr__isStump = IL2CPP.GetIl2CppField(classPtr, "_isStump");
            NativeFieldInfoPtr__isConstructionElement = IL2CPP.GetIl2CppField(classPtr, "_isConstructionElement");
            NativeFieldInfoPtr__destroyObjects = IL2CPP.GetIl2CppField(classPtr, "_destroyObjects");
            NativeFieldInfoPtr__extraDamageNodes = IL2CPP.GetIl2CppField(classPtr, "_extraDamageNodes");
            NativeFieldInfoPtr__forceTag = IL2CPP.GetIl2CppField(classPtr, "_forceTag");
            NativeFieldInfoPtr__rigidBody = IL2CPP.GetIl2CppField(classPtr, "_rigidBody");
            NativeFieldInfoPtr__physicsHitMultiplier = IL2CPP.GetIl2CppField(classPtr, "_physicsHitMultiplier");
            NativeFieldInfoPtr__spawnDefinitions = IL2CPP.GetIl2CppField(classPtr, "_spawnDefinitions");
            NativeFieldInfoPtr__converted = IL2CPP.GetIl2CppField(classPtr, "_converted");
            NativeFieldInfoPtr__spawnCount = IL2CPP.GetIl2CppField(classPtr, "_spawnCount");
            NativeFieldInfoPtr__pickupPrefab = IL2CPP.GetIl2CppField(classPtr, "_pickupPrefab");
            NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(classPtr, "_rotation");
            NativeFieldInfoPtr__startHeightOffset = IL2CPP.GetIl2CppField(classPtr, "_startHeightOffset");
            NativeFieldInfoPtr__shouldStackSpawns = IL2CPP.GetIl2CppField(classPtr, "_shouldStackSpawns");
            NativeFieldInfoPtr__stackHeightOffset = IL2CPP.GetIl2CppField(classPtr, "_stackHeightOffset");
            NativeFieldInfoPtr__breakFXPrefabSource = IL2CPP.GetIl2CppField(classPtr, "_breakFXPrefabSource");
            NativeFieldInfoPtr__breakPrefabOffset = IL2CPP.GetIl2CppField(classPtr, "_breakPrefabOffset");
            NativeFieldInfoPtr__hitEvent = IL2CPP.GetIl2CppField(classPtr, "_hitEvent");
            NativeFieldInfoPtr__breakEvent = IL2CPP.GetIl2CppField(classPtr, "_breakEvent");
            NativeFieldInfoPtr__breakNoiseStimuli = IL2CPP.GetIl2CppField(classPtr, "_breakNoiseStimuli");
            NativeFieldInfoPtr__unityEventOnBreak = IL2CPP.GetIl2CppField(classPtr, "_unityEventOnBreak");
            NativeFieldInfoPtr__unityEventOnImpact = IL2CPP.GetIl2CppField(classPtr, "_unityEventOnImpact");
            NativeFieldInfoPtr__worldObjectLocatorHolder = IL2CPP.GetIl2CppField(classPtr, "_worldObjectLocatorHolder");
            NativeFieldInfoPtr__isBroken = IL2CPP.GetIl2CppField(classPtr, "_isBroken");
            NativeFieldInfoPtr__isBurning = IL2CPP.GetIl2CppField(classPtr, "_isBurning");
            NativeFieldInfoPtr__onBrokenCallback = IL2CPP.GetIl2CppField(classPtr, "_onBrokenCallback");
            NativeFieldInfoPtr__syncBreakableObject = IL2CPP.GetIl2CppField(classPtr, "_syncBreakableObject");

            // Methods are located by numeric metadata token rather than by name. Each token must
            // therefore match the intended method in Sons.dll, including the add and remove
            // accessors of the broken-callback event.
            NativeMethodInfoPtr_add__onBrokenCallback_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677375);
            NativeMethodInfoPtr_remove__onBrokenCallback_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677376);
            NativeMethodInfoPtr_get_HasBrokenChild_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677377);
            NativeMethodInfoPtr_get_OriginalObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677378);
            NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677379);
            NativeMethodInfoPtr_SetOriginalObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677380);
            NativeMethodInfoPtr_SetHitBreakSounds_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677381);
            NativeMethodInfoPtr_SetBreakHealth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677382);
            NativeMethodInfoPtr_GetSpawnDefinitions_Public_List_1_SpawnDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677383);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677384);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677385);
            NativeMethodInfoPtr_GetWorldObjectLocatorHolder_Private_WorldObjectLocatorHolder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677386);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677387);
            NativeMethodInfoPtr_InitializeWorldObjectLocatorHolder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677388);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677389);
            NativeMethodInfoPtr_OnWorldObjectLocatorStateChanged_Private_Void_WorldObjectState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677390);
            NativeMethodInfoPtr_SetBrokenWorldObjectState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677391);
            NativeMethodInfoPtr_RegisterCheckConvert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677392);
            NativeMethodInfoPtr_UnregisterCheckConvert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677393);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677394);
            NativeMethodInfoPtr_CheckForConvert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677395);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677396);
            NativeMethodInfoPtr_OnBrokenViaNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677397);
            NativeMethodInfoPtr_BreakImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677398);
            NativeMethodInfoPtr_UnregisterOnBrokenCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677399);
            NativeMethodInfoPtr_RegisterOnBrokenCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677400);
            NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677401);
            NativeMethodInfoPtr_TestBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677402);
            NativeMethodInfoPtr_OnBreak_Private_Void_IBreakSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677403);
            NativeMethodInfoPtr_SpawnBreakFXPrefab_Private_Void_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677404);
            NativeMethodInfoPtr_ApplyPhysicsHit_Private_Void_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677405);
            NativeMethodInfoPtr_SpawnDrops_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677406);
            NativeMethodInfoPtr_VirtualTriggerBreak_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677407);
            NativeMethodInfoPtr_HideOriginalObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677408);
            NativeMethodInfoPtr_SetWorldObjectLocatorHolder_Public_Void_WorldObjectLocatorHolder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677410);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native object is
        /// allocated, and the pointer goes to the base wrapper unchanged.
        /// </summary>
        public BreakableObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly. Each read builds a new wrapper
        /// with new, so two reads of the same object give distinct managed instances.
        /// </summary>
        public unsafe GameObject _originalObject
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object. Adding the
                // field's byte offset to the object start gives the field's address: an object at
                // 0x1000 with offset 0x18 puts the field at 0x1018.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalObject);
                // Loads the raw object pointer stored in the field.
                nint objectPtr = *(nint*)fieldAddress;
                // A zero pointer means the field is unset, and it maps to null rather than to a
                // wrapper around address zero.
                return objectPtr == 0 ? null : new GameObject(objectPtr);
            }
            set
            {
                // Resolves the instance once so the same base is used for both the target object
                // and the field address passed to the barrier.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // the native garbage collector records the new reference; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _originalObject, using the _brokenPrefab field handle.
        /// </summary>
        public unsafe GameObject _brokenPrefab
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenPrefab);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : new GameObject(objectPtr);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for _brokenShowObject; only the field handle differs.
        /// </summary>
        public unsafe GameObject _brokenShowObject
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenShowObject);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : new GameObject(objectPtr);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenShowObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bool lives inside the object itself, so it is read and written in
        /// place with no write barrier and no null mapping.
        /// </summary>
        public unsafe bool _brokenTransformMatchOriginal
        {
            get
            {
                // The address is computed exactly as for reference fields, but the bytes at it are
                // the value itself rather than a pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenTransformMatchOriginal);
                return *(bool*)fieldAddress;
            }
            set
            {
                // The offset is fetched again on every set, as in the getter, rather than kept per
                // instance.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenTransformMatchOriginal);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reference field of type DamageNode, handled like the GameObject fields: zero reads as
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe DamageNode _damageNode
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageNode);
                nint objectPtr = *(nint*)fieldAddress;
                // Builds a DamageNode wrapper around the stored pointer only when it is nonzero.
                return objectPtr == 0 ? null : new DamageNode(objectPtr);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place bool field like _brokenTransformMatchOriginal, bound to the _isStump handle.
        /// </summary>
        public unsafe bool _isStump
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isStump);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isStump);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// In-place bool field bound to the _isConstructionElement handle, using the same offset
        /// arithmetic.
        /// </summary>
        public unsafe bool _isConstructionElement
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConstructionElement);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConstructionElement);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Array field: the stored pointer refers to a native array object, which is exposed as a
        /// reference array of GameObject.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> _destroyObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyObjects);
                // Reads the array pointer from the field, not the array's contents.
                nint arrayPtr = *(nint*)fieldAddress;
                // Zero maps to null, so callers must check for null before reading Length or
                // elements; an empty native array still has a nonzero pointer and yields a
                // wrapper.
                return arrayPtr == 0 ? null : new Il2CppReferenceArray<GameObject>(arrayPtr);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole array reference through the write barrier; it does
                // not change elements of the previous array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same array pattern as _destroyObjects, with DamageNode elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<DamageNode> _extraDamageNodes
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraDamageNodes);
                nint arrayPtr = *(nint*)fieldAddress;
                // Null when the field holds no array; otherwise a wrapper over the native
                // DamageNode array at that pointer.
                return arrayPtr == 0 ? null : new Il2CppReferenceArray<DamageNode>(arrayPtr);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraDamageNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
