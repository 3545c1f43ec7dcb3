/*
 * Lets managed code running over IL2CPP subscribe handlers to, and unsubscribe them from, the
 * animation receiver's native events. Every accessor follows the same path. It checks that this
 * wrapper still refers to a native object, then converts the managed delegate wrapper to its
 * native pointer and places that pointer in a one-slot argument buffer on the stack. It then has
 * the IL2CPP runtime invoke the matching native method on this instance, and afterwards rethrows
 * any native exception as a managed one. Apart from the heavy melee removal, accessors come in add
 * and remove pairs, each bound to its own native method pointer, and no state is kept here between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimationEventReceiver : MonoBehaviour
{
    /// <summary>
    /// Detaches a parameterless handler from the heavy melee attack event, and shows the call
    /// sequence that every other accessor below repeats unchanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059440L, XrefRangeEnd = 1059443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnHeavyMeleeAttackEvent(Il2CppSystem.Action value)
    {
        // Called first so that a null or dead wrapper throws before the argument buffer is built;
        // the instance pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot because the native accessor takes exactly one parameter; stackalloc memory
        // lives only for this call, which is enough because il2cpp_runtime_invoke reads the
        // arguments before it returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Reference-type arguments are passed as the object pointer itself; unlike the instance, a
        // null delegate is not rejected here and goes through as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method info pointer selects which native accessor runs, the instance pointer is the
        // receiver, and the out parameter receives a native exception object or zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHeavyMeleeAttackEvent_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A nonzero exception pointer is turned into a managed Il2CppException thrown from here,
        // so a native failure reaches the caller instead of being dropped; with zero the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes a handler that takes a bool to the chainsaw hold event; the generic
    /// Il2CppSystem.Action&lt;bool&gt; wrapper is marshalled exactly like a plain Action, since
    /// only its object pointer crosses into native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059443L, XrefRangeEnd = 1059451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnChainSawHold(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method pointer is bound to the one-argument bool delegate type, and the
        // parameter type keeps callers from passing any other delegate type at compile time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChainSawHold_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of add_OnChainSawHold with its own native method pointer, so detaching is done
    /// by the native remove accessor rather than by anything tracked on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059451L, XrefRangeEnd = 1059459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnChainSawHold(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChainSawHold_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to item activation; like every accessor here it returns
    /// nothing and reports failure only by throwing after the native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059462L, RefRangeEnd = 1059482L, XrefRangeStart = 1059459L, XrefRangeEnd = 1059462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(20)]
    [SpecialName]
    public unsafe void add_OnItemActivated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnItemActivated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches an item activation handler; the native side sees only the pointer of the wrapper
    /// passed in, so it decides which handler is removed, not managed delegate equality.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059485L, RefRangeEnd = 1059501L, XrefRangeStart = 1059482L, XrefRangeEnd = 1059485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(16)]
    [SpecialName]
    public unsafe void remove_OnItemActivated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnItemActivated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to the secondary activation event, a separate event from OnItemActivated with its
    /// own native method pointer; handlers added here are removed through
    /// remove_OnItemActivatedSecondary.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059501L, XrefRangeEnd = 1059504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnItemActivatedSecondary(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnItemActivatedSecondary_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from the secondary activation event; the argument slot and exception handling
    /// match the add side, and only the native method pointer differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059504L, XrefRangeEnd = 1059507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnItemActivatedSecondary(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnItemActivatedSecondary_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to item deactivation, the event paired by name with
    /// OnItemActivated; each has its own native add and remove pointers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059510L, RefRangeEnd = 1059517L, XrefRangeStart = 1059507L, XrefRangeEnd = 1059510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    [SpecialName]
    public unsafe void add_OnItemDeactivated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnItemDeactivated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches an item deactivation handler; if the native remove throws, the exception surfaces
    /// here as an Il2CppException after the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059520L, RefRangeEnd = 1059525L, XrefRangeStart = 1059517L, XrefRangeEnd = 1059520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    [SpecialName]
    public unsafe void remove_OnItemDeactivated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnItemDeactivated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to the show-renderable event; together with
    /// OnItemHideRenderable it forms a second pair of item events alongside activation and
    /// deactivation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059528L, RefRangeEnd = 1059530L, XrefRangeStart = 1059525L, XrefRangeEnd = 1059528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    [SpecialName]
    public unsafe void add_OnItemShowRenderable(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnItemShowRenderable_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a show-renderable handler using the native remove pointer for that event, not the
    /// one for the hide event.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059533L, RefRangeEnd = 1059535L, XrefRangeStart = 1059530L, XrefRangeEnd = 1059533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    [SpecialName]
    public unsafe void remove_OnItemShowRenderable(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnItemShowRenderable_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to the hide-renderable event; the wrapper passes through
    /// exactly as in the show-renderable accessor, only the target method differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059538L, RefRangeEnd = 1059540L, XrefRangeStart = 1059535L, XrefRangeEnd = 1059538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    [SpecialName]
    public unsafe void add_OnItemHideRenderable(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnItemHideRenderable_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a hide-renderable handler; as elsewhere, a null value is not checked here and
    /// reaches the native remove as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1059543L, RefRangeEnd = 1059545L, XrefRangeStart = 1059540L, XrefRangeEnd = 1059543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    [SpecialName]
    public unsafe void remove_OnItemHideRenderable(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnItemHideRenderable_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to the lightning strike trigger event, marshalled through
    /// the same one-slot stack buffer as the item events.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059545L, XrefRangeEnd = 1059548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnTriggerLightningStrike(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTriggerLightningStrike_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a lightning strike handler; the instance is checked for a live native object before
    /// the delegate pointer is read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059548L, XrefRangeEnd = 1059551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnTriggerLightningStrike(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTriggerLightningStrike_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to the lean forward enter event, the first of three lean
    /// forward events that follow, each with its own accessor pair.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059551L, XrefRangeEnd = 1059554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnLeanForwardEnter(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLeanForwardEnter_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a lean forward enter handler through that event's own native remove pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059554L, XrefRangeEnd = 1059557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnLeanForwardEnter(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLeanForwardEnter_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to the lean forward light leaves up event, kept separate
    /// from the enter and throw leaves events by its native method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059557L, XrefRangeEnd = 1059560L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnLeanForwardLightLeavesUp(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLeanForwardLightLeavesUp_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a light leaves up handler; the exception pointer is initialised by the invoke's out
    /// parameter before it is checked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059560L, XrefRangeEnd = 1059563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnLeanForwardLightLeavesUp(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLeanForwardLightLeavesUp_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a parameterless handler to the lean forward throw leaves event; the delegate
    /// pointer is placed in the argument slot before the native invoke reads it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059563L, XrefRangeEnd = 1059566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnLeanForwardThrowLeaves(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLeanForwardThrowLeaves_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a throw leaves handler, completing the lean forward accessor pairs; any native
    /// exception is rethrown before the method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1059566L, XrefRangeEnd = 1059569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_OnLeanForwardThrowLeaves(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLeanForwardThrowLeaves_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
