/*
 * Exposes the fields of a native IL2CPP RagdollManager object to managed code as properties, each
 * reading or writing memory at the object's native address plus that field's offset as reported by
 * the runtime. Value fields (bool, float, int and the RagdollState enum) are read and written in
 * place through a typed pointer. Reference fields (components, lists and dictionaries) are read as
 * a raw pointer and wrapped in a new managed proxy, or returned as null when the pointer is zero.
 * Their writes go through the IL2CPP write barrier. Nothing is cached on the managed side: every
 * access recomputes the address, so each read sees the native object as it is at that moment.
 */
using Valdalin.Types;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Sons.Ragdoll
{
    public partial class RagdollManager : MonoBehaviour
    {
        /// <summary>
        /// Boolean field stored in the native object; getter and setter touch it directly, so a
        /// change is visible to native code at once.
        /// </summary>
        public unsafe bool _startEnabledStatic
        {
            get
            {
                // Address is the object's native base pointer plus the byte offset the runtime
                // reports for this field. The NotNull lookup is used so a wrapper without a native
                // object does not read near address zero. The uint offset is narrowed to int,
                // which assumes the offset fits.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startEnabledStatic));
            }
            // Writing a plain value needs no write barrier, because no object reference is stored
            // that the garbage collector must track.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startEnabledStatic)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place as four bytes at the field's offset.
        /// </summary>
        public unsafe float _enableAfter
        {
            get
            {
                // Same address computation as the other value properties, only dereferenced as
                // float. The managed type must match the native field's size, or neighbouring
                // fields would be read too.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAfter));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAfter)) = value;
            }
        }

        /// <summary>
        /// List of GameObject held by the native object; the getter returns a fresh proxy around
        /// the native list, not a copy made here.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<GameObject> _ragdollObjects
        {
            get
            {
                // Holds the raw reference read from the field, so it can be tested for zero before
                // any wrapper is built.
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<GameObject> result;
                // Reads the pointer-sized slot at the field's offset and compares it with zero in
                // one expression. A zero slot means the native field holds no list.
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollObjects)))
                    == IntPtr.Zero)
                {
                    // Returning null instead of wrapping a zero pointer lets callers use an
                    // ordinary null check for an unset field.
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every get. Two reads of the same field therefore
                    // give different managed objects, so compare them by their native pointer, not
                    // by reference.
                    result = new global::Il2CppSystem.Collections.Generic.List<GameObject>(pointer);
                }
                return result;
            }
            // Stores a reference, so the write must be reported to the IL2CPP garbage collector
            // instead of being poked into memory.
            set
            {
                // Base pointer is fetched once and reused both as the owning object and to compute
                // the slot address passed to the barrier.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field writes the value's native pointer into the slot and
                // records the store so the collector keeps tracking the referenced object. A plain
                // pointer write would skip that record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference of the native object, exposed through the same null-or-wrap pattern
        /// as the lists.
        /// </summary>
        public unsafe Animator _animator
        {
            get
            {
                IntPtr pointer;
                Animator result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native Animator pointer in a new managed Animator proxy; no lookup
                    // of an existing proxy is done here.
                    result = new Animator(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as the list setters, applied to the Animator slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rigidbody reference of the native object, read and written with the pattern used for
        /// every reference field here.
        /// </summary>
        public unsafe Rigidbody _rootRigidBody
        {
            get
            {
                IntPtr pointer;
                Rigidbody result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootRigidBody)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new Rigidbody proxy for the non-zero pointer; a zero slot took the
                    // null branch above.
                    result = new Rigidbody(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootRigidBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Behaviour components held by the native object. The getter yields null when the
        /// native field is unset, so callers must check before iterating.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Behaviour> _disabledComponents
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<Behaviour> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledComponents)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<Behaviour>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Collider held by the native object, accessed with the same pointer read and
        /// write barrier as the other list fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Collider> _disabledColliders
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<Collider> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledColliders)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<Collider>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Rigidbody held by the native object; element type differs from _rootRigidBody,
        /// which holds a single Rigidbody.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Rigidbody> _disabledRigidBodies
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<Rigidbody> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledRigidBodies)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<Rigidbody>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledRigidBodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of CharacterController held by the native object, exposed through the shared
        /// reference-field pattern.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<CharacterController> _disabledControllers
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<CharacterController> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledControllers)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<CharacterController>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of NamedGameObject entries from the native object. Its element type comes from the
        /// imported Valdalin.Types namespace.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<NamedGameObject> _namedObjects
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<NamedGameObject> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namedObjects)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<NamedGameObject>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its runtime offset.
        /// </summary>
        public unsafe float _downForceOn
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downForceOn));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downForceOn)) = value;
            }
        }

        /// <summary>
        /// Float field; like every value property here, setting it overwrites the native memory
        /// directly, with no validation or clamping.
        /// </summary>
        public unsafe float _velocityOnMultiplier
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityOnMultiplier));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityOnMultiplier)) = value;
            }
        }

        /// <summary>
        /// Float field stored in the native object; the wrapper puts no range on it, so any float,
        /// including negative or NaN, is written as given.
        /// </summary>
        public unsafe float _maxDepenetrationVelocity
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDepenetrationVelocity));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDepenetrationVelocity)) = value;
            }
        }

        /// <summary>
        /// Dictionary from GameObject to PositionRotation held by the native object. The getter
        /// wraps the native dictionary pointer or returns null when the field is unset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<GameObject, PositionRotation> _baseTransforms
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.Dictionary<GameObject, PositionRotation> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTransforms)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a generic dictionary proxy. The type arguments
                    // must match the native dictionary's types, since the pointer itself carries
                    // no check here.
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<GameObject, PositionRotation>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store, so the collector sees the new dictionary reference before
                // the old one can be dropped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from Transform to PositionVelocity held by the native object, accessed like
        /// the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Transform, PositionVelocity> _prevLocations
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.Dictionary<Transform, PositionVelocity> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLocations)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // New proxy around the native dictionary on each read; keep one local result
                    // if several lookups are made in a row.
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<Transform, PositionVelocity>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Transform held by the native object, exposed through the same null-or-wrap
        /// getter and barrier setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Transform> _ragdollTransforms
        {
            get
            {
                IntPtr pointer;
                global::Il2CppSystem.Collections.Generic.List<Transform> result;
                if ((pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollTransforms)))
                    == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<Transform>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field read and written in place; being a single byte it needs no write barrier.
        /// </summary>
        public unsafe bool _isRagdollEnabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRagdollEnabled));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRagdollEnabled)) = value;
            }
        }

        /// <summary>
        /// Enum field stored inline in the native object rather than as a reference.
        /// </summary>
        public unsafe RagdollState _ragdollState
        {
            get
            {
                // Dereferences the slot as RagdollState, so the managed enum's underlying type
                // must match the native field's width. With a wider type the read would also pick
                // up bytes of the next field.
                return *(RagdollState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollState));
            }
            set
            {
                *(RagdollState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollState)) = value;
            }
        }

        /// <summary>
        /// Integer field read and written as four bytes at its runtime offset.
        /// </summary>
        public unsafe int _maxHitsOnFrame
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHitsOnFrame));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHitsOnFrame)) = value;
            }
        }

        /// <summary>
        /// Float field; writes take effect in the native object immediately, with no change
        /// notification from this wrapper.
        /// </summary>
        public unsafe float _hitForceMultiplier
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitForceMultiplier));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitForceMultiplier)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its runtime offset.
        /// </summary>
        public unsafe float _hitForceRadius
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitForceRadius));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitForceRadius)) = value;
            }
        }

        /// <summary>
        /// Integer field in the native object. The wrapper does not interpret it; any value set is
        /// stored as given.
        /// </summary>
        public unsafe int _lastForceFrame
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastForceFrame));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastForceFrame)) = value;
            }
        }

        /// <summary>
        /// Integer field read and written in place; increments done through this property are a
        /// separate get and set, not one atomic step.
        /// </summary>
        public unsafe int _forcesOnFrame
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcesOnFrame));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcesOnFrame)) = value;
            }
        }

        /// <summary>
        /// Boolean field read and written directly at its runtime offset.
        /// </summary>
        public unsafe bool _inCave
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCave));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCave)) = value;
            }
        }

        /// <summary>
        /// Float field stored in the native object and accessed through a typed float pointer.
        /// </summary>
        public unsafe float _electrocuteUp
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electrocuteUp));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electrocuteUp)) = value;
            }
        }

        /// <summary>
        /// Float field; the value passes straight through to native memory without conversion.
        /// </summary>
        public unsafe float _drag
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drag));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drag)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place, following the same address computation as _drag.
        /// </summary>
        public unsafe float _angularDrag
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularDrag));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularDrag)) = value;
            }
        }

        /// <summary>
        /// Float field; reading and writing it costs one offset query and one pointer dereference
        /// per access.
        /// </summary>
        public unsafe float _mass
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mass));
            }
            // Direct store into the native float slot. As with the other value setters, the
            // base-pointer lookup is redone on each write.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mass)) = value;
            }
        }
    }
}
