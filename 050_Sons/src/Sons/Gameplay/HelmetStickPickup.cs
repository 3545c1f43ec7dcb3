/*
 * Wraps a native IL2CPP object of the HelmetStickPickup class so managed code can call its pickup
 * method, read and write its fields, and attach hooks to that method. The static constructor
 * resolves the native class, field and method handles once. Every property then adds a field's
 * offset to the object's native pointer and reads or writes that memory directly, and reference
 * fields are stored through the GC write barrier. OnPickedUp and the parameterless constructor
 * call into the runtime and rethrow any native exception as a managed one. Hooks attaches prefix
 * and postfix handlers to OnPickedUp through RedLoader's HookManager, using HarmonyLib to find the
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Sons.Utilities;
using UnityEngine;

using ColliderList = Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>;


namespace Sons.Gameplay;

/// <summary>
/// Holds no managed state of its own: every member reads or changes the native object behind this
/// wrapper's pointer.
/// </summary>
public class HelmetStickPickup : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the object's
    /// fields keep whatever values they already hold.
    /// </summary>
    public HelmetStickPickup(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The events here find the patched method by name through AccessTools.Method, so they all
    /// attach to the single OnPickedUp method declared below.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPickedUp(HelmetStickPickup self);
        /// <summary>
        /// The postfix handler receives the instance after OnPickedUp has run; remove looks the
        /// method up again and detaches the same delegate.
        /// </summary>
        public static event hook_OnPickedUp OnPickedUp { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HelmetStickPickup), nameof(OnPickedUp)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HelmetStickPickup), nameof(OnPickedUp)), value); } }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPickedUpPrefix(HelmetStickPickup self);
        /// <summary>
        /// Registered as a prefix on the same OnPickedUp method, so it runs before the native call,
        /// unlike the postfix event above; its bool result goes to HookManager.AddPrefix.
        /// </summary>
        public static event hook_OnPickedUpPrefix OnPickedUpPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HelmetStickPickup), nameof(OnPickedUp)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HelmetStickPickup), nameof(OnPickedUp)), value); } }
    
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000662, XrefRangeEnd = 1000709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


    public unsafe void OnPickedUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnPickedUp takes no arguments, so the argument array is null; exc receives any exception
        // the native method raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickedUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw, so callers see failures here
        // instead of losing them silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are filled in by the static constructor, and the properties pass them to
    /// il2cpp_field_get_offset to find each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__destroyAfter;

    private static readonly IntPtr NativeFieldInfoPtr__staticHelmetGroup;

    private static readonly IntPtr NativeFieldInfoPtr__helmetTransformLocator;

    private static readonly IntPtr NativeFieldInfoPtr__dynamicHelmetSource;

    private static readonly IntPtr NativeFieldInfoPtr__explosionTransformLocator;

    private static readonly IntPtr NativeFieldInfoPtr__helmetExplosionForce;

    private static readonly IntPtr NativeFieldInfoPtr__helmetExplosionSpinAmount;

    private static readonly IntPtr NativeFieldInfoPtr__disableCollidersOnPickup;

    private static readonly IntPtr NativeFieldInfoPtr__hasTriggered;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPickedUp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DestroyAfter _destroyAfter
    {
        get
        {
            // Address = object pointer + field offset; with an object at 0x1000 and an offset of
            // 0x20, the stored reference is read from 0x1020.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyAfter);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is empty, so the getter returns null and does
            // not wrap address zero.
            if (!(intPtr2 == (IntPtr)0))
            {
                // Each read builds a new wrapper around the same native object, so two reads need
                // not return the same managed instance.
                return new DestroyAfter(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns about the new reference;
            // a null value gives a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyAfter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _staticHelmetGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticHelmetGroup);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new GameObject(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticHelmetGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _helmetTransformLocator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helmetTransformLocator);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Transform(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helmetTransformLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _dynamicHelmetSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicHelmetSource);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new GameObject(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicHelmetSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _explosionTransformLocator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionTransformLocator);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Transform(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionTransformLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value field: read and written in place with no null check and no write barrier, since
    /// it holds no object reference.
    /// </summary>
    public unsafe float _helmetExplosionForce
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helmetExplosionForce));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helmetExplosionForce)) = value;
        }
    }

    public unsafe float _helmetExplosionSpinAmount
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helmetExplosionSpinAmount));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helmetExplosionSpinAmount)) = value;
        }
    }

    /// <summary>
    /// Exposes the native list itself rather than a copy, so adding or removing colliders through
    /// the wrapper changes the native object's list.
    /// </summary>
    public unsafe ColliderList _disableCollidersOnPickup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableCollidersOnPickup);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new ColliderList(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableCollidersOnPickup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read as a one-byte bool at the field's offset; writing it changes the native flag directly,
    /// with no native code run.
    /// </summary>
    public unsafe bool _hasTriggered
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggered));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggered)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be found and the class initialized before the field
    /// and method lookups, which all use that pointer.
    /// </summary>
    static HelmetStickPickup()
    {
        Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "HelmetStickPickup");
        // Runs the native class's static initialization before any instance is created or any
        // field is accessed through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr);
        NativeFieldInfoPtr__destroyAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_destroyAfter");
        NativeFieldInfoPtr__staticHelmetGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_staticHelmetGroup");
        NativeFieldInfoPtr__helmetTransformLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_helmetTransformLocator");
        NativeFieldInfoPtr__dynamicHelmetSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_dynamicHelmetSource");
        NativeFieldInfoPtr__explosionTransformLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_explosionTransformLocator");
        NativeFieldInfoPtr__helmetExplosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_helmetExplosionForce");
        NativeFieldInfoPtr__helmetExplosionSpinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_helmetExplosionSpinAmount");
        NativeFieldInfoPtr__disableCollidersOnPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_disableCollidersOnPickup");
        NativeFieldInfoPtr__hasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, "_hasTriggered");
        // Methods are looked up by metadata token, not by name; the properties and OnPickedUp
        // depend on these handles being set here.
        NativeMethodInfoPtr_OnPickedUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, 100677843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr, 100677844);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000709, XrefRangeEnd = 1000712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HelmetStickPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetStickPickup>.NativeClassPtr))
    {
        // Runs the native parameterless constructor, so fields start from the native class's
        // initial values rather than raw zeroed memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
