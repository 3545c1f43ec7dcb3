/*
 * Exposes a native IL2CPP class from the Construction assembly as a managed MeleeWeapon subclass,
 * so managed code can read and write its two damage floats and call its trigger, damage-success
 * and spark methods. The static constructor resolves the class, field and method handles once, and
 * every property and method afterwards uses those handles. Fields are reached by the object's
 * address plus the field offset. Methods are called through il2cpp_runtime_invoke with a stack
 * array of argument pointers. The nested Hooks class lets callers attach prefix and postfix
 * handlers to those same three methods by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Gameplay;
using Sons.Weapon;
using UnityEngine;

namespace Construction;

public class ElectricShockWeapon : MeleeWeapon
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and read by every
    /// instance member below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__damageToImpactee;
    private static readonly nint NativeFieldInfoPtr__damageToStructure;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter;
    private static readonly nint NativeMethodInfoPtr_IImpactSender_OnDamageSuccess;
    private static readonly nint NativeMethodInfoPtr_SpawnSparks;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static ElectricShockWeapon()
    {
        // The class pointer has to be stored and the class initialized before the lookups below,
        // since each lookup takes classPtr.
        Il2CppClassPointerStore<ElectricShockWeapon>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElectricShockWeapon");
        var classPtr = Il2CppClassPointerStore<ElectricShockWeapon>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__damageToImpactee = IL2CPP.GetIl2CppField(classPtr, "_damageToImpactee");
        NativeFieldInfoPtr__damageToStructure = IL2CPP.GetIl2CppField(classPtr, "_damageToStructure");
        // Methods are found by metadata token rather than by name; the four tokens run
        // consecutively, and each must match the native method it is stored for, or invocations
        // reach the wrong method.
        NativeMethodInfoPtr_OnTriggerEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665348);
        NativeMethodInfoPtr_IImpactSender_OnDamageSuccess = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665349);
        NativeMethodInfoPtr_SpawnSparks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665350);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
    }

    /// <summary>
    /// Creates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; a native exception is rethrown on the managed side by
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe ElectricShockWeapon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricShockWeapon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so nothing on the
    /// native side is reset.
    /// </summary>
    public ElectricShockWeapon(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so native code using the same object sees a
    /// change at once; nothing is cached on the managed side.
    /// </summary>
    public unsafe float _damageToImpactee
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__damageToImpactee);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__damageToImpactee) = value;
    }

    public unsafe float _damageToStructure
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__damageToStructure);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__damageToStructure) = value;
    }

    /// <summary>
    /// Adds the field's offset to the object's base address; for example, an offset of 24 points
    /// the float access 24 bytes past the start of the native object.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Unlike the two methods below, this looks up the virtual method on the object's actual native
    /// class before invoking, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter, in declaration order, and
        // lives only for this call.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_OnTriggerEnter);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void IImpactSender_OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
        // The interface argument is cast to Il2CppObjectBase to get its pointer, so an
        // implementation that is not such a wrapper throws InvalidCastException here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)impactData);
        // Invoked directly through the stored method handle, with no virtual lookup, even though
        // the managed method is virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactSender_OnDamageSuccess,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SpawnSparks(IImpactData impactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)impactData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSparks, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each event attaches or detaches a handler on the wrapped method, which AccessTools.Method
    /// finds by name; a plain event adds a postfix, and its Prefix twin adds a prefix on the same
    /// method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(ElectricShockWeapon self, Collider other);

        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            // nameof here yields the string OnTriggerEnter, which is also the wrapped method's
            // name, so the lookup targets the method on the outer class.
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(OnTriggerEnter)),
                value
            );
            remove => HookManager.Remove(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(OnTriggerEnter)),
                value
            );
        }

        /// <summary>
        /// The bool result follows Harmony's prefix form, where false keeps the original method
        /// from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(ElectricShockWeapon self, Collider other);

        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(OnTriggerEnter)),
                value
            );
            remove => HookManager.Remove(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(OnTriggerEnter)),
                value
            );
        }

        /// <summary>
        /// The parameters are typed object rather than DamageNode and IImpactData, so a handler
        /// must cast them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_OnDamageSuccess(ElectricShockWeapon self,
            object damageNode, object impactData);

        public static event hook_IImpactSender_OnDamageSuccess IImpactSender_OnDamageSuccess
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(IImpactSender_OnDamageSuccess)),
                value
            );
            remove => HookManager.Remove(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(IImpactSender_OnDamageSuccess)),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(ElectricShockWeapon self,
            object damageNode, object impactData);

        public static event hook_IImpactSender_OnDamageSuccessPrefix IImpactSender_OnDamageSuccessPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(IImpactSender_OnDamageSuccess)),
                value
            );
            remove => HookManager.Remove(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(IImpactSender_OnDamageSuccess)),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSparks(ElectricShockWeapon self, object impactData);

        public static event hook_SpawnSparks SpawnSparks
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(SpawnSparks)),
                value
            );
            // Removal uses the same method lookup as adding, so a handler is detached only from
            // the method it was attached to.
            remove => HookManager.Remove(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(SpawnSparks)),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnSparksPrefix(ElectricShockWeapon self, object impactData);

        public static event hook_SpawnSparksPrefix SpawnSparksPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(SpawnSparks)),
                value
            );
            remove => HookManager.Remove(
                AccessTools.Method(typeof(ElectricShockWeapon), nameof(SpawnSparks)),
                value
            );
        }
    }
}
