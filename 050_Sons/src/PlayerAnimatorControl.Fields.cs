/*
 * Exposes the native fields of a player animation component as managed properties, reading and
 * writing each one in place in the native object's memory. Every accessor takes the object's
 * native address, adds the byte offset the runtime reports for that field's handle, and
 * dereferences the result. Nothing is cached on the managed side, so each read sees the current
 * native state. Bool and float fields use a plain typed pointer access. Reference fields are read
 * as a raw pointer and wrapped in a new managed object, and are written through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class PlayerAnimatorControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address. The base class keeps the pointer, and
    /// every property below finds its field relative to it, so the pointer must stay valid for as
    /// long as this wrapper is used.
    /// </summary>
    public PlayerAnimatorControl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read and written directly as a one-byte bool at the field's offset. No barrier is needed
    /// because the slot holds no object reference.
    /// </summary>
    public bool _isNetworkPlayer
    {
        // Address arithmetic: if the object sits at address A and the runtime reports an offset of
        // 16 for this field, the bool is read from A + 16. The offset is asked for again on every
        // access rather than cached, and the NotNull conversion is used so that a wrapper with no
        // native object is rejected before any dereference.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNetworkPlayer));
        // Writes the byte in place. Nothing is buffered, so native code reading the same field
        // sees the change at once.
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNetworkPlayer)) = value;
    }

    /// <summary>
    /// Same in-place pattern as the bool above, but the slot is read and written as a 4-byte float.
    /// </summary>
    public float playerColliderRadius
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColliderRadius));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColliderRadius)) = value;
    }

    /// <summary>
    /// Another float slot. Its handle is distinct from the one above, so each property touches only
    /// its own bytes.
    /// </summary>
    public float armMultiplyer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armMultiplyer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armMultiplyer)) = value;
    }

    /// <summary>
    /// Reference-typed field: the slot stores a pointer to another native object rather than the
    /// value itself.
    /// </summary>
    public UnityEngine.Rigidbody controller
    {
        get
        {
            // Reads the raw object pointer stored in the field slot.
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            // A zero pointer means the native field is unset, so null is returned. Otherwise a new
            // wrapper is built on each call, so two reads of an unchanged field give distinct
            // managed objects over the same native pointer, and object.ReferenceEquals between
            // them is false.
            return fieldPtr == IntPtr.Zero ? null : new UnityEngine.Rigidbody(fieldPtr);
        }
        set
        {
            // Fetched once and reused both as the owner and as the base of the slot address passed
            // to the barrier call.
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new pointer through the GC write barrier rather than with a plain pointer
            // write, so the collector records that this object now references the value. The slot
            // address is computed on a byte pointer, so the offset counts bytes from the start of
            // the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same wrap-on-read and barrier-on-write pattern as the Rigidbody field above,
    /// with a different wrapped type.
    /// </summary>
    public playerScriptSetup _playerScriptSetup
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerScriptSetup));
            return fieldPtr == IntPtr.Zero ? null : new playerScriptSetup(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerScriptSetup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern. The getter allocates a fresh wrapper on every call, so callers
    /// reading it in a loop may want to keep the result in a local.
    /// </summary>
    public animEventsManager _animEventsManager
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsManager));
            return fieldPtr == IntPtr.Zero ? null : new animEventsManager(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern. The wrapper type comes from another namespace but is created from
    /// the stored pointer the same way.
    /// </summary>
    public Sons.Animation.PlayerAAnimatorLayersController _layerController
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerController));
            return fieldPtr == IntPtr.Zero ? null : new Sons.Animation.PlayerAAnimatorLayersController(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference. Like every reference slot here, a zero pointer reads back as null.
    /// </summary>
    public UnityEngine.Transform sledPivot
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sledPivot));
            return fieldPtr == IntPtr.Zero ? null : new UnityEngine.Transform(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sledPivot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// CapsuleCollider slot, accessed by its own field handle.
    /// </summary>
    public UnityEngine.CapsuleCollider playerCollider
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollider));
            return fieldPtr == IntPtr.Zero ? null : new UnityEngine.CapsuleCollider(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// SphereCollider slot. The pattern matches the one above except for the wrapper type built
    /// from the pointer.
    /// </summary>
    public UnityEngine.SphereCollider playerHeadCollider
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeadCollider));
            return fieldPtr == IntPtr.Zero ? null : new UnityEngine.SphereCollider(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeadCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Also holds a CapsuleCollider but uses a separate field handle from playerCollider. Each
    /// property must keep its own handle, or the two would read and write one shared slot.
    /// </summary>
    public UnityEngine.CapsuleCollider _wallOffsetCollider
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetCollider));
            return fieldPtr == IntPtr.Zero ? null : new UnityEngine.CapsuleCollider(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// From here through _wallOffsetGroundSmashMultiplier the float slots use the value pattern. No
    /// range check or clamping happens in these accessors, so any float, including negative values,
    /// NaN or infinity, is stored as given.
    /// </summary>
    public float _maxWallOffsetPush
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWallOffsetPush));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWallOffsetPush)) = value;
    }

    public float _wallOffsetColliderRadiusMultiplier
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetColliderRadiusMultiplier));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetColliderRadiusMultiplier)) = value;
    }

    public float _wallOffsetColliderRaise
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetColliderRaise));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetColliderRaise)) = value;
    }

    public float _wallOffsetColliderLower
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetColliderLower));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetColliderLower)) = value;
    }

    /// <summary>
    /// Written in place like the other floats. Assigning here changes the native field directly
    /// rather than a managed copy.
    /// </summary>
    public float _wallOffsetSpineBendMultiplier
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetSpineBendMultiplier));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetSpineBendMultiplier)) = value;
    }

    public float _wallOffsetSpineBendAdd
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetSpineBendAdd));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetSpineBendAdd)) = value;
    }

    public float _wallOffsetChainSawTreeCut
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetChainSawTreeCut));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetChainSawTreeCut)) = value;
    }

    public float _wallOffsetGroundSmashMultiplier
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetGroundSmashMultiplier));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallOffsetGroundSmashMultiplier)) = value;
    }

    /// <summary>
    /// Reference slot holding a wrapped component. Setting it replaces the native reference through
    /// the write barrier, and reading a zero slot returns null.
    /// </summary>
    public ForceLocalPosZero forcePos
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcePos));
            return fieldPtr == IntPtr.Zero ? null : new ForceLocalPosZero(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcePos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as the other component references.
    /// </summary>
    public wallTriggerSetup wallSetup
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallSetup));
            return fieldPtr == IntPtr.Zero ? null : new wallTriggerSetup(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallSetup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject slot. The getter wraps whatever pointer is stored without checking its type
    /// beyond the wrapper constructor.
    /// </summary>
    public UnityEngine.GameObject cliffCollide
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffCollide));
            return fieldPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffCollide)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Pointer slot for a type from another namespace. Each read builds a new wrapper around the
    /// stored address.
    /// </summary>
    public Sons.Gameplay.PlayerSlideController _slideController
    {
        get
        {
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideController));
            return fieldPtr == IntPtr.Zero ? null : new Sons.Gameplay.PlayerSlideController(fieldPtr);
        }
        set
        {
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float slot read and written in place with no conversion or validation.
    /// </summary>
    public float _maxInputSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxInputSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxInputSpeed)) = value;
    }

    /// <summary>
    /// Same float pattern. The offset lookup runs on every get and set, so hot paths pay that cost
    /// each time.
    /// </summary>
    public float torsoFollowSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torsoFollowSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torsoFollowSpeed)) = value;
    }

    /// <summary>
    /// Float slot. Like the others, it reads the object address again on each access, so it never
    /// works on a stale copy.
    /// </summary>
    public float _walkBlendSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkBlendSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkBlendSpeed)) = value;
    }

    public float _overallBlendSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overallBlendSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overallBlendSpeed)) = value;
    }

    /// <summary>
    /// Last float field. Like the others, it is read from native memory on every get, so a value
    /// that native code writes between two reads shows up in the second one.
    /// </summary>
    public float storePrevYRotSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePrevYRotSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePrevYRotSpeed)) = value;
    }
}
