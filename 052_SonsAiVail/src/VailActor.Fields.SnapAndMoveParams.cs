/*
 * Exposes native fields of the actor object as managed properties: avoidance-cast settings, the
 * move, align and snap parameter objects, snap start and end poses, jump values, targets, and the
 * surface, flight and chopper movement parameters. Each accessor looks up the field's byte offset
 * from its handle in the static table on every call. It adds that offset to the object's native
 * address and reads or writes memory there. Value fields (floats, bools, an int, Vector3,
 * Quaternion and the AvoidCast struct) are copied in and out directly. Object fields are read as a
 * raw pointer and wrapped, and are written through the garbage collector's write barrier. Nothing
 * is cached on the managed side, so every read returns the current native value.
 */
using Il2CppInterop.Runtime;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    /// <summary>
    /// Handles that identify the native fields. Each accessor below passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the object. If a property used
    /// another field's handle, its accessors would read that field's bytes as this property's type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__avoidCast;
    private static readonly nint NativeFieldInfoPtr__avoidCastDistance;
    private static readonly nint NativeFieldInfoPtr__avoidCastDistanceRun;
    private static readonly nint NativeFieldInfoPtr__avoidOffsetDistance;
    private static readonly nint NativeFieldInfoPtr__maxGoalAngleDiff;
    private static readonly nint NativeFieldInfoPtr__moveToParams;
    private static readonly nint NativeFieldInfoPtr__alignToParams;
    private static readonly nint NativeFieldInfoPtr__snapToParams;
    private static readonly nint NativeFieldInfoPtr__snapToStartPosition;
    private static readonly nint NativeFieldInfoPtr__snapRelativeTr;
    private static readonly nint NativeFieldInfoPtr__snapToStartRotation;
    private static readonly nint NativeFieldInfoPtr__snapUseStaticEnd;
    private static readonly nint NativeFieldInfoPtr__snapToEndPosition;
    private static readonly nint NativeFieldInfoPtr__snapToEndRotation;
    private static readonly nint NativeFieldInfoPtr__snapJumpVel;
    private static readonly nint NativeFieldInfoPtr__snapJumpGravity;
    private static readonly nint NativeFieldInfoPtr__reservedLocationTarget;
    private static readonly nint NativeFieldInfoPtr__hasMoveToTarget;
    private static readonly nint NativeFieldInfoPtr__worldGoalLocator;
    private static readonly nint NativeFieldInfoPtr__snapStartAnimTime;
    private static readonly nint NativeFieldInfoPtr__snapEndAnimTime;
    private static readonly nint NativeFieldInfoPtr__snapStateNameHash;
    private static readonly nint NativeFieldInfoPtr__lastCloseAttack;
    private static readonly nint NativeFieldInfoPtr__moveState;
    private static readonly nint NativeFieldInfoPtr__surfacePathParams;
    private static readonly nint NativeFieldInfoPtr__flightParams;
    private static readonly nint NativeFieldInfoPtr__chopperMoveParams;
    private static readonly nint NativeFieldInfoPtr__updateFlySpeedTime;
    private static readonly nint NativeFieldInfoPtr__transform;
    /// <summary>
    /// Struct field copied whole. The getter returns a copy, so changing a member of the result
    /// leaves the native field unchanged until the modified copy is assigned back through the
    /// setter.
    /// </summary>
    public unsafe AvoidCast _avoidCast
    {
        get
        {
            // The address is the object's native base plus the field offset. For example, base
            // 0x1000 with offset 0x40 reads the struct at 0x1040. The offset is fetched again on
            // each call rather than kept in a local.
            return *(AvoidCast*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidCast));
        }
        set
        {
            *(AvoidCast*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidCast)) = value;
        }
    }

    /// <summary>
    /// Reads four bytes as a float at the field's offset. The setter does no range check, so zero,
    /// negative or NaN values are stored exactly as given.
    /// </summary>
    public unsafe float _avoidCastDistance
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidCastDistance));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidCastDistance)) = value;
        }
    }

    /// <summary>
    /// Stored independently of _avoidCastDistance. These accessors do not relate the two distances,
    /// so keeping them consistent is left to the code that sets them.
    /// </summary>
    public unsafe float _avoidCastDistanceRun
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidCastDistanceRun));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidCastDistanceRun)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. The value written is the value read back, with no clamping or conversion.
    /// </summary>
    public unsafe float _avoidOffsetDistance
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidOffsetDistance));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidOffsetDistance)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float. Nothing in these accessors fixes its unit or restricts its range.
    /// </summary>
    public unsafe float _maxGoalAngleDiff
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGoalAngleDiff));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGoalAngleDiff)) = value;
        }
    }

    /// <summary>
    /// Object-typed field. The slot holds a native pointer rather than the object itself, so access
    /// wraps and unwraps pointers instead of copying bytes.
    /// </summary>
    public unsafe MoveToParams _moveToParams
    {
        get
        {
            // Reads the pointer-sized slot, which holds either the native address of the
            // referenced MoveToParams or zero.
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToParams));
            // Zero means the native field is empty. The getter returns null instead of building a
            // wrapper around address zero.
            if (valuePtr != 0)
            {
                // A new wrapper is built on every read. Two reads of the same field therefore give
                // different managed objects over one native address, so check identity by
                // comparing the underlying native pointers, not the wrappers.
                return new MoveToParams(valuePtr);
            }

            return null;
        }
        set
        {
            // The object's native address is taken once. It serves both as the owner passed to the
            // barrier and as the base for the slot address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write. This
            // tells the collector that this object now references the new value; a raw write could
            // let the collector miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToParams)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pointer-wrapping pattern as _moveToParams. Setting it replaces only the reference held
    /// in this object, not the contents of any AlignToParams previously stored here.
    /// </summary>
    public unsafe AlignToParams _alignToParams
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignToParams));
            if (valuePtr != 0)
            {
                return new AlignToParams(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignToParams)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pointer-wrapping pattern as the other parameter objects. A read returns null when the
    /// slot is zero and a fresh wrapper otherwise.
    /// </summary>
    public unsafe SnapToParams _snapToParams
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToParams));
            if (valuePtr != 0)
            {
                return new SnapToParams(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToParams)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Twelve bytes holding three floats, copied in and out. Assigning x, y or z on the returned
    /// value does not reach the native field; assign the whole vector through the setter instead.
    /// </summary>
    public unsafe Vector3 _snapToStartPosition
    {
        get
        {
            return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToStartPosition));
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToStartPosition)) = value;
        }
    }

    /// <summary>
    /// Transform reference read through a pointer. The getter yields null when the slot is zero and
    /// a new wrapper otherwise.
    /// </summary>
    public unsafe Transform _snapRelativeTr
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapRelativeTr));
            if (valuePtr != 0)
            {
                return new Transform(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapRelativeTr)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Copied as four floats. The setter stores the components exactly as given, without
    /// normalizing them.
    /// </summary>
    public unsafe Quaternion _snapToStartRotation
    {
        get
        {
            return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToStartRotation));
        }
        set
        {
            *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToStartRotation)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field's offset.
    /// </summary>
    public unsafe bool _snapUseStaticEnd
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapUseStaticEnd));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapUseStaticEnd)) = value;
        }
    }

    /// <summary>
    /// End-position counterpart to _snapToStartPosition, held in a separate slot. Writing one never
    /// changes the other.
    /// </summary>
    public unsafe Vector3 _snapToEndPosition
    {
        get
        {
            return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToEndPosition));
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToEndPosition)) = value;
        }
    }

    /// <summary>
    /// Copied as a whole quaternion. Like the start rotation, the setter does not normalize what it
    /// stores.
    /// </summary>
    public unsafe Quaternion _snapToEndRotation
    {
        get
        {
            return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToEndRotation));
        }
        set
        {
            *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToEndRotation)) = value;
        }
    }

    /// <summary>
    /// Vector value copied on read. Changing a component of the result requires writing the whole
    /// vector back.
    /// </summary>
    public unsafe Vector3 _snapJumpVel
    {
        get
        {
            return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapJumpVel));
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapJumpVel)) = value;
        }
    }

    /// <summary>
    /// Raw float with no sign or range check on write.
    /// </summary>
    public unsafe float _snapJumpGravity
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapJumpGravity));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapJumpGravity)) = value;
        }
    }

    /// <summary>
    /// Transform reference read as a raw pointer. A zero slot yields null, and a new wrapper is
    /// created on every non-zero read.
    /// </summary>
    public unsafe Transform _reservedLocationTarget
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reservedLocationTarget));
            if (valuePtr != 0)
            {
                return new Transform(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reservedLocationTarget)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// One-byte bool flag. It is stored separately from _reservedLocationTarget and _moveToParams,
    /// and these accessors do not keep it in step with either.
    /// </summary>
    public unsafe bool _hasMoveToTarget
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasMoveToTarget));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasMoveToTarget)) = value;
        }
    }

    /// <summary>
    /// GameObject reference following the same null-on-zero, new-wrapper-per-read rule as the other
    /// object fields.
    /// </summary>
    public unsafe GameObject _worldGoalLocator
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldGoalLocator));
            if (valuePtr != 0)
            {
                return new GameObject(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldGoalLocator)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Float slot read and written directly at its offset.
    /// </summary>
    public unsafe float _snapStartAnimTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapStartAnimTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapStartAnimTime)) = value;
        }
    }

    /// <summary>
    /// Stored separately from _snapStartAnimTime. Nothing here requires the end time to be greater
    /// than the start time.
    /// </summary>
    public unsafe float _snapEndAnimTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapEndAnimTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapEndAnimTime)) = value;
        }
    }

    /// <summary>
    /// Plain 32-bit int. These accessors neither compute nor validate the hash; they only move its
    /// bits.
    /// </summary>
    public unsafe int _snapStateNameHash
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapStateNameHash));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapStateNameHash)) = value;
        }
    }

    /// <summary>
    /// Float slot with no conversion on read or write.
    /// </summary>
    public unsafe float _lastCloseAttack
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCloseAttack));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCloseAttack)) = value;
        }
    }

    /// <summary>
    /// MoveState reference. A zero slot yields null, and every non-zero read builds a new wrapper
    /// over the same native object.
    /// </summary>
    public unsafe MoveState _moveState
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveState));
            if (valuePtr != 0)
            {
                return new MoveState(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveState)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// One of three movement-parameter references, with the flight and chopper ones below. Each has
    /// its own slot, so setting one never clears the others.
    /// </summary>
    public unsafe SurfacePathParams _surfacePathParams
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfacePathParams));
            if (valuePtr != 0)
            {
                return new SurfacePathParams(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfacePathParams)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// FlightPathParams reference using the same read-pointer-then-wrap and barrier-write pattern.
    /// </summary>
    public unsafe FlightPathParams _flightParams
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flightParams));
            if (valuePtr != 0)
            {
                return new FlightPathParams(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flightParams)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// ChopperMoveParams reference. Assigning a new value swaps only the pointer in this object
    /// through the write barrier.
    /// </summary>
    public unsafe ChopperMoveParams _chopperMoveParams
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperMoveParams));
            if (valuePtr != 0)
            {
                return new ChopperMoveParams(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperMoveParams)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Float slot read and written directly. No timing logic runs in these accessors.
    /// </summary>
    public unsafe float _updateFlySpeedTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateFlySpeedTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateFlySpeedTime)) = value;
        }
    }

    /// <summary>
    /// Reads the stored native field rather than calling the engine's transform lookup. The two are
    /// separate, and this one returns null whenever its slot is zero.
    /// </summary>
    public unsafe Transform _transform
    {
        get
        {
            nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
            if (valuePtr != 0)
            {
                return new Transform(valuePtr);
            }

            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used here as for every object-typed field, so the collector
            // sees the new Transform reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
}
