/*
 * Exposes the native fields of a dismemberment definition object, and of its nested instance-data
 * object, as managed properties. Each property reads or writes memory at the object's native
 * address plus that field's runtime offset. Reference-typed fields are read as raw pointers and
 * wrapped in a fresh managed wrapper, while writes go through the IL2CPP garbage collector's write
 * barrier. Value-typed fields are read and written in place through typed pointers. Static integer
 * fields are copied out through the runtime and have no setters, and the nested class resolves its
 * own class, field and constructor handles once before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Weapon;
using UnityEngine;
#nullable disable



namespace Sons.Ai.Vail;

public partial class DismembermentController : MonoBehaviour
{
    public partial class DismembermentDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Native list of instance entries. Each read builds a new wrapper around the same native
        /// list, so changes through any wrapper reach the native object, but two reads are never
        /// reference-equal.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InstanceData> _instances
        {
            get
            {
                // The field address is the native object pointer plus the byte offset the runtime
                // reports for this field; the NotNull conversion needs this wrapper to still point
                // at a native object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instances);
                // The slot holds a pointer to the native list, or zero when the field is unset.
                nint valuePtr = *(nint*)fieldAddress;
                // Zero maps to managed null, so an unset field reads as null rather than as an
                // empty list; any other value is wrapped without copying the list.
                return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<InstanceData>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the GC write barrier instead of a raw write, so
                // the collector learns of the new reference held by this object; the inline value
                // fields below need no barrier because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instances), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of damage nodes, read and written with the same pointer-and-barrier pattern as the
        /// instance list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DamageNode> _damageNodes
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageNodes);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<DamageNode>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Renderer reference, wrapped anew on every read and null when the native slot is zero.
        /// </summary>
        public unsafe Renderer _damageRenderer
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageRenderer);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Renderer(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object, read and written directly through a typed
        /// pointer at the field offset.
        /// </summary>
        public unsafe int _damageSection
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageSection));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageSection)) = value;
            }
        }

        /// <summary>
        /// Inline int like the damage section, kept at its own field offset.
        /// </summary>
        public unsafe int _hideSection
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideSection));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideSection)) = value;
            }
        }

        /// <summary>
        /// Enum stored inline; the pointer cast reads as many bytes as MaskChannels takes in
        /// managed code, so its underlying type has to match the native field's size.
        /// </summary>
        public unsafe MaskChannels _maskChannel
        {
            get
            {
                return *(MaskChannels*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskChannel));
            }
            set
            {
                *(MaskChannels*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskChannel)) = value;
            }
        }

        /// <summary>
        /// Static int read through the runtime, which copies the field's current value into a
        /// local. With no setter, these ids are read-only from managed code.
        /// </summary>
        public static unsafe int DamageBoolPropertyId
        {
            get
            {
                // Left unassigned until the runtime writes the static value into it through its
                // address.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageBoolPropertyId, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static id fetched the same way as the damage bool id, as are the other channel
        /// ids and the base colour id that follow.
        /// </summary>
        public static unsafe int DismemberRedId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRedId, &value);
                return value;
            }
        }

        public static unsafe int DismemberGreenId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberGreenId, &value);
                return value;
            }
        }

        public static unsafe int DismemberBlueId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberBlueId, &value);
                return value;
            }
        }

        public static unsafe int DismemberAlphaId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberAlphaId, &value);
                return value;
            }
        }

        public static unsafe int BaseColorId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseColorId, &value);
                return value;
            }
        }

        /// <summary>
        /// Material reference, wrapped on read and stored through the write barrier, like the other
        /// object fields.
        /// </summary>
        public unsafe Material _materialInstance
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstance);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Material(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second material reference with the same read and write rules as the material instance.
        /// </summary>
        public unsafe Material _oldMaterial
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldMaterial);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Material(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool read and written as a single byte at the field offset, with no barrier.
        /// </summary>
        public unsafe bool _existingMaterialInstance
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existingMaterialInstance));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existingMaterialInstance)) = value;
            }
        }

        /// <summary>
        /// Material reference for the hide section, handled like the other material fields.
        /// </summary>
        public unsafe Material _hideMaterialInstance
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideMaterialInstance);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Material(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideMaterialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference kept alongside the hide material instance, using the same pointer
        /// read and barrier write.
        /// </summary>
        public unsafe Material _hideOldMaterial
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideOldMaterial);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Material(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideOldMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool for the hide materials, read and written in place like the other flag.
        /// </summary>
        public unsafe bool _hideExistingMaterialInstance
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideExistingMaterialInstance));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideExistingMaterialInstance)) = value;
            }
        }

        /// <summary>
        /// Native delegate that takes a part id, a bool and impact data. Reading wraps the stored
        /// delegate pointer in a new Action wrapper, and writing stores the delegate's pointer
        /// through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<DismemberPartId, bool, IImpactData> DoDismemberCallback
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDismemberCallback);
                nint valuePtr = *(nint*)fieldAddress;
                // An unset delegate reads as null, so a caller must check before invoking it.
                return valuePtr == 0 ? null : new Il2CppSystem.Action<DismemberPartId, bool, IImpactData>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDismemberCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of GameObjects; as with the other lists, each read returns a fresh wrapper
        /// over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _spawnedInstances
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedInstances);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float read and written directly at its field offset.
        /// </summary>
        public unsafe float _appliedDamage
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedDamage));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedDamage)) = value;
            }
        }

        /// <summary>
        /// Inline bool flag stored in place, read as one byte.
        /// </summary>
        public unsafe bool _dismembered
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismembered));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismembered)) = value;
            }
        }

        /// <summary>
        /// Reference to a DismembermentController object, wrapped anew on each read like the other
        /// reference fields.
        /// </summary>
        public unsafe DismembermentController _dismembermentController
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismembermentController);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new DismembermentController(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismembermentController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float at its own offset, read and written the same way as the applied damage
        /// value.
        /// </summary>
        public unsafe float _SortDistKey_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortDistKey_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortDistKey_k__BackingField)) = value;
            }
        }

        [Serializable]
        public partial class InstanceData(IntPtr pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Runtime handles for the native fields and the parameterless constructor. The static
            /// constructor fills them all once, and C# runs it before any instance is created or
            /// any member is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__source;
            private static readonly nint NativeFieldInfoPtr__locator;
            private static readonly nint NativeFieldInfoPtr__attach;
            private static readonly nint NativeFieldInfoPtr__sameJointParent;
            private static readonly nint NativeFieldInfoPtr__scale;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native object of this class and then runs its native parameterless
            /// constructor on it. The primary-constructor path instead only wraps a pointer that
            /// already exists.
            /// </summary>
            [CallerCount(0)]
            public unsafe InstanceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceData>.NativeClassPtr))
            {
                // Receives the native exception pointer, which stays zero if the constructor
                // finishes normally.
                nint exception;
                // Null argument array, because the native constructor takes no parameters.
                void** arguments = null;
                // Invokes the constructor on the freshly allocated native object that this wrapper
                // now holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // Turns a non-zero native exception into a managed throw, so a failing native
                // constructor surfaces from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The order of steps matters: the class pointer is set first, then the class is
            /// initialised, then the field and method handles are looked up on that pointer.
            /// </summary>
            static InstanceData()
            {
                // Finds the class as a nested type inside the definition class, using the outer
                // class's native pointer from its store as the parent to search. Every lookup
                // below depends on this assignment.
                Il2CppClassPointerStore<InstanceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "InstanceData");
                // Runs the class's native static initialisation before any of its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceData>.NativeClassPtr);
                // Field handles are resolved by name on the native class and later turned into
                // byte offsets by the accessors.
                NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "_source");
                NativeFieldInfoPtr__locator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "_locator");
                NativeFieldInfoPtr__attach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "_attach");
                NativeFieldInfoPtr__sameJointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "_sameJointParent");
                NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "_scale");
                // The constructor is found by its metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, 100664639);
            }

            /// <summary>
            /// Source GameObject reference, wrapped on read and stored through the write barrier.
            /// </summary>
            public unsafe GameObject _source
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
                    nint valuePtr = *(nint*)fieldAddress;
                    // A zero slot reads as null; otherwise a new GameObject wrapper is made around
                    // the native pointer.
                    return valuePtr == 0 ? null : new GameObject(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier write uses the same object pointer as both the owner and the
                    // base for the field address.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference read and written with the same pointer-and-barrier pattern as
            /// the source object.
            /// </summary>
            public unsafe Transform _locator
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locator);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : new Transform(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
