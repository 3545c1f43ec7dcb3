using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Gameplay.GrabBag;
using Sons.TerrainDetail;
using UnityEngine;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<global::IRobbyActorState>
{
    /// <summary>
    /// Value-type field: the getter copies the native value out and the setter writes it in place
    /// with a plain store. No write barrier is needed because no managed reference is stored. The
    /// native field is found by adding its runtime offset to the object's base pointer.
    /// </summary>
    public unsafe Robby.RightHand _rightHandHeld
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so reads
            // never dereference a null base.
            return *(Robby.RightHand*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__rightHandHeld)).ToPointer();
        }
        set
        {
            *(Robby.RightHand*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__rightHandHeld)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference-type field: reads wrap the raw pointer in a fresh managed proxy on each call. Two
    /// reads of the same field can therefore give different wrapper instances for one native
    /// object.
    /// </summary>
    public unsafe Animator _robbyAnimator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__robbyAnimator)).ToPointer();
            // A zero pointer maps to null rather than to a wrapper around address zero. Callers
            // must handle null when the native field is unset.
            return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
            // the native garbage collector sees the new reference. A plain store could let it free
            // or miss the object. Il2CppObjectBaseToPtr is used for the value, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__robbyAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list wrapper aliases the native list, so edits made through it change the robot's own
    /// blend list rather than a copy.
    /// </summary>
    public unsafe List<Robby.LayerBlend> _layerBlends
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__layerBlends)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new List<Robby.LayerBlend>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__layerBlends), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field: the getter converts the native string to a managed string on every
    /// read, so the result is a copy. Changing it has no effect unless it is assigned back.
    /// </summary>
    public static unsafe string RobbyTableReference
    {
        get
        {
            IntPtr result;
            // Static fields live outside any instance, so the value is copied into a local through
            // il2cpp_field_static_get_value rather than read at an offset from this.
            IL2CPP.il2cpp_field_static_get_value(Robby.NativeFieldInfoPtr_RobbyTableReference, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // The managed string is converted into a new native string before it is stored.
            IL2CPP.il2cpp_field_static_set_value(Robby.NativeFieldInfoPtr_RobbyTableReference, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static dictionary shared by every instance of this class. Replacing it through the setter
    /// affects all robots at once.
    /// </summary>
    public static unsafe Dictionary<WorldObjectLocator, VailActor> _treeClearTargets
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Robby.NativeFieldInfoPtr__treeClearTargets, &intPtr);
            // Returns null when the static field holds no dictionary; otherwise the wrapper
            // aliases the shared native dictionary.
            return (intPtr == IntPtr.Zero) ? null : new Dictionary<WorldObjectLocator, VailActor>(intPtr);
        }
        set
        {
            // Static stores go through il2cpp_field_static_set_value with the native pointer.
            // Passing null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(Robby.NativeFieldInfoPtr__treeClearTargets, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Held separately from the active and current-order overrides below. Setting one field does
    /// not update the others.
    /// </summary>
    public unsafe VailControllerOverride _followPlayerOverride
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__followPlayerOverride)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new VailControllerOverride(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__followPlayerOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as the animator: null when unset, a write barrier on store.
    /// </summary>
    public unsafe RobbyOrderData _orderData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__orderData)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyOrderData(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__orderData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReceiveItemsInteractionTrigger _receiveItems
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__receiveItems)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new ReceiveItemsInteractionTrigger(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__receiveItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool is read and written as a single byte at the field offset, so the native field must keep
    /// a one-byte boolean layout.
    /// </summary>
    public unsafe bool _drawBuildGizmos
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__drawBuildGizmos)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__drawBuildGizmos)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Plain float stored in place; no range check is applied here, so any value, including a
    /// negative or NaN one, is written as given.
    /// </summary>
    public unsafe float _debugBuildCheckRadius
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__debugBuildCheckRadius)).ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__debugBuildCheckRadius)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Nested types such as RunningRobbyOrder and ClearArea are wrapped the same way as top-level
    /// ones. A zero pointer yields null.
    /// </summary>
    public unsafe Robby.RunningRobbyOrder _activeOrder
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__activeOrder)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new Robby.RunningRobbyOrder(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__activeOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Robby.ClearArea _currentClearArea
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__currentClearArea)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new Robby.ClearArea(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__currentClearArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each stimulus instance field below follows the identical pattern: proxy on read, null on
    /// zero, barriered write on store.
    /// </summary>
    public unsafe RobbyDropStimuli _dropStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__dropStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyDropStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__dropStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RobbyClearStimuli _clearStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__clearStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyClearStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__clearStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RobbyClearTreeStimuli _clearTreeStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__clearTreeStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyClearTreeStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__clearTreeStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RobbyFollowStimuli _followStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__followStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyFollowStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__followStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OrderCompleteStimuli _orderCompleteStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__orderCompleteStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new OrderCompleteStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__orderCompleteStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RobbyRepairStimuli _repairStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__repairStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyRepairStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__repairStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RobbyMaintainAreaStimuli _maintainAreaStimuliInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__maintainAreaStimuliInstance)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new RobbyMaintainAreaStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__maintainAreaStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _followTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__followTransform)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__followTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the static tree dictionary above, this target is per instance.
    /// </summary>
    public unsafe WorldObjectLocator _treeTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__treeTarget)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new WorldObjectLocator(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__treeTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BuildActionStimuli _currentBuildStimuli
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__currentBuildStimuli)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new BuildActionStimuli(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__currentBuildStimuli), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares its type with _followPlayerOverride and _currentOrderOverride. Assigning the same
    /// wrapper to several of these fields stores the same native object in each.
    /// </summary>
    public unsafe VailControllerOverride _activeOverride
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__activeOverride)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new VailControllerOverride(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__activeOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VailControllerOverride _currentOrderOverride
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__currentOrderOverride)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : new VailControllerOverride(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Robby.NativeFieldInfoPtr__currentOrderOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
