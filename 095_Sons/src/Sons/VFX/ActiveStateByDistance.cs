/*
 * Exposes a native IL2CPP component class to managed code, so that code can call its methods, read
 * and write its fields, and patch its methods. The static constructor runs first on any use of the
 * type. It looks up the native class, then a field handle for each backing field and a method
 * handle for each method. Each method wrapper passes its handle and this object's native pointer
 * to il2cpp_runtime_invoke. Each property adds the field's offset to the object's address. The
 * nested Hooks class lets callers attach prefix or postfix handlers to the same native methods
 * through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.VFX;

/// <summary>
/// Managed proxy for a native object: it holds no state of its own, and every property and method
/// reaches through the native pointer this wrapper holds.
/// </summary>
public class ActiveStateByDistance : MonoBehaviour
{
    /// <summary>
    /// Event-style access to method patches, one postfix event and one prefix event per wrapped
    /// method, so handlers can be attached with += and detached with -=.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from editor completion so that only the events show up; the postfix handler
        /// receives the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ActiveStateByDistance self);
        /// <summary>
        /// Prefix handlers return bool, which is the shape Harmony uses for prefixes that may stop
        /// the original method from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ActiveStateByDistance self);
        /// <summary>
        /// Inside Hooks, nameof(Update) names this event, not the method, but the resulting string
        /// "Update" is the same, so AccessTools.Method still finds ActiveStateByDistance.Update.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(Update)), value);
            // Removal is matched by target method and delegate, so a handler must be removed with
            // the same delegate instance that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(Update)), value);
        }
        /// <summary>
        /// Targets the same Update method as the postfix event above, so prefix and postfix
        /// handlers on Update share one lookup; it is registered through AddPrefix instead of
        /// AddPostfix.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(Update)), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ActiveStateByDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ActiveStateByDistance self);
        /// <summary>
        /// Postfix hook on OnEnable, resolved the same way as the Update hook.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(OnEnable)), value);
        }
        /// <summary>
        /// Prefix counterpart for OnEnable; detaching goes through the same HookManager.Remove call
        /// as the postfix.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(OnEnable)), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParticleFade(ActiveStateByDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParticleFadePrefix(ActiveStateByDistance self);
        /// <summary>
        /// Postfix hook on ParticleFade.
        /// </summary>
        public static event hook_ParticleFade ParticleFade
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ParticleFade)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ParticleFade)), value);
        }
        /// <summary>
        /// Prefix hook on ParticleFade.
        /// </summary>
        public static event hook_ParticleFadePrefix ParticleFadePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ParticleFade)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ParticleFade)), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActiveStateUpdate(ActiveStateByDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActiveStateUpdatePrefix(ActiveStateByDistance self);
        /// <summary>
        /// Postfix hook on ActiveStateUpdate.
        /// </summary>
        public static event hook_ActiveStateUpdate ActiveStateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdate)), value);
        }
        /// <summary>
        /// Prefix hook on ActiveStateUpdate.
        /// </summary>
        public static event hook_ActiveStateUpdatePrefix ActiveStateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdate)), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActiveStateUpdateEndRangeOnly(ActiveStateByDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActiveStateUpdateEndRangeOnlyPrefix(ActiveStateByDistance self);
        /// <summary>
        /// Postfix hook on ActiveStateUpdateEndRangeOnly.
        /// </summary>
        public static event hook_ActiveStateUpdateEndRangeOnly ActiveStateUpdateEndRangeOnly
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdateEndRangeOnly)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdateEndRangeOnly)), value);
        }
        /// <summary>
        /// Prefix hook on ActiveStateUpdateEndRangeOnly.
        /// </summary>
        public static event hook_ActiveStateUpdateEndRangeOnlyPrefix ActiveStateUpdateEndRangeOnlyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdateEndRangeOnly)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ActiveStateByDistance), nameof(ActiveStateUpdateEndRangeOnly)), value);
        }
    }

    /// <summary>
    /// Handles to native fields, set once by the static constructor. Each property below turns its
    /// handle into a byte offset on every access, so none of them works before the static
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__useStartRange;

    private static readonly IntPtr NativeFieldInfoPtr__activeStartRange;

    private static readonly IntPtr NativeFieldInfoPtr__activeEndRange;

    private static readonly IntPtr NativeFieldInfoPtr__targets;

    private static readonly IntPtr NativeFieldInfoPtr__particleFade;

    private static readonly IntPtr NativeFieldInfoPtr__particleFadeStartRange;

    private static readonly IntPtr NativeFieldInfoPtr__particleFadeEndRange;

    private static readonly IntPtr NativeFieldInfoPtr__particleSystems;

    private static readonly IntPtr NativeFieldInfoPtr__alpha;

    private static readonly IntPtr NativeFieldInfoPtr__previousAlpha;

    private static readonly IntPtr NativeFieldInfoPtr__activeState;

    private static readonly IntPtr NativeFieldInfoPtr__previousActiveState;

    private static readonly IntPtr NativeFieldInfoPtr__distance;

    /// <summary>
    /// Handles to native methods, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParticleFade_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveStateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveStateUpdateEndRangeOnly_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Update. Any native exception is rethrown on the managed side after
    /// the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160179, XrefRangeEnd = 1160183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a call that completes without an exception leaves nothing to
        // raise.
        IntPtr exc = default;
        // Null argument array, because the native method takes no parameters.
        IntPtr* args = null;
        // The instance pointer is passed as the receiver, so the native code runs against this
        // wrapper's object and sees its current field values.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a non-zero native exception pointer into a managed exception; without this step
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable in the same way as Update, without arguments, with
    /// exceptions rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160183, XrefRangeEnd = 1160210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ParticleFade. Hooks attached through Hooks.ParticleFade patch this
    /// method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1160238, RefRangeEnd = 1160239, XrefRangeStart = 1160210, XrefRangeEnd = 1160238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ParticleFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParticleFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ActiveStateUpdate, again with no arguments; any state it uses comes
    /// from the fields exposed below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1160262, RefRangeEnd = 1160263, XrefRangeStart = 1160239, XrefRangeEnd = 1160262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ActiveStateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveStateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ActiveStateUpdateEndRangeOnly, following the same invoke-then-raise
    /// pattern.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1160285, RefRangeEnd = 1160286, XrefRangeStart = 1160263, XrefRangeEnd = 1160285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ActiveStateUpdateEndRangeOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveStateUpdateEndRangeOnly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates it, and the body then runs
    /// the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160286, XrefRangeEnd = 1160301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ActiveStateByDistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // Runs the native constructor, so field defaults set there apply before the caller gets
        // the object back.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer has to be stored and initialised before any field or method
    /// is looked up on it, because every lookup below passes that pointer.
    /// </summary>
    static ActiveStateByDistance()
    {
        // Finds the class by assembly name and type name, using an empty namespace string, and
        // stores the pointer where the other lookups and il2cpp_object_new read it.
        Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "ActiveStateByDistance");
        // Initialises the native class so its static state exists before fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr);
        // Fields are resolved by their native names. These strings have to match the native field
        // names exactly for the properties to read the right memory.
        NativeFieldInfoPtr__useStartRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_useStartRange");
        NativeFieldInfoPtr__activeStartRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_activeStartRange");
        NativeFieldInfoPtr__activeEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_activeEndRange");
        NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_targets");
        NativeFieldInfoPtr__particleFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_particleFade");
        NativeFieldInfoPtr__particleFadeStartRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_particleFadeStartRange");
        NativeFieldInfoPtr__particleFadeEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_particleFadeEndRange");
        NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_particleSystems");
        NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_alpha");
        NativeFieldInfoPtr__previousAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_previousAlpha");
        NativeFieldInfoPtr__activeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_activeState");
        NativeFieldInfoPtr__previousActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_previousActiveState");
        NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, "_distance");
        // Methods are resolved by token, not by name. The tokens run in sequence, one per wrapper,
        // and each handle must stay paired with the wrapper that invokes it.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_ParticleFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_ActiveStateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_ActiveStateUpdateEndRangeOnly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStateByDistance>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the public
    /// constructor uses it to bind a freshly allocated object.
    /// </summary>
    public ActiveStateByDistance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bool field read and written directly in native memory at the object's address plus the field
    /// offset, with no copy kept on the managed side.
    /// </summary>
    public unsafe bool _useStartRange
    {
        get
        {
            // The field offset is measured from the start of the native object, so adding it to
            // the instance pointer gives the field's address.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useStartRange));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useStartRange)) = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset in the same way; the setter writes straight into native
    /// memory.
    /// </summary>
    public unsafe float _activeStartRange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStartRange));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStartRange)) = value;
        }
    }

    /// <summary>
    /// Float field accessed directly by offset, like the one above.
    /// </summary>
    public unsafe float _activeEndRange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEndRange));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEndRange)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native list of Transform. Reading it yields a wrapper around the
    /// native list, not a copy of its elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> _targets
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper around zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper is built on every read, so two reads return different managed objects
            // that point to the same native list.
            return new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed by offset, the same way as the other value-type fields.
    /// </summary>
    public unsafe bool _particleFade
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleFade));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleFade)) = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset.
    /// </summary>
    public unsafe float _particleFadeStartRange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleFadeStartRange));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleFadeStartRange)) = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset.
    /// </summary>
    public unsafe float _particleFadeEndRange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleFadeEndRange));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleFadeEndRange)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native list of ParticleSystem. It follows the same rules as the
    /// Transform list: null for a zero pointer, a fresh wrapper on each read, and a write barrier
    /// on each store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> _particleSystems
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystems));
            IntPtr intPtr = *(IntPtr*)num;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ParticleSystem>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the Transform list, this store goes through the write barrier so the
            // collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _alpha
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like the one above.
    /// </summary>
    public unsafe float _previousAlpha
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousAlpha));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousAlpha)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place.
    /// </summary>
    public unsafe bool _activeState
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeState));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeState)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place.
    /// </summary>
    public unsafe bool _previousActiveState
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousActiveState));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousActiveState)) = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset. Any value written here stays in place only until native code
    /// overwrites it.
    /// </summary>
    public unsafe float _distance
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value;
        }
    }
}
