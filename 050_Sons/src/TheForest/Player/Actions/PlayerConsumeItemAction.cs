/*
 * Exposes a Unity component's native consume-item logic to managed code by forwarding each call
 * into the IL2CPP runtime. Every wrapper follows the same path: it resolves this object's native
 * pointer where there is an instance, packs any arguments into a pointer array, and calls
 * il2cpp_runtime_invoke with the matching static method handle. It then turns any native exception
 * into a managed one and converts the raw result into a wrapper, a null or an unboxed value. No
 * managed state is kept between calls, so all consuming state lives in the native object and its
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest.Player.Actions;

public partial class PlayerConsumeItemAction : MonoBehaviour
{
    /// <summary>
    /// Native field-metadata handles, one per field of the native instance; being static readonly,
    /// they can only be assigned during type initialization, before any instance member runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__inventoryUpperBodyBlendTime;
    private static readonly IntPtr NativeFieldInfoPtr__cursorState;
    private static readonly IntPtr NativeFieldInfoPtr__updateHeldAnimator;
    private static readonly IntPtr NativeFieldInfoPtr__heldAnimator;
    private static readonly IntPtr NativeFieldInfoPtr__disableItemTriggered;
    private static readonly IntPtr NativeFieldInfoPtr__heldInstance;
    private static readonly IntPtr NativeFieldInfoPtr__useCurrentlyEquippedItem;
    private static readonly IntPtr NativeFieldInfoPtr__onConsumeComplete;
    private static readonly IntPtr NativeFieldInfoPtr__itemInstance;
    private static readonly IntPtr NativeFieldInfoPtr__isConsuming;
    private static readonly IntPtr NativeFieldInfoPtr__cachedDisableSpineActivators;
    /// <summary>
    /// Native method handles, each passed as the first argument of il2cpp_runtime_invoke by the
    /// wrapper of the same name, so a wrapper works only once its handle has been assigned during
    /// type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisableSpineActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConsumeItem_Public_Void_ItemInstance_Boolean_OnConsumeComplete_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConsumeComplete_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConsumeItemRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInterrupted_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyStats_Private_Void_ItemInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutLayer_Private_Static_IEnumerator_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeInLayer_Private_Static_IEnumerator_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInInventory_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDead_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeHeldInstance_Private_Void_byref_GameObject_byref_Animator_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeAnimatorConsume_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForIdle_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUpperBodyState_Private_Static_AnimatorStateInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimationEnd_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterDisableSpineActivator_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterDisableSpineActivator_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHeldAnimator_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerDisableItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns the native array of layer behaviour activators as a managed reference-array wrapper,
    /// or null when the native getter yields no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> DisableSpineActivators
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 921456, RefRangeEnd = 921459, XrefRangeStart = 921446, XrefRangeEnd = 921456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that this wrapper is bound to a native object; the returned pointer
            // is discarded and the same conversion is repeated inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The native exception, if any, comes back through the out parameter rather than as a
            // managed throw.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableSpineActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before the result is used, because when the native call throws the returned
            // pointer carries no usable value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> result;
            // A zero pointer maps to null instead of a wrapper around an empty address, so callers
            // must null-check the result.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator>(intPtr4);
            }
            return result;
        }
    }
    /// <summary>
    /// Forwards to the native completion step with no arguments; nothing is returned, so the only
    /// observable failure is a rethrown native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 921505, RefRangeEnd = 921507, XrefRangeStart = 921467, XrefRangeEnd = 921505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConsumeComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Returns the runtime's own Il2CppSystem.Collections.IEnumerator type, distinct from
    /// System.Collections.IEnumerator, wrapping the native routine object or null when the pointer
    /// is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921507, XrefRangeEnd = 921510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ConsumeItemRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeItemRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the existing native enumerator rather than creating a new routine, so stepping
            // it advances the native iteration state.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
        }
        return result;
    }
    /// <summary>
    /// Runs the native interruption handling for this instance; any state it resets lives on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921510, XrefRangeEnd = 921516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInterrupted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInterrupted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Calling this directly runs the native handler body only; it does not destroy the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921516, XrefRangeEnd = 921517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards with no arguments; the state being cleared lives in the native object, not in this
    /// wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 921602, RefRangeEnd = 921604, XrefRangeStart = 921517, XrefRangeEnd = 921602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearPlayerState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Passes one object argument; the native method receives the item instance pointer as its only
    /// parameter.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 921614, RefRangeEnd = 921616, XrefRangeStart = 921604, XrefRangeEnd = 921614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyStats(global::Sons.Inventory.ItemInstance itemInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument buffer on the stack holds the item's native pointer; a null
        // itemInstance becomes a zero pointer rather than throwing here, so the native side
        // decides what a missing item means.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStats_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance, so no object is resolved first and no
    /// wrapper needs to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsInInventory()
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInInventory_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as a native object; unboxing gives a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }
    /// <summary>
    /// Same static pattern as IsInInventory, with a zero instance pointer and a boxed bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921624, RefRangeEnd = 921625, XrefRangeStart = 921622, XrefRangeEnd = 921624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsDead()
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDead_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed payload directly; there is no zero-pointer check here as there is for
        // object results.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }
    /// <summary>
    /// Returns the native waiting routine wrapped as a runtime enumerator, or null when the native
    /// side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921694, XrefRangeEnd = 921697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForIdle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
        }
        return result;
    }
    /// <summary>
    /// Static call that returns a struct: the native result is a boxed AnimatorStateInfo whose
    /// payload is copied out by value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921700, RefRangeEnd = 921701, XrefRangeStart = 921697, XrefRangeEnd = 921700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AnimatorStateInfo GetUpperBodyState()
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpperBodyState_Private_Static_AnimatorStateInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing the unboxed pointer copies the struct, so the returned value does not
        // change if the native animator state later changes.
        return *(AnimatorStateInfo*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }
    /// <summary>
    /// Same wrapping as WaitForIdle: a zero pointer gives null, otherwise a runtime enumerator over
    /// the native routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921701, XrefRangeEnd = 921704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForAnimationEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAnimationEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
        }
        return result;
    }
    /// <summary>
    /// Forwards with no arguments and returns nothing; any registration it performs happens on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921704, XrefRangeEnd = 921709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterDisableSpineActivator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDisableSpineActivator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Mirrors RegisterDisableSpineActivator's calling pattern, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 921724, RefRangeEnd = 921728, XrefRangeStart = 921709, XrefRangeEnd = 921724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterDisableSpineActivator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDisableSpineActivator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native per-frame handler on demand; calling it from managed code runs one extra
    /// update step in addition to any the engine performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921728, XrefRangeEnd = 921746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards with no arguments; the held animator it updates is native state reached through
    /// this instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921760, RefRangeEnd = 921761, XrefRangeStart = 921746, XrefRangeEnd = 921760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHeldAnimator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeldAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same instance-call pattern as the other void wrappers: validate the instance, invoke with no
    /// arguments, rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TriggerDisableItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDisableItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer-taking constructor before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerConsumeItemAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Allocation alone does not run the native constructor, so it is invoked here; without it
        // the native fields would keep their default values.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
