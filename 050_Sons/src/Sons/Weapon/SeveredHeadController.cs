/*
 * Wraps a native IL2CPP object of the game's SeveredHeadController class so managed code can call
 * its methods, read and write two of its fields, and patch its methods. A static constructor looks
 * up the native class, field and method handles once, and every member below depends on them. Each
 * method wrapper packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Field properties read
 * and write memory at the field's native offset inside the object. The nested Hooks class lets
 * callers attach Harmony prefixes and postfixes to these same methods through HookManager, using
 * the method name.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Valdalin.Animation;
using Valdalin.Extensions;
using PathCreation;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Gui;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Sons.Weapon;

public class SeveredHeadController : HeldControllerBase
{
    /// <summary>
    /// Each method has two event pairs here: a Prefix event whose handlers return bool, and a plain
    /// event whose handlers return void and run afterward. Both find their target with
    /// AccessTools.Method and a name string, so the string must match a method declared on
    /// SeveredHeadController.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hook the Initialize function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(SeveredHeadController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance);

        /// <summary>
        /// Handlers get the instance first, then the same six arguments Initialize receives, in the
        /// same order.
        /// </summary>
        public static event hook_InitializePrefix InitializePrefix
        {
            // The method is looked up again on every subscribe, and each handler is passed to
            // HookManager as a prefix on that method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "Initialize"), value);
            // Unsubscribing looks up the same method again and hands the delegate to
            // HookManager.Remove. To drop a handler, pass the same delegate that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "Initialize"), value);
        }

        /// <summary>
        /// Hook the Initialize function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(SeveredHeadController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance);

        /// <summary>
        /// Postfix handlers see the same arguments as the prefix but cannot skip the method,
        /// because the delegate returns void.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "Initialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "Initialize"), value);
        }

        /// <summary>
        /// Hook the OnDestroy function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(SeveredHeadController self);

        /// <summary>
        /// OnDestroy takes no arguments, so handlers receive only the instance.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "OnDestroy"), value);
        }

        /// <summary>
        /// Hook the OnDestroy function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(SeveredHeadController self);

        /// <summary>
        /// A postfix on OnDestroy runs after the native teardown returns, and the wrapped native
        /// object may already be mid-destruction at that point.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "OnDestroy"), value);
        }

        /// <summary>
        /// Hook the RegisterEvents function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterEventsPrefix(SeveredHeadController self);

        /// <summary>
        /// RegisterEvents is reached here by name even though the wrapper calls a native method
        /// that is private in the game's class.
        /// </summary>
        public static event hook_RegisterEventsPrefix RegisterEventsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "RegisterEvents"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "RegisterEvents"), value);
        }

        /// <summary>
        /// Hook the RegisterEvents function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterEvents(SeveredHeadController self);

        /// <summary>
        /// Postfix for RegisterEvents, attached by name like the prefix above.
        /// </summary>
        public static event hook_RegisterEvents RegisterEvents
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "RegisterEvents"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "RegisterEvents"), value);
        }

        /// <summary>
        /// Hook the UnregisterEvents function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterEventsPrefix(SeveredHeadController self);

        /// <summary>
        /// Prefix for UnregisterEvents. Returning false skips the native unregister for that call.
        /// </summary>
        public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "UnregisterEvents"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "UnregisterEvents"), value);
        }

        /// <summary>
        /// Hook the UnregisterEvents function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterEvents(SeveredHeadController self);

        /// <summary>
        /// Postfix for UnregisterEvents.
        /// </summary>
        public static event hook_UnregisterEvents UnregisterEvents
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "UnregisterEvents"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "UnregisterEvents"), value);
        }

        /// <summary>
        /// Hook the Update function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SeveredHeadController self);

        /// <summary>
        /// Update runs through the virtual lookup in the wrapper below, and these hooks are
        /// attached to that managed Update method by name.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "Update"), value);
        }

        /// <summary>
        /// Hook the Update function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SeveredHeadController self);

        /// <summary>
        /// Postfix for Update. It receives only the instance, so it sees state after the frame's
        /// logic has run.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "Update"), value);
        }

        /// <summary>
        /// Hook the CheckFireInput function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFireInputPrefix(SeveredHeadController self);

        /// <summary>
        /// Prefix for CheckFireInput, a private method in the native class that is called directly
        /// rather than through virtual lookup.
        /// </summary>
        public static event hook_CheckFireInputPrefix CheckFireInputPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "CheckFireInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "CheckFireInput"), value);
        }

        /// <summary>
        /// Hook the CheckFireInput function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFireInput(SeveredHeadController self);

        /// <summary>
        /// Postfix for CheckFireInput.
        /// </summary>
        public static event hook_CheckFireInput CheckFireInput
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "CheckFireInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "CheckFireInput"), value);
        }

        /// <summary>
        /// Hook the OnItemActivated function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnItemActivatedPrefix(SeveredHeadController self);

        /// <summary>
        /// Prefix for OnItemActivated.
        /// </summary>
        public static event hook_OnItemActivatedPrefix OnItemActivatedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "OnItemActivated"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "OnItemActivated"), value);
        }

        /// <summary>
        /// Hook the OnItemActivated function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemActivated(SeveredHeadController self);

        /// <summary>
        /// Postfix for OnItemActivated.
        /// </summary>
        public static event hook_OnItemActivated OnItemActivated
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "OnItemActivated"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "OnItemActivated"), value);
        }

        /// <summary>
        /// Hook the TriggerVailEvent function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerVailEventPrefix(SeveredHeadController self);

        /// <summary>
        /// Prefix for TriggerVailEvent. Its wrapper uses virtual dispatch, so the native override
        /// of the object's runtime class is the one that runs.
        /// </summary>
        public static event hook_TriggerVailEventPrefix TriggerVailEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "TriggerVailEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "TriggerVailEvent"), value);
        }

        /// <summary>
        /// Hook the TriggerVailEvent function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerVailEvent(SeveredHeadController self);

        /// <summary>
        /// Postfix for TriggerVailEvent.
        /// </summary>
        public static event hook_TriggerVailEvent TriggerVailEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "TriggerVailEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "TriggerVailEvent"), value);
        }

        /// <summary>
        /// Hook the IsItemIdle function
        /// Triggers before the method runs.
        /// </summary>
        /// <returns>True if you wish to continue to the original method, false if you wish to skip the original method and return.</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(SeveredHeadController self);

        /// <summary>
        /// Prefix for IsItemIdle. Its delegate only returns the continue-or-skip flag, so a handler
        /// cannot supply the bool result itself.
        /// </summary>
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SeveredHeadController), "IsItemIdle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "IsItemIdle"), value);
        }

        /// <summary>
        /// Hook the IsItemIdle function
        /// Triggers after the method completes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(SeveredHeadController self);

        /// <summary>
        /// The postfix delegate for IsItemIdle returns void and gets no result parameter, so
        /// handlers can neither read nor change the returned idle state.
        /// </summary>
        public static event hook_IsItemIdle IsItemIdle
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SeveredHeadController), "IsItemIdle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SeveredHeadController), "IsItemIdle"), value);
        }
    }

    /// <summary>
    /// Overrides the base initializer and forwards all six arguments to the native Initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056103, XrefRangeEnd = 1056113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance)
    {
        // Fails early if this wrapper has no native object, before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The array has one slot per parameter, and the order must match the native signature. A
        // null managed argument becomes a zero pointer rather than an error.
        var __args = stackalloc nint[6];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
        __args[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
        __args[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        // il2cpp_object_get_virtual_method resolves the slot for the object's actual native class,
        // so a native subclass override runs instead of this class's body. The returned object is
        // unused because the method is void.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // If the native call reported an exception, the exception pointer is nonzero and is raised
        // here as a managed exception. Otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method is protected, but this wrapper is public. It uses the same virtual lookup
    /// as Initialize and passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056113, XrefRangeEnd = 1056115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // With no parameters there is no argument array, so a null pointer is passed to the
        // invoke.
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private method directly through its stored handle, with no virtual lookup,
    /// so no override can take its place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056115, XrefRangeEnd = 1056124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call like RegisterEvents. Pair it with RegisterEvents when changing one of them,
    /// since both act on the same native event wiring.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1056140, RefRangeEnd = 1056143, XrefRangeStart = 1056124, XrefRangeEnd = 1056140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056143, XrefRangeEnd = 1056156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call to a private native method, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1056178, RefRangeEnd = 1056179, XrefRangeStart = 1056156, XrefRangeEnd = 1056178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckFireInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFireInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with no virtual lookup. The wrapper has no return value or parameters to
    /// marshal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056179, XrefRangeEnd = 1056186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemActivated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemActivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hides rather than overrides in managed code, like Update, but still dispatches virtually on
    /// the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056186, XrefRangeEnd = 1056207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TriggerVailEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerVailEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base idle check and returns the native method's answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056207, XrefRangeEnd = 1056220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back boxed. il2cpp_object_unbox gives a pointer to the value
        // inside the box, which is read as a bool. This assumes the invoke returned an object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer and
    /// hands it to the pointer constructor, and then the native parameterless constructor runs on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeveredHeadController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr))
    {
        nint exception;
        var __args = (void**)null;
        // Without this invoke the native object would keep only its default field values, because
        // allocation alone does not run the native constructor.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Native field handle for _holdEvent, set in the static constructor and used by the property
    /// below to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__holdEvent;

    /// <summary>
    /// Native field handle for _currentReloadHasTriggered, resolved the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currentReloadHasTriggered;

    /// <summary>
    /// Method handles from here on are read-only and set once in the static constructor. A wrapper
    /// called before that would pass a zero handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckFireInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnItemActivated_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TriggerVailEvent_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// path used when native code hands back an instance.
    /// </summary>
    public SeveredHeadController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class before anything else, because every later lookup takes the class pointer
    /// as input.
    /// </summary>
    static SeveredHeadController()
    {
        Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "SeveredHeadController");
        // Runs the native class's static initialization so its static state is ready before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr);
        // Fields are found by name string, so a renamed native field would leave this handle
        // unresolved.
        NativeFieldInfoPtr__holdEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, "_holdEvent");
        NativeFieldInfoPtr__currentReloadHasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, "_currentReloadHasTriggered");
        // Methods are found by metadata token rather than by name, one token per wrapped method.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682298);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682299);
        NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682300);
        NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682301);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682302);
        NativeMethodInfoPtr_CheckFireInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682303);
        NativeMethodInfoPtr_OnItemActivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682304);
        NativeMethodInfoPtr_TriggerVailEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682305);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeveredHeadController>.NativeClassPtr, 100682307);
    }

    /// <summary>
    /// Reads and writes the native reference field directly through its offset, without going
    /// through any native accessor.
    /// </summary>
    public unsafe Sons.Ai.Vail.StimuliTypes.EventStimuli _holdEvent
    {
        get
        {
            // The offset comes from the field handle on every access and is added to the object's
            // base address to get the slot address.
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdEvent));
            nint num = *(nint*)pointer;
            // A zero slot reads as null. Otherwise a new wrapper is built on every read, so two
            // reads are never the same managed reference even when they point at the same native
            // object.
            return (num == 0) ? null : new Sons.Ai.Vail.StimuliTypes.EventStimuli(num);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because it writes an object reference
            // into a managed heap object. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte at the field offset.
    /// </summary>
    public unsafe bool _currentReloadHasTriggered
    {
        get
        {
            // Any nonzero byte reads as true.
            return *(sbyte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentReloadHasTriggered)) != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because the field holds no reference.
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentReloadHasTriggered)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
}
