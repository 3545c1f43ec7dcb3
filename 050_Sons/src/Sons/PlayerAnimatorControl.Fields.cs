/*
 * Exposes fields of the native PlayerAnimatorControl object as C# properties, each of which finds
 * its field by adding the runtime-reported offset for that field's NativeFieldInfoPtr_ handle to
 * the object's native address. Value-type fields (Vector2, Vector3, float, int, bool) are copied
 * straight from or into that memory. Reference-type fields are stored as raw pointers: getters
 * turn a zero pointer into null and otherwise build a fresh managed wrapper around it, while
 * setters write through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
 * reference. No property caches anything, so every access reads or writes the live native object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using PathCreation;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Events;
using Sons.FieldOfView;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Item;
using Sons.Player;
using Sons.Save;
using Sons.VFX;
using Sons.Weapon;
using TheForest.Items.World;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;
using Sons;


public partial class PlayerAnimatorControl : MonoBehaviour
{
    /// <summary>
    /// Returned by value: changing one component of the result, for example pos.y = 2, leaves the
    /// native field untouched, so callers must read, modify and assign the whole vector back.
    /// </summary>
    public unsafe Vector3 _treeCorePos
    {
        get
        {
            // The NotNull conversion is used so that an accessor on a wrapper with no native
            // object fails here rather than letting the pointer arithmetic below run from address
            // zero; every accessor in this class starts the same way.
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on each access rather than stored; with the
            // object at address A and an offset of 0x3C, the 12 bytes at A+0x3C are read as the x,
            // y and z floats.
            return *(Vector3*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeCorePos));
        }
        set
        {
            // Overwrites the 12 bytes in place; the setter raises no event and notifies no other
            // component of the change.
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeCorePos)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to an array of ILayerBehaviourActivator; this property gets and
    /// replaces that array reference, not individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _spineLayerActivator
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field; a value of 0 means the native
            // field holds null.
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineLayerActivator));
            // Each non-null read builds a new Il2CppReferenceArray around the same native array,
            // so two reads give distinct wrapper objects that view one set of elements.
            return (nativeValue != 0) ? new Il2CppReferenceArray<ILayerBehaviourActivator>(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the IL2CPP write barrier so the collector tracks the
            // stored pointer; a null value becomes pointer 0, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineLayerActivator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit float read and written in place; no clamping is applied, so any value,
    /// including a negative one, is stored exactly as given.
    /// </summary>
    public unsafe float _spineBlendLerpSpeed
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBlendLerpSpeed));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBlendLerpSpeed)) = value;
        }
    }

    /// <summary>
    /// Only the stored byte changes when this is set; the accessor itself starts and stops nothing.
    /// </summary>
    public unsafe bool _spineBendEnabled
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBendEnabled));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBendEnabled)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit int, not a bool, so any integer written, such as 2 or -1, is kept as is
    /// and read back unchanged.
    /// </summary>
    public unsafe int _spineBlendAnimVarDisabled
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBlendAnimVarDisabled));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBlendAnimVarDisabled)) = value;
        }
    }

    /// <summary>
    /// Also a 32-bit int copied directly; the accessor performs no range check on the value.
    /// </summary>
    public unsafe int _useHeadWallPusher
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useHeadWallPusher));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useHeadWallPusher)) = value;
        }
    }

    public unsafe bool _disableAutoUpperBodyLayer
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableAutoUpperBodyLayer));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableAutoUpperBodyLayer)) = value;
        }
    }

    /// <summary>
    /// Holds a Coroutine handle or null; assigning here only changes the stored reference and does
    /// not stop a coroutine that is already running.
    /// </summary>
    public unsafe Coroutine _smoothResetCameraYPositionRoutine
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothResetCameraYPositionRoutine));
            // A zero pointer gives null, so a null test on the result shows whether a handle is
            // currently stored.
            return (nativeValue != 0) ? new Coroutine(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothResetCameraYPositionRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate array field from _spineLayerActivator; the two arrays are read and replaced
    /// independently of each other.
    /// </summary>
    public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _deathLayerBehaviourActivators
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathLayerBehaviourActivators));
            return (nativeValue != 0) ? new Il2CppReferenceArray<ILayerBehaviourActivator>(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathLayerBehaviourActivators), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns whatever was last written; reading it recomputes no state.
    /// </summary>
    public unsafe bool _cachedDeathState
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDeathState));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDeathState)) = value;
        }
    }

    /// <summary>
    /// The setter replaces the stored delegate outright, so assigning a new Action drops every
    /// handler previously held in this field, and assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action AnimatorMoveEvent
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorMoveEvent));
            // A new Il2CppSystem.Action wrapper is built on each read around the stored native
            // delegate.
            return (nativeValue != 0) ? new Il2CppSystem.Action(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorMoveEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool smoothDisableFullBodyLayer
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothDisableFullBodyLayer));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothDisableFullBodyLayer)) = value;
        }
    }

    /// <summary>
    /// _lastInputMovement and _currentInputMovement are two independent Vector2 fields; nothing in
    /// these accessors copies one into the other, so any such hand-off is up to the caller.
    /// </summary>
    public unsafe Vector2 _lastInputMovement
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastInputMovement));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastInputMovement)) = value;
        }
    }

    /// <summary>
    /// Returned by value like the other vectors: assign a whole Vector2 to change it.
    /// </summary>
    public unsafe Vector2 _currentInputMovement
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInputMovement));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInputMovement)) = value;
        }
    }

    /// <summary>
    /// The getter returns a new wrapper over the same native AnimatorLayersController on each call,
    /// or null when the field is unset.
    /// </summary>
    public unsafe AnimatorLayersController _layersController
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersController));
            return (nativeValue != 0) ? new AnimatorLayersController(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _hasTriggeredSlide
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggeredSlide));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggeredSlide)) = value;
        }
    }

    /// <summary>
    /// Float stored as given; the accessor does not convert units or normalise the angle.
    /// </summary>
    public unsafe float _terrainSlideAngle
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainSlideAngle));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainSlideAngle)) = value;
        }
    }

    public unsafe bool _slidingDown
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slidingDown));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slidingDown)) = value;
        }
    }

    public unsafe bool _hasAlignedToGround
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAlignedToGround));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAlignedToGround)) = value;
        }
    }

    public unsafe bool _doingCrouch
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doingCrouch));
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doingCrouch)) = value;
        }
    }

    /// <summary>
    /// Same replace-on-assign rule as AnimatorMoveEvent: a setter call overwrites the whole stored
    /// delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action OnActionInterrupted
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionInterrupted));
            return (nativeValue != 0) ? new Il2CppSystem.Action(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionInterrupted), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _standUpInventoryWrapProp
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpInventoryWrapProp));
            // A nonzero pointer always yields a wrapper, even if the GameObject has been destroyed
            // on the engine side, so Unity's own null comparison is still needed to test whether
            // it is usable.
            return (nativeValue != 0) ? new GameObject(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpInventoryWrapProp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _standUpEmergencyPackProp
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpEmergencyPackProp));
            return (nativeValue != 0) ? new GameObject(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpEmergencyPackProp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Held by reference, so the returned wrapper views the same native settings instance and
    /// changes to its members affect the stored settings.
    /// </summary>
    public unsafe FovManager.FieldOfViewChangeSettings _standUpFromCrashFovChangeSettings
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpFromCrashFovChangeSettings));
            return (nativeValue != 0) ? new FovManager.FieldOfViewChangeSettings(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpFromCrashFovChangeSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _standUpInventoryWrapProp and _standUpInventoryWrapPropInstance are separate GameObject
    /// fields; setting one leaves the other as it was.
    /// </summary>
    public unsafe GameObject _standUpInventoryWrapPropInstance
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpInventoryWrapPropInstance));
            return (nativeValue != 0) ? new GameObject(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpInventoryWrapPropInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Likewise independent of _standUpEmergencyPackProp; writing either field never updates the
    /// other.
    /// </summary>
    public unsafe GameObject _standUpEmergencyPackPropInstance
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpEmergencyPackPropInstance));
            return (nativeValue != 0) ? new GameObject(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUpEmergencyPackPropInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Il2CppSystem list is held by reference: adding or removing through the returned wrapper
    /// acts on the native list, while assigning here replaces the whole list.
    /// </summary>
    public unsafe List<ICutsceneDisconnectReceiver> _cutsceneDisconnectReceivers
    {
        get
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeValue = *(nint*)(nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneDisconnectReceivers));
            // Null when the native field is unset, so callers must check the result before adding
            // or iterating receivers.
            return (nativeValue != 0) ? new List<ICutsceneDisconnectReceiver>(nativeValue) : null;
        }
        set
        {
            nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneDisconnectReceivers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
