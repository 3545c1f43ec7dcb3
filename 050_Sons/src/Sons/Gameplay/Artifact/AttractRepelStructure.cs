/*
 * Wraps a native AttractRepelStructure object whose state lives in native memory, not in managed
 * fields. The static constructor resolves the native class first, then each field by name and each
 * method by metadata token. Every property and method after that uses those cached handles.
 * Properties read or write at the object's address plus the field's offset, and methods forward to
 * the native code through il2cpp_runtime_invoke. The nested Hooks class lets callers attach prefix
 * or postfix handlers through HookManager and HarmonyLib, and Mode names the two values stored in
 * _mode.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
namespace Sons.Gameplay.Artifact;

/// <summary>
/// Holds only a pointer to the native object. Two wrappers built from the same pointer reach the
/// same native memory, so a write through one is seen at once through the other.
/// </summary>
public class AttractRepelStructure : ArtifactStructure
{
    /// <summary>
    /// Each NativeFieldInfoPtr is a native field handle passed to il2cpp_field_get_offset on every
    /// access. C# runs the static constructor before the type is first used, so accessors always
    /// see the resolved handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mode;

    private static readonly nint NativeFieldInfoPtr__structureLightning;

    private static readonly nint NativeFieldInfoPtr_OnStructureActivation;

    private static readonly nint NativeFieldInfoPtr_OnStructureDeactivation;

    private static readonly nint NativeFieldInfoPtr__vailAttract;

    private static readonly nint NativeFieldInfoPtr__vailRepel;

    private static readonly nint NativeFieldInfoPtr__attractDurationMinutes;

    private static readonly nint NativeFieldInfoPtr__solafiteConsumptionRateMinutes;

    private static readonly nint NativeFieldInfoPtr__solafiteLayoutItemGroup;

    private static readonly nint NativeFieldInfoPtr__durationPassed;

    private static readonly nint NativeFieldInfoPtr__solafiteActionDuration;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke as the method to run. They are assigned
    /// once, in the static constructor, from metadata tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ActivateEventRemotely_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ActivateStructure_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateStructure_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetVailState_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0;

    /// <summary>
    /// Read only by the parameterless constructor, which runs this native constructor on a newly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the enum straight from native memory at the object pointer plus the field
    /// offset. Mode's underlying type is int, so four bytes are reinterpreted: a stored 0 reads as
    /// Attract, 1 as Repel. Any other integer comes back as an unnamed Mode value without error.
    /// </summary>
    public unsafe Mode _mode
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on each access; it is not cached on the managed
            // side.
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
            return *(Mode*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
            *(Mode*)num = value;
        }
    }

    /// <summary>
    /// For reference-typed fields the native slot holds an object pointer. The getter returns null
    /// for zero; otherwise it builds a new StructureLightning wrapper on every call. Two reads of
    /// the same field therefore give different managed objects, and reference equality between them
    /// is false even though they share one native object.
    /// </summary>
    public unsafe StructureLightning _structureLightning
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureLightning);
            nint num2 = *(IntPtr*)num;
            return (num2 != (IntPtr)0) ? new StructureLightning(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureLightning);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // garbage collector's write barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern, yielding a UnityEvent. Listeners added through the returned
    /// wrapper go to the native event, because the wrapper carries the same pointer.
    /// </summary>
    public unsafe UnityEvent OnStructureActivation
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStructureActivation);
            nint num2 = *(IntPtr*)num;
            return (num2 != (IntPtr)0) ? new UnityEvent(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStructureActivation);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Matches OnStructureActivation, with its own field handle. A fresh UnityEvent wrapper is
    /// returned on every read.
    /// </summary>
    public unsafe UnityEvent OnStructureDeactivation
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStructureDeactivation);
            nint num2 = *(IntPtr*)num;
            return (num2 != (IntPtr)0) ? new UnityEvent(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStructureDeactivation);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read through the pointer pattern. The getter gives null when the native
    /// slot is empty, so check the result before calling members on it.
    /// </summary>
    public unsafe GameObject _vailAttract
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailAttract);
            nint num2 = *(IntPtr*)num;
            return (num2 != (IntPtr)0) ? new GameObject(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailAttract);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _vailAttract, for the separate _vailRepel field.
    /// </summary>
    public unsafe GameObject _vailRepel
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailRepel);
            nint num2 = *(IntPtr*)num;
            return (num2 != (IntPtr)0) ? new GameObject(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailRepel);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written as a raw four-byte single at the field offset, with no
    /// range check on either path.
    /// </summary>
    public unsafe float _attractDurationMinutes
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attractDurationMinutes);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attractDurationMinutes);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Raw float like _attractDurationMinutes. Any value written here lands in native memory
    /// unchanged, including zero or negative numbers.
    /// </summary>
    public unsafe float _solafiteConsumptionRateMinutes
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteConsumptionRateMinutes);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteConsumptionRateMinutes);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Reference field wrapped as InWorldLayoutItemGroup on each read. It is written through the
    /// write barrier like the other object fields.
    /// </summary>
    public unsafe Sons.Inventory.InWorldLayoutItemGroup _solafiteLayoutItemGroup
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteLayoutItemGroup);
            nint num2 = *(IntPtr*)num;
            return (num2 != (IntPtr)0) ? new Sons.Inventory.InWorldLayoutItemGroup(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteLayoutItemGroup);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored only in native memory. No managed copy exists, so a write takes effect at once
    /// for any native code that reads the field.
    /// </summary>
    public unsafe float _durationPassed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durationPassed);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durationPassed);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Raw float accessor for _solafiteActionDuration, using the same offset arithmetic as the
    /// other value fields.
    /// </summary>
    public unsafe float _solafiteActionDuration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteActionDuration);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteActionDuration);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Forwards to the native method with no arguments. A native exception comes back through exc,
    /// and RaiseExceptionIfNecessary rethrows it as a managed exception once the call returns.
    /// Native failures therefore surface to managed callers as ordinary exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1043537, RefRangeEnd = 1043539, XrefRangeStart = 1043527, XrefRangeEnd = 1043537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ActivateStructure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Passing null for the argument array matches the native method's empty parameter list.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke pattern as ActivateStructure. Calling it from managed code runs the native
    /// Update body one more time, in addition to any calls made elsewhere.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043539, XrefRangeEnd = 1043574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native DeactivateStructure on this object. Exceptions are surfaced the same way as
    /// in ActivateStructure.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1043577, RefRangeEnd = 1043578, XrefRangeStart = 1043574, XrefRangeEnd = 1043577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DeactivateStructure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor, then binds
    /// this wrapper to it through the pointer constructor. After that it runs the native
    /// parameterless constructor on the new object, so the object is initialised before the wrapper
    /// is used.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043604, XrefRangeEnd = 1043608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AttractRepelStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it.
    /// il2cpp_runtime_class_init then runs the native class's static initialisation before any
    /// field or method handle is fetched.
    /// </summary>
    static AttractRepelStructure()
    {
        Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Artifact", "AttractRepelStructure");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly; renaming a property does not affect them.
        NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_mode");
        NativeFieldInfoPtr__structureLightning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_structureLightning");
        NativeFieldInfoPtr_OnStructureActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "OnStructureActivation");
        NativeFieldInfoPtr_OnStructureDeactivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "OnStructureDeactivation");
        NativeFieldInfoPtr__vailAttract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_vailAttract");
        NativeFieldInfoPtr__vailRepel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_vailRepel");
        NativeFieldInfoPtr__attractDurationMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_attractDurationMinutes");
        NativeFieldInfoPtr__solafiteConsumptionRateMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_solafiteConsumptionRateMinutes");
        NativeFieldInfoPtr__solafiteLayoutItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_solafiteLayoutItemGroup");
        NativeFieldInfoPtr__durationPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_durationPassed");
        NativeFieldInfoPtr__solafiteActionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, "_solafiteActionDuration");
        // Methods are found by metadata token. The eight tokens are consecutive, one per handle in
        // the listed order.
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681344);
        NativeMethodInfoPtr_ActivateEventRemotely_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681345);
        NativeMethodInfoPtr_ActivateStructure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681346);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681347);
        NativeMethodInfoPtr_DeactivateStructure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681348);
        NativeMethodInfoPtr_SetVailState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681349);
        NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractRepelStructure>.NativeClassPtr, 100681351);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor. The
    /// parameterless constructor chains into this one after allocating.
    /// </summary>
    public AttractRepelStructure(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives each native method two static events. The plain event registers a postfix, and the
    /// Prefix event registers a prefix. Every add and remove looks the target up again by name with
    /// AccessTools.Method on the managed type.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable hides these delegate types from editor completion. They serve as the
        /// handler signatures for the events below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(AttractRepelStructure self, bool activate);

        /// <summary>
        /// Prefix delegates return bool, the shape of a Harmony prefix, where returning false skips
        /// the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivatePrefix(AttractRepelStructure self, bool activate);

        /// <summary>
        /// Handler signature for a postfix on ActivateEventRemotely; it receives the instance and
        /// the activate flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateEventRemotely(AttractRepelStructure self, bool activate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivateEventRemotelyPrefix(AttractRepelStructure self, bool activate);

        /// <summary>
        /// ActivateStructure takes no parameters, so its handlers receive only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateStructure(AttractRepelStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivateStructurePrefix(AttractRepelStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(AttractRepelStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(AttractRepelStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateStructure(AttractRepelStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeactivateStructurePrefix(AttractRepelStructure self);

        /// <summary>
        /// SetVailState handlers receive the enable flag passed to the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailState(AttractRepelStructure self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailStatePrefix(AttractRepelStructure self, bool enable);

        /// <summary>
        /// The native SetActive is static, so these delegates take the GameObject and flag but no
        /// AttractRepelStructure instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(GameObject go, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefix(GameObject go, bool value);

        /// <summary>
        /// add and remove both resolve the method by name each time. remove passes the same method
        /// and delegate to HookManager.Remove.
        /// </summary>
        public static event hook_Activate Activate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "Activate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "Activate"), value);
            }
        }

        /// <summary>
        /// Targets the same method as the Activate event, so the two differ only in which
        /// HookManager call add makes. HookManager.Remove gets no sign of whether a prefix or a
        /// postfix is being removed.
        /// </summary>
        public static event hook_ActivatePrefix ActivatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "Activate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "Activate"), value);
            }
        }

        /// <summary>
        /// Postfix on ActivateEventRemotely, registered and removed by name like Activate.
        /// </summary>
        public static event hook_ActivateEventRemotely ActivateEventRemotely
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "ActivateEventRemotely"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "ActivateEventRemotely"), value);
            }
        }

        /// <summary>
        /// Prefix form for ActivateEventRemotely. Its bool result follows the Harmony prefix rule
        /// noted above.
        /// </summary>
        public static event hook_ActivateEventRemotelyPrefix ActivateEventRemotelyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "ActivateEventRemotely"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "ActivateEventRemotely"), value);
            }
        }

        /// <summary>
        /// Postfix on ActivateStructure, the method the managed wrapper above forwards to the
        /// native code.
        /// </summary>
        public static event hook_ActivateStructure ActivateStructure
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "ActivateStructure"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "ActivateStructure"), value);
            }
        }

        /// <summary>
        /// Prefix on ActivateStructure, resolved by the same name lookup as the postfix event.
        /// </summary>
        public static event hook_ActivateStructurePrefix ActivateStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "ActivateStructure"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "ActivateStructure"), value);
            }
        }

        /// <summary>
        /// Postfix on Update, looked up by the name Update on this type.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "Update"), value);
            }
        }

        /// <summary>
        /// Prefix on Update; add and remove use the same method lookup as the postfix event.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "Update"), value);
            }
        }

        /// <summary>
        /// Postfix on DeactivateStructure, resolved by name at each add and remove.
        /// </summary>
        public static event hook_DeactivateStructure DeactivateStructure
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "DeactivateStructure"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "DeactivateStructure"), value);
            }
        }

        /// <summary>
        /// Prefix on DeactivateStructure, paired with the postfix event above.
        /// </summary>
        public static event hook_DeactivateStructurePrefix DeactivateStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "DeactivateStructure"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "DeactivateStructure"), value);
            }
        }

        /// <summary>
        /// Postfix on SetVailState; handlers get the instance and the enable flag.
        /// </summary>
        public static event hook_SetVailState SetVailState
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "SetVailState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "SetVailState"), value);
            }
        }

        /// <summary>
        /// Prefix on SetVailState, using the same name lookup as its postfix event.
        /// </summary>
        public static event hook_SetVailStatePrefix SetVailStatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "SetVailState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "SetVailState"), value);
            }
        }

        /// <summary>
        /// Bound to the static SetActive; handlers receive the GameObject and flag passed to it.
        /// </summary>
        public static event hook_SetActive SetActive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttractRepelStructure), "SetActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "SetActive"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for SetActive, removed through the same HookManager.Remove call as
        /// the postfix.
        /// </summary>
        public static event hook_SetActivePrefix SetActivePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AttractRepelStructure), "SetActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttractRepelStructure), "SetActive"), value);
            }
        }
    }

    /// <summary>
    /// Values are 0 and 1 by declaration order. They match the integers stored in the native _mode
    /// field, so reordering the members would change how stored values read.
    /// </summary>
    public enum Mode
    {
        Attract,
        Repel
    }
}
