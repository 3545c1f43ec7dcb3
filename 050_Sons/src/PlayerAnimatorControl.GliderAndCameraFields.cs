/*
 * Exposes fields of a native IL2CPP PlayerAnimatorControl object as managed properties, so managed
 * code can read and change glider tuning values, debug readouts, camera and arm values,
 * nearby-player data and animator state in the game's own memory. Every accessor takes the
 * object's native address from this wrapper, adds the byte offset that the IL2CPP runtime reports
 * for one field handle, and reads or writes there. Value fields are copied straight through an
 * unsafe pointer. The two object-reference fields, _animator and closePlayer, are read as raw
 * pointers and written through the runtime's GC write barrier. No value is cached: each get or set
 * resolves the address and offset again.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    // Properties
    public LayerMask _layerMask
    {
        // Reads a LayerMask struct from the native field. The struct is returned by value, so
        // changing the returned copy does not change the native object until it is assigned back
        // through the setter.
        get
        {
            // The native address comes from this wrapper, not from the managed object, so every
            // field access works on the game's own instance and sees changes made by native code.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's base plus the field's offset in bytes. For example, with
            // an offset of 24, the struct is read from the bytes starting 24 past the object's
            // start. The pointer is cast to the managed LayerMask type, so the managed and native
            // layouts must match for the value to be read correctly.
            unsafe { return *(LayerMask*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask)); }
        }
        // Overwrites the native field in place. Nothing here checks or clamps the value, so any
        // mask is stored exactly as given.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain memory writes like this one are used only for value types. No object reference
            // is stored, so no garbage-collector bookkeeping is needed.
            unsafe { *(LayerMask*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask)) = value; }
        }
    }

    /// <summary>
    /// The float properties that follow all use the same pattern, reading or writing four bytes at
    /// the offset of their own field handle.
    /// </summary>
    public float clampArmsVal
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampArmsVal)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampArmsVal)) = value; }
        }
    }

    public float wristAimOffset
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wristAimOffset)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wristAimOffset)) = value; }
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte through a C# bool pointer, which matches
    /// the one-byte size of a bool in unsafe C#.
    /// </summary>
    public bool fovAimMode
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovAimMode)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovAimMode)) = value; }
        }
    }

    public float leftArmDamp
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmDamp)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmDamp)) = value; }
        }
    }

    public bool onRopeWithGroundBelow
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRopeWithGroundBelow)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRopeWithGroundBelow)) = value; }
        }
    }

    public bool blockHeightCheck
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockHeightCheck)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockHeightCheck)) = value; }
        }
    }

    /// <summary>
    /// The glider multipliers and the velocity cap are ordinary stored floats. Setting one writes
    /// at once into the live object, and no range or sign is enforced in this file.
    /// </summary>
    public float LIFT_FORCE_MULT
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIFT_FORCE_MULT)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIFT_FORCE_MULT)) = value; }
        }
    }

    public float THRUST_FORCE_MULT
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THRUST_FORCE_MULT)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THRUST_FORCE_MULT)) = value; }
        }
    }

    public float OVERSHOOT_SLOWDOWN_MULT
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OVERSHOOT_SLOWDOWN_MULT)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OVERSHOOT_SLOWDOWN_MULT)) = value; }
        }
    }

    public float OVERSHOOT_MULT
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OVERSHOOT_MULT)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OVERSHOOT_MULT)) = value; }
        }
    }

    public float DOWNFORCE_MULT
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DOWNFORCE_MULT)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DOWNFORCE_MULT)) = value; }
        }
    }

    public float MAX_GLIDER_VELOCITY
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAX_GLIDER_VELOCITY)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAX_GLIDER_VELOCITY)) = value; }
        }
    }

    /// <summary>
    /// The debug floats are stored and exposed in the same way as the other floats. This file only
    /// reads and writes them and shows nothing that fills them in.
    /// </summary>
    public float debugLift
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLift)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLift)) = value; }
        }
    }

    public float debugForwardThrust
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForwardThrust)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForwardThrust)) = value; }
        }
    }

    public float debugDownForce
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDownForce)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDownForce)) = value; }
        }
    }

    public float debugForwardMag
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForwardMag)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForwardMag)) = value; }
        }
    }

    public float debugForwardDir
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForwardDir)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForwardDir)) = value; }
        }
    }

    /// <summary>
    /// Underscore-prefixed names are kept as they are, so each property maps one to one onto a
    /// native field of the same name.
    /// </summary>
    public bool _meleeWeaponControllerEnabled
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meleeWeaponControllerEnabled)); }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meleeWeaponControllerEnabled)) = value; }
        }
    }

    public bool _settingFullBodyWeightFromTransition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingFullBodyWeightFromTransition)); }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingFullBodyWeightFromTransition)) = value; }
        }
    }

    /// <summary>
    /// Exposes an object-reference field, unlike the value fields above, so the getter has to wrap
    /// a native pointer instead of copying data.
    /// </summary>
    public Animator _animator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reads the raw pointer stored in the field, which is the address of the
                // referenced native Animator, not the Animator's data.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Builds a new managed wrapper on every get. Two reads can therefore return
                // different wrapper objects for the same native Animator, so compare the
                // underlying objects rather than relying on managed reference equality.
                return new Animator(intPtr2);
            }
        }
        // Stores a reference into the native object, so the write has to go through the runtime
        // rather than being a plain memory store.
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the pointer to the field and records the store
            // for the IL2CPP garbage collector. A raw store that bypassed the barrier could leave
            // the collector unaware of the new reference. Il2CppObjectBaseToPtr, without NotNull,
            // is used for the value being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Quaternion is copied as four floats. The value is written exactly as given and is not
    /// normalised here, so callers that need a unit rotation must supply one.
    /// </summary>
    public Quaternion armAngle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(Quaternion*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armAngle)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(Quaternion*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armAngle)) = value; }
        }
    }

    /// <summary>
    /// A Vector3 is copied as three floats. As with the other structs, a component changed on the
    /// returned copy is lost unless the whole vector is assigned back.
    /// </summary>
    public Vector3 camForward
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camForward)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camForward)) = value; }
        }
    }

    public float camX
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camX)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camX)) = value; }
        }
    }

    public float camYOffset
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camYOffset)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camYOffset)) = value; }
        }
    }

    /// <summary>
    /// A second reference field, handled the same way as _animator: the getter reads a pointer and
    /// the setter goes through the write barrier.
    /// </summary>
    public Transform closePlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayer));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the non-zero pointer in a new Transform each time, the same as the
                // _animator getter.
                return new Transform(intPtr2);
            }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owning object's address is passed both as the object and as the base of the
            // field address, so the barrier knows which object now holds the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only int field in this file, read and written as four bytes with no bounds applied.
    /// </summary>
    public int closePlayerCheck
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayerCheck)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayerCheck)) = value; }
        }
    }

    public float closePlayerHeight
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayerHeight)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayerHeight)) = value; }
        }
    }

    public float closePlayerYVel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayerYVel)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePlayerYVel)) = value; }
        }
    }

    public float coldOffsetTimer
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldOffsetTimer)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldOffsetTimer)) = value; }
        }
    }

    public float colliderMove
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderMove)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderMove)) = value; }
        }
    }

    public bool comboBlock
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBlock)); }
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBlock)) = value; }
        }
    }

    /// <summary>
    /// AnimatorStateInfo is copied whole, so a caller gets a snapshot of the stored state, and
    /// later native changes do not show up in a copy already read.
    /// </summary>
    public AnimatorStateInfo _playerBaseState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The read depends on the managed AnimatorStateInfo layout matching the native field
            // byte for byte, since the bytes are taken directly with no conversion.
            unsafe { return *(AnimatorStateInfo*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerBaseState)); }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole stored struct at once. No single member can be changed
            // in place through this property.
            unsafe { *(AnimatorStateInfo*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerBaseState)) = value; }
        }
    }

}
