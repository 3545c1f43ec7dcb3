/*
 * Exposes the native fields of an IL2CPP-hosted AnimationEventReceiver component as managed
 * properties, so managed code can read and replace its two manager references and its
 * Il2CppSystem.Action callback slots. Every property follows one pattern. The getter adds the
 * field's runtime byte offset to the object's native address, reads the pointer stored there and
 * wraps it. The setter stores a new pointer through the garbage collector's write barrier. No
 * value is kept on the managed side; each access goes straight to native memory, so a value
 * changed natively is seen on the next read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Animation
{
    public partial class AnimationEventReceiver : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised natively, and the base class keeps the address that every accessor below
        /// reads back as this.Pointer.
        /// </summary>
        public AnimationEventReceiver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the animEventsManager held by the native object; nothing is cached, so a
        /// value replaced on the native side is returned by the next get.
        /// </summary>
        public unsafe animEventsManager _animEventsManager
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports for
                // this field: a base of 0x1000 with an offset of 0x20 gives the slot at 0x1020.
                // The offset depends only on the class, not on the instance.
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsManager));
                // Reads the raw reference stored in the slot; no type check is made here, and the
                // wrapper type comes only from the declared property type.
                var intPtr = *(IntPtr*)ptr;
                // A zero slot maps to null. Otherwise a fresh wrapper is built on every call, so
                // two reads of the same field give different managed objects over one native
                // object.
                return (intPtr == IntPtr.Zero) ? null : new animEventsManager(intPtr);
            }
            set
            {
                // The address is read once, so the object base and the field address below come
                // from the same value.
                var pointer = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector records the new reference. Null is written as
                // IntPtr.Zero, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsManager)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as _animEventsManager, but the slot is wrapped as
        /// PlayerAnimatorControl; setting null only clears the native reference held in this field.
        /// </summary>
        public unsafe PlayerAnimatorControl _playerAnimatorControl
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimatorControl));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new PlayerAnimatorControl(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimatorControl)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Callback slot holding one Il2CppSystem.Action. Assignment overwrites the whole slot, so
        /// any delegate stored there before is no longer referenced by this field and is not
        /// combined with the new one.
        /// </summary>
        public unsafe Il2CppSystem.Action OnGoToCombo
        {
            get
            {
                // The offset is queried from the runtime on each access, using the OnGoToCombo
                // field info; as a per-class value it comes back the same every time.
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoToCombo));
                var intPtr = *(IntPtr*)ptr;
                // An empty slot returns null, so callers need a null check before calling Invoke
                // on the result. A non-empty slot gets a new Il2CppSystem.Action wrapper around
                // the delegate already stored.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoToCombo)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Has its own slot, reached through the OnCheckComboStart field info. It shares only the
        /// access pattern with OnGoToCombo, not storage, so assigning one callback leaves every
        /// other slot unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCheckComboStart
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCheckComboStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCheckComboStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Separate slot from OnCheckComboStart; setting or clearing one does not touch the other.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCheckComboEnd
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCheckComboEnd));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCheckComboEnd)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Callback slot for OnAttackStart; a null stored here reads back as null, not as an empty
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnAttackStart
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttackStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                // Clearing also goes through the write barrier: storing IntPtr.Zero uses the same
                // il2cpp_gc_wbarrier_set_field call as storing a delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttackStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Slot for OnDigStart, read and written through its own field offset with the same mapping
        /// from null to zero.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDigStart
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Slot for OnDigEnd, independent of OnDigStart, so a handler set on one is not visible
        /// through the other.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDigEnd
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigEnd));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigEnd)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnDigDirtAttach slot; its getter wraps the stored pointer as Il2CppSystem.Action without
        /// checking what native type it points to.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDigDirtAttach
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigDirtAttach));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigDirtAttach)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnDigDirtDetach slot. The getter and setter both use the OnDigDirtDetach field info, so
        /// they address the same memory.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDigDirtDetach
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigDirtDetach));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDigDirtDetach)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnLockedStart slot; reading it never modifies the native field, only builds a wrapper or
        /// returns null.
        /// </summary>
        public unsafe Il2CppSystem.Action OnLockedStart
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLockedStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLockedStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnLockedEnd slot, addressed separately from OnLockedStart through its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action OnLockedEnd
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLockedEnd));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLockedEnd)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnAttackEnd slot; it pairs by name with OnAttackStart, but the two are stored and
        /// replaced independently.
        /// </summary>
        public unsafe Il2CppSystem.Action OnAttackEnd
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttackEnd));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttackEnd)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnGoToReset slot, with the same getter and setter pattern as the callbacks above.
        /// </summary>
        public unsafe Il2CppSystem.Action OnGoToReset
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoToReset));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoToReset)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnItemLeavesHand slot. The setter reads this.Pointer once and derives the field address
        /// from it before the barrier write.
        /// </summary>
        public unsafe Il2CppSystem.Action OnItemLeavesHand
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemLeavesHand));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemLeavesHand)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnProjectileReleased slot; a delegate assigned here stays referenced by the native field
        /// until this setter or native code overwrites it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnProjectileReleased
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProjectileReleased));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProjectileReleased)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnRangeReload slot, reached through the OnRangeReload field info for both directions.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRangeReload
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRangeReload));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRangeReload)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnRangeShoot slot, independent of OnRangeReload; each get builds a new wrapper over
        /// whatever delegate is currently stored.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRangeShoot
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRangeShoot));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRangeShoot)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnGroundAttackStart slot; assigning null writes zero, and the next get then returns
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Action OnGroundAttackStart
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGroundAttackStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGroundAttackStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnGroundAttackEnd slot, separate from OnGroundAttackStart and from the general
        /// OnAttackEnd slot.
        /// </summary>
        public unsafe Il2CppSystem.Action OnGroundAttackEnd
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGroundAttackEnd));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGroundAttackEnd)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnTreeAttackStart slot, using the same offset read and write-barrier store as every
        /// callback property in this class.
        /// </summary>
        public unsafe Il2CppSystem.Action OnTreeAttackStart
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTreeAttackStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTreeAttackStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnTreeAttackEnd slot; replacing it does not affect OnTreeAttackStart or the other attack
        /// callbacks.
        /// </summary>
        public unsafe Il2CppSystem.Action OnTreeAttackEnd
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTreeAttackEnd));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTreeAttackEnd)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnChargeAttackStart slot, with its own field offset and the same mapping between null
        /// and zero.
        /// </summary>
        public unsafe Il2CppSystem.Action OnChargeAttackStart
        {
            get
            {
                // The slot address is recomputed on each access from this.Pointer and the runtime
                // offset, so no address is cached between calls.
                var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChargeAttackStart));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                var pointer = this.Pointer;
                // As in every setter here, a non-null value is converted to its native pointer
                // before the barrier store, and null becomes IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChargeAttackStart)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
    }
}
