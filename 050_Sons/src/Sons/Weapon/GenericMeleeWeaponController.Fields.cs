/*
 * Exposes fields of a native object as C# properties by reading and writing raw memory instead of
 * managed storage. Every accessor takes the native pointer behind this wrapper, adds the byte
 * offset that the IL2CPP runtime reports for one field, and dereferences that address as the
 * property's type. Nothing is cached on the managed side, so each get or set touches the native
 * object directly. All properties therefore share one block of memory and see each other's writes,
 * and writes by any other code, at once. The offset is requested on every access, so no call order
 * is required beyond the wrapper being bound to a live object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public partial class GenericMeleeWeaponController : MeleeWeaponController
    {
        /// <summary>
        /// Holds a whole GroundAttackState value. Because it is dereferenced through a typed
        /// pointer, that type must be unmanaged, and the full value is copied in or out on each
        /// access.
        /// </summary>
        public unsafe GenericMeleeWeaponController.GroundAttackState _groundAttackState
        {
            // Reads the value fresh from native memory on every call, so two reads with a write
            // between them can differ.
            get
            {
                // Builds the field address as the wrapper's native base pointer plus the
                // runtime-reported offset: for a base at 1000 and an offset of 24, this is 1024.
                // The offset is cast to int and added to a byte pointer, so the step is counted in
                // bytes, not in units of the field type. The NotNull variant of the pointer helper
                // is used, so the wrapper must already be bound to a native object.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackState));
                // Copies the bytes at that address out as a GroundAttackState. Nothing inspects
                // them, so whatever bit pattern is stored there comes back as-is.
                return *(GenericMeleeWeaponController.GroundAttackState*)(void*)intPtr;
            }
            // Writes to the same address the getter reads, but computes it inline instead of
            // through an IntPtr local. The value passed is stored unchanged, with no range check.
            set
            {
                *(GenericMeleeWeaponController.GroundAttackState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackState)) = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte int. The setter accepts any int, including negatives, and the getter
        /// returns it exactly.
        /// </summary>
        public unsafe int _groundAttackQueueFrame
        {
            get
            {
                // Uses the same address formula as every other accessor here, differing only in
                // which field-info handle is passed to get the offset.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackQueueFrame));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackQueueFrame)) = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte float. NaN and infinities pass through both accessors unchanged,
        /// since nothing here looks at the value.
        /// </summary>
        public unsafe float _groundAttackQueueTime
        {
            get
            {
                // Casting to float* reinterprets the four bytes at the field address: with the
                // field at 1024, bytes 1024 through 1027 are read.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackQueueTime));
                return *(float*)(void*)intPtr;
            }
            // Writes through float*, replacing exactly those four bytes and nothing around them.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackQueueTime)) = value;
            }
        }

        /// <summary>
        /// Holds a whole AttackInputState, copied by value on get and overwritten in full on set.
        /// Changing a copy returned by the getter leaves the native field untouched until the copy
        /// is assigned back.
        /// </summary>
        public unsafe GenericMeleeWeaponController.AttackInputState _attackInputState
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__attackInputState));
                return *(GenericMeleeWeaponController.AttackInputState*)(void*)intPtr;
            }
            // Overwrites the full AttackInputState at the field address in one assignment.
            set
            {
                *(GenericMeleeWeaponController.AttackInputState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__attackInputState)) = value;
            }
        }

        /// <summary>
        /// A bool slot dereferenced through bool*, so a single byte at the field address is read or
        /// written.
        /// </summary>
        public unsafe bool _checkCombo
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__checkCombo));
                // Returns that byte as a bool on each call. A write made elsewhere between two
                // calls shows up on the second one.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__checkCombo)) = value;
            }
        }

        /// <summary>
        /// An int slot. Like the other int properties here, it is read and written as four bytes
        /// with no clamping.
        /// </summary>
        public unsafe int _hitDirection
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__hitDirection));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__hitDirection)) = value;
            }
        }

        /// <summary>
        /// An int slot. Nothing here keeps it within a range or resets it, so any counting or limit
        /// depends on the code that assigns it.
        /// </summary>
        public unsafe int _comboHitSwings
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__comboHitSwings));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__comboHitSwings)) = value;
            }
        }

        /// <summary>
        /// A bool slot. Setting it writes only its own byte and leaves neighbouring fields such as
        /// _treeChopActive alone.
        /// </summary>
        public unsafe bool _attackActive
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__attackActive));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__attackActive)) = value;
            }
        }

        /// <summary>
        /// A bool slot read and written in place. Setting it raises no event from here, so readers
        /// see the change only when they next call the getter.
        /// </summary>
        public unsafe bool _treeChopActive
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeChopActive));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeChopActive)) = value;
            }
        }

        /// <summary>
        /// A bool slot. The setter stores only this one byte and leaves the rest of the object as
        /// it was.
        /// </summary>
        public unsafe bool _swingHit
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__swingHit));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__swingHit)) = value;
            }
        }

        /// <summary>
        /// A bool slot with the same single-byte read and write as the other flags in this class.
        /// </summary>
        public unsafe bool _comboEnderActive
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__comboEnderActive));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__comboEnderActive)) = value;
            }
        }

        /// <summary>
        /// A float slot. It holds whatever time value the caller supplies, and nothing here ties it
        /// to any clock.
        /// </summary>
        public unsafe float _lastHitTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__lastHitTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__lastHitTime)) = value;
            }
        }

        /// <summary>
        /// A bool slot. A set followed at once by a get on the same wrapper returns the value just
        /// written, because both use one address.
        /// </summary>
        public unsafe bool _movementSlowed
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__movementSlowed));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__movementSlowed)) = value;
            }
        }

        /// <summary>
        /// A float slot. _buttonPressTime and _buttonPressTimeout live at separate offsets, and
        /// these accessors never link their values.
        /// </summary>
        public unsafe float _buttonPressTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__buttonPressTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__buttonPressTime)) = value;
            }
        }

        /// <summary>
        /// A float slot, stored and returned bit for bit.
        /// </summary>
        public unsafe float _attackStateStartTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__attackStateStartTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__attackStateStartTime)) = value;
            }
        }

        /// <summary>
        /// A float slot. Like every accessor here, it asks the runtime for the field offset anew on
        /// each call instead of keeping it.
        /// </summary>
        public unsafe float _lastAttackStartTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__lastAttackStartTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__lastAttackStartTime)) = value;
            }
        }

        /// <summary>
        /// A float slot. Zero or negative values are stored as written, since the setter performs
        /// no check.
        /// </summary>
        public unsafe float _buttonPressTimeout
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__buttonPressTimeout));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__buttonPressTimeout)) = value;
            }
        }

        /// <summary>
        /// A bool slot, one byte read or written in place in the native object.
        /// </summary>
        public unsafe bool _canChopTrees
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__canChopTrees));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__canChopTrees)) = value;
            }
        }

        /// <summary>
        /// A float slot. Any value, negative ones included, is stored as given.
        /// </summary>
        public unsafe float _treeSwingStaminaCost
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeSwingStaminaCost));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeSwingStaminaCost)) = value;
            }
        }

        /// <summary>
        /// A float slot, read fresh from native memory on each get.
        /// </summary>
        public unsafe float _treeAttackWaitTimeout
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeAttackWaitTimeout));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeAttackWaitTimeout)) = value;
            }
        }

        /// <summary>
        /// A float slot. Reads and writes cover four bytes at the reported offset.
        /// </summary>
        public unsafe float _treeCutPlayerRotationSpeed
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutPlayerRotationSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutPlayerRotationSpeed)) = value;
            }
        }

        /// <summary>
        /// A float slot, independent of _treeCutPlayerRotationSpeed; each sits at its own
        /// runtime-reported offset.
        /// </summary>
        public unsafe float _treeCutPlayerMoveSpeed
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutPlayerMoveSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutPlayerMoveSpeed)) = value;
            }
        }

        /// <summary>
        /// A float slot. The getter returns exactly the stored value, with no clamping against
        /// other fields.
        /// </summary>
        public unsafe float _treeCutMaxDistance
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutMaxDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutMaxDistance)) = value;
            }
        }

        /// <summary>
        /// A float slot. Zero is stored like any other value, as nothing here divides by it.
        /// </summary>
        public unsafe float _treeHitFrequency
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeHitFrequency));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeHitFrequency)) = value;
            }
        }

        /// <summary>
        /// An int slot of four bytes, read and written without bounds.
        /// </summary>
        public unsafe int _treeMaxSwingHits
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeMaxSwingHits));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__treeMaxSwingHits)) = value;
            }
        }

        /// <summary>
        /// A bool slot. Nothing here ties it to _chargeAttackType, so the two can be set
        /// independently.
        /// </summary>
        public unsafe bool _hasChargeAttack
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__hasChargeAttack));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__hasChargeAttack)) = value;
            }
        }

        /// <summary>
        /// Typed by the SwingType nested in the global weaponInfo type. The global:: qualifier
        /// starts the lookup at the root namespace, so a nearer name in Sons.Weapon cannot hide it.
        /// </summary>
        public unsafe global::weaponInfo.SwingType _chargeAttackType
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__chargeAttackType));
                // Reinterprets the bytes at the field address as a SwingType and returns a copy.
                return *(global::weaponInfo.SwingType*)(void*)intPtr;
            }
            set
            {
                *(global::weaponInfo.SwingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__chargeAttackType)) = value;
            }
        }

        /// <summary>
        /// A float slot, stored and returned unchanged.
        /// </summary>
        public unsafe float _groundAttackHoldTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackHoldTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackHoldTime)) = value;
            }
        }

        /// <summary>
        /// A GroundAttackType value copied in and out through a typed pointer, with no check on the
        /// value written.
        /// </summary>
        public unsafe GenericMeleeWeaponController.GroundAttackType _groundAttackType
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackType));
                return *(GenericMeleeWeaponController.GroundAttackType*)(void*)intPtr;
            }
            set
            {
                *(GenericMeleeWeaponController.GroundAttackType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackType)) = value;
            }
        }

        /// <summary>
        /// A bool slot, a single byte in the native object.
        /// </summary>
        public unsafe bool _canComboGroundAttack
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__canComboGroundAttack));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__canComboGroundAttack)) = value;
            }
        }

        /// <summary>
        /// Copies the whole GroundAttackOptions value on each access. Editing the returned copy
        /// alone does not reach the native field: read it, change the copy, then assign the full
        /// value back.
        /// </summary>
        public unsafe GenericMeleeWeaponController.GroundAttackOptions _groundAttackOptions
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackOptions));
                return *(GenericMeleeWeaponController.GroundAttackOptions*)(void*)intPtr;
            }
            set
            {
                *(GenericMeleeWeaponController.GroundAttackOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackOptions)) = value;
            }
        }

        /// <summary>
        /// A float slot with plain four-byte access.
        /// </summary>
        public unsafe float _cancelQueuedGroundAttackTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__cancelQueuedGroundAttackTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__cancelQueuedGroundAttackTime)) = value;
            }
        }

        /// <summary>
        /// A float slot, separate from _cancelQueuedGroundAttackTime even though both are read and
        /// written the same way.
        /// </summary>
        public unsafe float _cancelGroundComboAttackTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__cancelGroundComboAttackTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__cancelGroundComboAttackTime)) = value;
            }
        }

        /// <summary>
        /// A bool slot written straight into the native object. Like every property here, it takes
        /// effect immediately, with no managed-side state in between.
        /// </summary>
        public unsafe bool _debugLog
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__debugLog));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMeleeWeaponController.NativeFieldInfoPtr__debugLog)) = value;
            }
        }
    }
}
