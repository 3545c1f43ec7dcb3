/*
 * Exposes fields of a native FirstPersonCharacter object as C# properties by reading and writing
 * raw memory at offsets past the object's address in base.Pointer. Each accessor asks the IL2CPP
 * runtime for the field's byte offset from its field-info handle, adds it to base.Pointer and
 * dereferences the result as the field's type. Value fields (float, bool, Vector3) are copied
 * straight in and out. The three reference fields instead move an object pointer: reads wrap a
 * non-zero pointer in a managed wrapper, and writes go through the runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Sons;

public partial class FirstPersonCharacter : MonoBehaviour
{
    /// <summary>
    /// The offset is fetched from the runtime on every get and set, since nothing here caches it.
    /// If the runtime reports offset 24 for this field, the getter reads the four bytes at
    /// base.Pointer + 24 as a float.
    /// </summary>
    public unsafe float _extremeAngleGroundedLimitMax
    {
        // il2cpp_field_get_offset returns an unsigned value, and the cast to int lets it be added
        // to the IntPtr. base.Pointer must refer to a live native object, because the read is
        // unchecked.
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__extremeAngleGroundedLimitMax)); }
        // Writes land directly in native memory with no validation or notification, so any value,
        // including NaN or a negative number, is stored as given.
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__extremeAngleGroundedLimitMax)) = value; }
    }

    public unsafe float _terrainExtremeAngleGroundedLimitStart
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitStart)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitStart)) = value; }
    }

    public unsafe float _terrainExtremeAngleGroundedLimitMax
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitMax)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitMax)) = value; }
    }

    public unsafe float maxDiveVelocity
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_maxDiveVelocity)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_maxDiveVelocity)) = value; }
    }

    public unsafe float _maxSwimVelocity
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__maxSwimVelocity)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__maxSwimVelocity)) = value; }
    }

    public unsafe float _nextSwimNoiseTime
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__nextSwimNoiseTime)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__nextSwimNoiseTime)) = value; }
    }

    /// <summary>
    /// bool fields are read and written as a single byte at the field's offset, the size C# uses
    /// for bool.
    /// </summary>
    public unsafe bool _isInMidAction
    {
        // Same offset arithmetic as the float fields. Only the pointer's target type changes,
        // which decides how many bytes are read and how they are read.
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__isInMidAction)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__isInMidAction)) = value; }
    }

    public unsafe bool _blockFullBodyInteraction
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__blockFullBodyInteraction)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__blockFullBodyInteraction)) = value; }
    }

    public unsafe bool IsBlockingActive
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_IsBlockingActive)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_IsBlockingActive)) = value; }
    }

    public unsafe bool IsGroundAttackActive
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_IsGroundAttackActive)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_IsGroundAttackActive)) = value; }
    }

    public unsafe float _walkToRunThreshold
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__walkToRunThreshold)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__walkToRunThreshold)) = value; }
    }

    public unsafe bool _runInputActive
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__runInputActive)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__runInputActive)) = value; }
    }

    public unsafe bool _isRunSpeedActive
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__isRunSpeedActive)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__isRunSpeedActive)) = value; }
    }

    public unsafe bool _isRunning
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__isRunning)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__isRunning)) = value; }
    }

    public unsafe bool _crouchHeightBlocked
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__crouchHeightBlocked)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__crouchHeightBlocked)) = value; }
    }

    public unsafe bool _doingExitVelocity
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__doingExitVelocity)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__doingExitVelocity)) = value; }
    }

    /// <summary>
    /// Unlike the value-typed fields, this field holds a pointer to another native object, so the
    /// accessors pass object pointers rather than copying the object's contents.
    /// </summary>
    public unsafe RigidBodyCollisionFlags collFlags
    {
        get
        {
            // Reads the pointer stored in the field, not the object it points to.
            IntPtr ptr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_collFlags));
            // A zero pointer becomes null. Any other pointer is wrapped in a new
            // RigidBodyCollisionFlags instance, so each read builds a fresh wrapper around the
            // same native object.
            return ptr == IntPtr.Zero ? null : new RigidBodyCollisionFlags(ptr);
        }
        set
        {
            // The object's address is read once and used both as the owning object and as the base
            // for the field address.
            IntPtr obj = base.Pointer;
            // The store goes through the GC write barrier so the runtime's garbage collector
            // learns about the new reference, which a plain pointer write like the float setters
            // use would skip. Il2CppObjectBaseToPtr turns the wrapper back into its native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_collFlags), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer pattern as collFlags: a zero pointer reads as null, and a write
    /// goes through the write barrier.
    /// </summary>
    public unsafe CapsuleCollider _primaryCollider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__primaryCollider));
            // A new CapsuleCollider wrapper is built on every read that finds a non-zero pointer,
            // so two reads return separate wrapper objects over one native collider.
            return ptr == IntPtr.Zero ? null : new CapsuleCollider(ptr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__primaryCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other float fields, this value is stored and returned as given, with no check that
    /// it is positive.
    /// </summary>
    public unsafe float _defaultPrimaryColliderHeight
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultPrimaryColliderHeight)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultPrimaryColliderHeight)) = value; }
    }

    /// <summary>
    /// A Vector3 field takes three consecutive floats (12 bytes) starting at the field offset.
    /// </summary>
    public unsafe Vector3 _defaultPrimaryColliderCenter
    {
        // Dereferencing returns a copy of the struct. Changing x, y or z on the returned value
        // leaves native memory untouched, so the whole vector has to be assigned back through the
        // setter.
        get { return *(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultPrimaryColliderCenter)); }
        // Overwrites all 12 bytes at once. Setting only one component needs a get, a change and a
        // set.
        set { *(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultPrimaryColliderCenter)) = value; }
    }

    /// <summary>
    /// Stored as a single float, unlike _defaultPrimaryColliderCenter, which is a full Vector3. A
    /// setter assigning one to the other has to pick or build the matching component itself.
    /// </summary>
    public unsafe float _crouchColliderCenter
    {
        get { return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__crouchColliderCenter)); }
        set { *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__crouchColliderCenter)) = value; }
    }

    /// <summary>
    /// A third reference field, handled the same way as collFlags and _primaryCollider.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__rigidbody));
            // The wrapper is constructed from the raw pointer alone. A non-zero pointer is wrapped
            // without any check that the native object is still alive.
            return ptr == IntPtr.Zero ? null : new Rigidbody(ptr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            // Follows the same write-barrier path as the other reference setters. Writing through
            // a raw IntPtr store here would bypass the collector's tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain byte-sized flag. Reading it and writing it are separate native memory accesses, so a
    /// read followed by a write is not atomic.
    /// </summary>
    public unsafe bool _prevGrounded
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__prevGrounded)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__prevGrounded)) = value; }
    }

    public unsafe bool _primaryColliderEnabled
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__primaryColliderEnabled)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__primaryColliderEnabled)) = value; }
    }

    public unsafe bool _stepHelperEnabled
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__stepHelperEnabled)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__stepHelperEnabled)) = value; }
    }

    public unsafe bool _allowFallDamage
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__allowFallDamage)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__allowFallDamage)) = value; }
    }

    /// <summary>
    /// Despite the name, this field is a bool like its neighbours, not a timer value, and is read
    /// and written as one byte.
    /// </summary>
    public unsafe bool jumpCoolDown
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpCoolDown)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpCoolDown)) = value; }
    }

    public unsafe bool checkGrounded
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_checkGrounded)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_checkGrounded)) = value; }
    }

    public unsafe bool checkSwimming
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_checkSwimming)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_checkSwimming)) = value; }
    }

    /// <summary>
    /// This flag and _terrainColliderContact sit at separate offsets, so writing one leaves the
    /// other as it was.
    /// </summary>
    public unsafe bool _terrainOrFlatContact
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainOrFlatContact)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainOrFlatContact)) = value; }
    }

    public unsafe bool _terrainColliderContact
    {
        get { return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainColliderContact)); }
        set { *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__terrainColliderContact)) = value; }
    }

    /// <summary>
    /// The same Vector3 copy rule applies: assign a whole vector, because changing a component of
    /// the returned copy is lost.
    /// </summary>
    public unsafe Vector3 inputVelocity
    {
        get { return *(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_inputVelocity)); }
        set { *(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_inputVelocity)) = value; }
    }

    /// <summary>
    /// Reads and writes three floats at the _velocity field offset.
    /// </summary>
    public unsafe Vector3 _velocity
    {
        get { return *(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__velocity)); }
        // Writes the vector only into this object's field. Nothing shown here copies it to the
        // _rigidbody object.
        set { *(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__velocity)) = value; }
    }
}
