/*
 * Exposes the fields of a native FirstPersonCharacter object to managed code as properties that
 * read and write native memory directly. Each instance getter and setter finds its field by taking
 * the native address of this wrapper and adding the field's offset, which it asks the runtime for
 * on every access using a field-info pointer held elsewhere in the partial class. Fields of value
 * type (bool, int, float, Vector3) are read and written in place, so a write reaches the native
 * object at once and nothing is kept on the managed side. Fields of object type hold raw pointers:
 * getters wrap a nonzero pointer in a new managed wrapper, and setters store through the garbage
 * collector's write barrier. The one static field can only be read, and its value is copied out
 * through the runtime's static field call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Valdalin.Extensions;
using Valdalin.Utilities;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Sons;
using Sons.Areas;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Input;
using Sons.Items;
using Sons.Physics;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.VFX;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;


public unsafe partial class FirstPersonCharacter : MonoBehaviour
{
    /// <summary>
    /// The getter and setter cast the address to bool*, so they touch exactly one bool-sized slot.
    /// The declared type must match the native field's layout, or neighbouring fields would be read
    /// or overwritten.
    /// </summary>
    public bool multisledContact
    {
        // The base pointer comes from Il2CppObjectBaseToPtrNotNull, so this wrapper must refer to
        // a live native object before any of these properties is used. The offset is looked up
        // again on each call rather than stored here.
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multisledContact));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multisledContact)) = value;
    }

    /// <summary>
    /// A float field accessed the same way: four bytes at the field offset, with no conversion or
    /// range check on the value written.
    /// </summary>
    public float prevMouseXSpeed
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevMouseXSpeed));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevMouseXSpeed)) = value;
    }

    /// <summary>
    /// Read and written exactly like prevMouseXSpeed, at its own offset.
    /// </summary>
    public float prevYPos
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevYPos));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevYPos)) = value;
    }

    /// <summary>
    /// A bool field with the same single-slot access as multisledContact.
    /// </summary>
    public bool recentlyDisabledSled
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyDisabledSled));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyDisabledSled)) = value;
    }

    /// <summary>
    /// An object reference. The native slot holds a pointer, not the object itself, so the getter
    /// and setter differ from the value-typed properties in this class.
    /// </summary>
    public playerScriptSetup setup
    {
        get
        {
            // Reads the pointer-sized value stored in the slot, which is the address of the
            // referenced native object or zero.
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
            // A zero pointer becomes null. Any other value gets a new wrapper on every call, so
            // two reads return different managed objects around the same native object. Reference
            // equality between them is therefore false, even though both point to one native
            // object.
            return fieldValue == 0 ? null : new playerScriptSetup(fieldValue);
        }
        set
        {
            // The owning object's address is needed twice: as the object being modified and as the
            // base for the slot address.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns about
            // the new reference. Writing the pointer directly, as the value-typed setters do,
            // would skip that step. Assigning null stores a zero pointer, which the getter then
            // returns as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field, read and written in place like the other bool properties.
    /// </summary>
    public bool stamRechargeDelay
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stamRechargeDelay));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stamRechargeDelay)) = value;
    }

    /// <summary>
    /// Same reference pattern as setup, with PlayerStats wrapping the stored pointer.
    /// </summary>
    public PlayerStats Stats
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats));
            // As with setup, a nonzero pointer produces a fresh PlayerStats wrapper on each read.
            return fieldValue == 0 ? null : new PlayerStats(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field, four bytes read and written in place.
    /// </summary>
    public float storeMaxVelocity
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeMaxVelocity));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeMaxVelocity)) = value;
    }

    /// <summary>
    /// A struct field. The getter returns a copy, so changing a component of the returned value
    /// leaves native memory unchanged. To change one axis, read the vector, change that component,
    /// then assign the whole vector back.
    /// </summary>
    public Vector3 storeTargetVelocity
    {
        // The cast covers the full Vector3, three consecutive floats, so one read or write moves
        // all three together.
        get => *(Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeTargetVelocity));
        set => *(Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeTargetVelocity)) = value;
    }

    /// <summary>
    /// A bool field with the same in-place access.
    /// </summary>
    public bool validateGrounded
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validateGrounded));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validateGrounded)) = value;
    }

    /// <summary>
    /// A float field with the same in-place access.
    /// </summary>
    public float yChange
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yChange));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yChange)) = value;
    }

    /// <summary>
    /// An int field. The getter and setter move four bytes with no bounds or overflow handling of
    /// their own.
    /// </summary>
    public int _currentFixedFrame
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFixedFrame));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFixedFrame)) = value;
    }

    /// <summary>
    /// An int field accessed the same way as _currentFixedFrame.
    /// </summary>
    public int _groundedFrame
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedFrame));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedFrame)) = value;
    }

    /// <summary>
    /// A bool field with in-place access.
    /// </summary>
    public bool _forceGrounded
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceGrounded));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceGrounded)) = value;
    }

    /// <summary>
    /// A float field read and written in place.
    /// </summary>
    public float _landingVelocityY
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingVelocityY));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingVelocityY)) = value;
    }

    /// <summary>
    /// An int field with the same access as the other frame counters here.
    /// </summary>
    public int _landingFrame
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingFrame));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingFrame)) = value;
    }

    /// <summary>
    /// A bool field with in-place access.
    /// </summary>
    public bool _sitting
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sitting));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sitting)) = value;
    }

    /// <summary>
    /// A bool field with in-place access.
    /// </summary>
    public bool _movementLocked
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementLocked));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementLocked)) = value;
    }

    /// <summary>
    /// Holds a reference to a UnityEngine.PhysicMaterial. It follows the same pointer, null check
    /// and write-barrier pattern as setup.
    /// </summary>
    public UnityEngine.PhysicMaterial _playerPhysicMaterial
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPhysicMaterial));
            // Only a zero pointer yields null here. Any nonzero pointer is wrapped without further
            // checks.
            return fieldValue == 0 ? null : new UnityEngine.PhysicMaterial(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the other reference setters, the write barrier records the new material
            // reference for the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPhysicMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field with in-place access.
    /// </summary>
    public float _recoveringFromRun
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoveringFromRun));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoveringFromRun)) = value;
    }

    /// <summary>
    /// A float field. Whatever is written is stored as is, with no clamping in this property.
    /// </summary>
    public float _jumpMultiplier
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpMultiplier));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpMultiplier)) = value;
    }

    /// <summary>
    /// A bool field with in-place access.
    /// </summary>
    public bool _isJumping
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isJumping));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isJumping)) = value;
    }

    /// <summary>
    /// Declared and accessed as a bool, one slot wide, like the other bool properties.
    /// </summary>
    public bool _cachedJumpBoolHash
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedJumpBoolHash));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedJumpBoolHash)) = value;
    }

    /// <summary>
    /// Holds a reference to a Valdalin.Utilities.Timer.AutoTimer. It uses the shared reference
    /// pattern, so reads wrap the stored pointer anew each time.
    /// </summary>
    public Valdalin.Utilities.Timer.AutoTimer _swimmingJumpTimer
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingJumpTimer));
            return fieldValue == 0 ? null : new Valdalin.Utilities.Timer.AutoTimer(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the timer goes through the write barrier, the same as the other reference
            // fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingJumpTimer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field with in-place access and no range enforcement here.
    /// </summary>
    public float _overrideClampInput
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideClampInput));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideClampInput)) = value;
    }

    /// <summary>
    /// An int field with in-place access.
    /// </summary>
    public int _subFixedFrameCount
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subFixedFrameCount));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subFixedFrameCount)) = value;
    }

    /// <summary>
    /// An int field accessed like _subFixedFrameCount, at its own offset.
    /// </summary>
    public int _subFixedFrameCountId
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subFixedFrameCountId));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subFixedFrameCountId)) = value;
    }

    /// <summary>
    /// Holds a reference to a native array of Collision objects. The getter wraps the array pointer
    /// itself, and the setter swaps in a whole different array.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.Collision> _trackedCollisions
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCollisions));
            // The new Il2CppReferenceArray wraps the existing native array rather than copying it.
            // Element reads and writes through it therefore act on the array the native object
            // holds.
            return fieldValue == 0 ? null : new Il2CppReferenceArray<UnityEngine.Collision>(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array goes through the write barrier. Element changes made
            // through the wrapper do not use this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCollisions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field with in-place access. Nothing here checks it against the length of
    /// _trackedCollisions.
    /// </summary>
    public int _trackedCollisionIndex
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCollisionIndex));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCollisionIndex)) = value;
    }

    /// <summary>
    /// A float field with in-place access.
    /// </summary>
    public float _prevLandingVelocityY
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLandingVelocityY));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLandingVelocityY)) = value;
    }

    /// <summary>
    /// An int field accessed like the other frame fields.
    /// </summary>
    public int _zeroTimeScaleGroundedFrame
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zeroTimeScaleGroundedFrame));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zeroTimeScaleGroundedFrame)) = value;
    }

    /// <summary>
    /// A bool field with in-place access.
    /// </summary>
    public bool _disableEnvironmentGroundWaterWetness
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableEnvironmentGroundWaterWetness));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableEnvironmentGroundWaterWetness)) = value;
    }

    /// <summary>
    /// A static field with only a getter. Nothing in this class writes it, and each read fetches
    /// the current value through the runtime.
    /// </summary>
    public static float WaterDepthParamMaxHeightSampled
    {
        get
        {
            // A stack local receives the copy. Its address is passed as void*, and the runtime
            // writes the field's bytes into it.
            float value;
            // Static fields have no owning instance, so no object pointer or offset arithmetic is
            // used. The field-info pointer alone identifies the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterDepthParamMaxHeightSampled, (void*)&value);
            return value;
        }
    }
}
