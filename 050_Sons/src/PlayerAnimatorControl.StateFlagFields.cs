/*
 * Exposes fields of the native PlayerAnimatorControl object to managed code as properties that
 * read and write that object's memory directly. Each accessor asks the IL2CPP runtime for the
 * field's byte offset through its static field-info pointer, adds the offset to base.Pointer, and
 * dereferences the result as a float, bool, int or object pointer. Value fields are copied in or
 * out with no checks, conversion or side effects, so a write is seen by any code that later reads
 * the same native field. The two JointWeights fields instead go through a pointer read that maps
 * zero to null, and a write barrier that lets the runtime's garbage collector track the stored
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    /// <summary>
    /// Float stored inline in the native object; the getter and setter move four raw bytes and
    /// accept any value, including NaN or negative numbers.
    /// </summary>
    public unsafe float offsetFlintlockArmsMult
    {
        get
        {
            // The offset is looked up on every call rather than cached and cast from unsigned to
            // int before the add; for example, with base.Pointer at 0x1000 and an offset of 0x40,
            // the float occupies bytes 0x1040 to 0x1043.
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_offsetFlintlockArmsMult));
        }
        // The store calls no native method, so the new value takes effect only when other code
        // next reads this field.
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_offsetFlintlockArmsMult)) = value;
        }
    }
    /// <summary>
    /// Uses the same raw float access as offsetFlintlockArmsMult but its own field-info pointer, so
    /// the two values never share storage.
    /// </summary>
    public unsafe float offsetFlintlockHandsMult
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_offsetFlintlockHandsMult));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_offsetFlintlockHandsMult)) = value;
        }
    }
    /// <summary>
    /// No clamping is applied, so zero or negative speeds are stored exactly as given.
    /// </summary>
    public unsafe float _overallSpeed
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__overallSpeed));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__overallSpeed)) = value;
        }
    }
    /// <summary>
    /// Bool fields read the single byte at the offset as a managed bool, and the setter writes true
    /// or false back into that same byte.
    /// </summary>
    public unsafe bool _allowSpineIk
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__allowSpineIk));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__allowSpineIk)) = value;
        }
    }
    /// <summary>
    /// Independent of _headLookWeight below; turning this flag on or off leaves the stored weight
    /// unchanged.
    /// </summary>
    public unsafe bool _headLookActive
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__headLookActive));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__headLookActive)) = value;
        }
    }
    /// <summary>
    /// Reference field: the native object holds a pointer to a separate JointWeights object, not
    /// the object's contents inline.
    /// </summary>
    public unsafe PlayerAnimatorControl.JointWeights _lookUpWeights
    {
        get
        {
            // The pointer-sized read matches the native reference slot, so it works the same on
            // any pointer width.
            IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__lookUpWeights));
            // A zero address becomes null; otherwise a fresh wrapper is built on every call, so
            // two reads of the same field give different managed objects around the same native
            // one, and comparing them by reference yields false.
            return (intPtr == IntPtr.Zero) ? null : new PlayerAnimatorControl.JointWeights(intPtr);
        }
        set
        {
            // base.Pointer is read once so the object address passed to the barrier and the field
            // address it computes come from the same value.
            IntPtr pointer = base.Pointer;
            // Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
            // IL2CPP garbage collector records the new reference; a plain write could leave the
            // collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__lookUpWeights), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-based layout as _lookUpWeights, but at its own offset, so assigning one weights
    /// object never changes the other.
    /// </summary>
    public unsafe PlayerAnimatorControl.JointWeights _lookDownWeights
    {
        get
        {
            // Each read of this field likewise yields a new wrapper, or null when the slot holds
            // zero.
            IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__lookDownWeights));
            return (intPtr == IntPtr.Zero) ? null : new PlayerAnimatorControl.JointWeights(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Uses the same write barrier path as the look-up setter, for the same
            // garbage-collector reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__lookDownWeights), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain float weight; any value is written unchanged, with no check that it lies between zero
    /// and one.
    /// </summary>
    public unsafe float _headLookWeight
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__headLookWeight));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__headLookWeight)) = value;
        }
    }
    /// <summary>
    /// Int field moved as four raw bytes; negative numbers and values near int.MaxValue are stored
    /// unchanged, and incrementing it from managed code wraps on overflow like any unchecked int.
    /// </summary>
    public unsafe int combo
    {
        get
        {
            return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_combo));
        }
        set
        {
            *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_combo)) = value;
        }
    }
    /// <summary>
    /// One-byte flag with the same raw access as the other bools; setting it only changes memory
    /// and runs no code.
    /// </summary>
    public unsafe bool lockGravity
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_lockGravity));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_lockGravity)) = value;
        }
    }
    public unsafe bool leftArmActive
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_leftArmActive));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_leftArmActive)) = value;
        }
    }
    /// <summary>
    /// Reading this flag does not touch _normCamX or _absCamX; each property maps to its own
    /// offset.
    /// </summary>
    public unsafe bool blockCamX
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_blockCamX));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_blockCamX)) = value;
        }
    }
    public unsafe bool endGameCutScene
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_endGameCutScene));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_endGameCutScene)) = value;
        }
    }
    /// <summary>
    /// Stored separately from _isConnectedToLogSled, so setting one leaves the other as it was.
    /// </summary>
    public unsafe bool fullyAttachedToSled
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_fullyAttachedToSled));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_fullyAttachedToSled)) = value;
        }
    }
    /// <summary>
    /// Holds a flag only; writing it does not itself reconfigure any component, it only changes the
    /// byte that other code reads.
    /// </summary>
    public unsafe bool useRootMotion
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_useRootMotion));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_useRootMotion)) = value;
        }
    }
    /// <summary>
    /// Separate byte from useRootMotion, so the two flags can be set in any combination.
    /// </summary>
    public unsafe bool useRootRotation
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_useRootRotation));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_useRootRotation)) = value;
        }
    }
    public unsafe bool _isConnectedToLogSled
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__isConnectedToLogSled));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__isConnectedToLogSled)) = value;
        }
    }
    /// <summary>
    /// onRope and onRopeHeightCheck live at different offsets; changing one leaves the other
    /// untouched.
    /// </summary>
    public unsafe bool onRope
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_onRope));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_onRope)) = value;
        }
    }
    public unsafe bool onRopeHeightCheck
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_onRopeHeightCheck));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_onRopeHeightCheck)) = value;
        }
    }
    /// <summary>
    /// Same one-byte raw access; there is no validation against other state flags, so contradictory
    /// combinations can be written.
    /// </summary>
    public unsafe bool carry
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_carry));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_carry)) = value;
        }
    }
    public unsafe bool injured
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_injured));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_injured)) = value;
        }
    }
    /// <summary>
    /// Separate from allowCliffReset below; each flag is read and written on its own.
    /// </summary>
    public unsafe bool cliffClimb
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_cliffClimb));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_cliffClimb)) = value;
        }
    }
    public unsafe bool allowCliffReset
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_allowCliffReset));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_allowCliffReset)) = value;
        }
    }
    /// <summary>
    /// Plain bool flag; the setter writes only this byte and calls nothing else.
    /// </summary>
    public unsafe bool doingFullBodyAction
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_doingFullBodyAction));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_doingFullBodyAction)) = value;
        }
    }
    public unsafe bool sitting
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_sitting));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_sitting)) = value;
        }
    }
    /// <summary>
    /// Distinct from onRaft further down; the two can hold different values at once.
    /// </summary>
    public unsafe bool standingOnRaft
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_standingOnRaft));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_standingOnRaft)) = value;
        }
    }
    public unsafe bool blockInventoryOpen
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_blockInventoryOpen));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_blockInventoryOpen)) = value;
        }
    }
    public unsafe bool enteringACave
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_enteringACave));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_enteringACave)) = value;
        }
    }
    /// <summary>
    /// Float written as given; nothing here keeps it in a range or in step with _absCamX.
    /// </summary>
    public unsafe float _normCamX
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__normCamX));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__normCamX)) = value;
        }
    }
    /// <summary>
    /// Not derived from _normCamX on read; the getter returns whatever float was last stored in
    /// this field.
    /// </summary>
    public unsafe float _absCamX
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__absCamX));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__absCamX)) = value;
        }
    }
    /// <summary>
    /// Raw one-byte flag read and written without side effects, like standingOnRaft.
    /// </summary>
    public unsafe bool onRaft
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_onRaft));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_onRaft)) = value;
        }
    }
    /// <summary>
    /// Independent of endGameCutScene; both flags can be true at the same time as far as this
    /// accessor is concerned.
    /// </summary>
    public unsafe bool introCutScene
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_introCutScene));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_introCutScene)) = value;
        }
    }
    /// <summary>
    /// Reads and writes a single byte at its own offset; no other field changes when it is set.
    /// </summary>
    public unsafe bool _doingGroundChop
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__doingGroundChop));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr__doingGroundChop)) = value;
        }
    }
    /// <summary>
    /// Last flag exposed here; it follows the same pattern of offset lookup plus a raw one-byte
    /// read or write.
    /// </summary>
    public unsafe bool coldOffsetBool
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_coldOffsetBool));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimatorControl.NativeFieldInfoPtr_coldOffsetBool)) = value;
        }
    }
}
