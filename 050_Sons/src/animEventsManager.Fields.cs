/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing raw
 * memory at each field's offset. Every accessor passes a field-info handle to the helpers.
 * FieldAddress turns that handle into an address inside this instance. Value-typed properties
 * (bool, float, int) dereference that address directly, while object-typed properties go through
 * ReadObject and WriteObject. A reference read returns null for a zero pointer and otherwise
 * builds a fresh wrapper around the stored pointer, so two reads of one field give distinct
 * managed wrappers over the same native object.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons;
using Sons.Physics;
using Sons.VFX;
using Sons.Weapon;
using Sons.Settings;
using Sons.StatSystem;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class animEventsManager : EntityEventListener
{
    /// <summary>
    /// Wraps an existing native instance; the helpers below later turn this wrapper back into that
    /// native address.
    /// </summary>
    public animEventsManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's byte offset, as reported by the IL2CPP runtime, to this instance's native
    /// address. For an instance at 0x1000 and a field offset of 0x18, the result is 0x1018. The
    /// offset is narrowed to int before the pointer addition.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field and calls wrap only for a nonzero value, so an
    /// unset native reference comes back as null rather than as a wrapper around address zero.
    /// </summary>
    private unsafe T ReadObject<T>(nint fieldInfo, Func<nint, T> wrap) where T : class
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : wrap(pointer);
    }

    /// <summary>
    /// Stores the reference through the runtime's GC write barrier instead of a plain pointer
    /// write, so the collector sees the new reference. The value is converted with
    /// Il2CppObjectBaseToPtr rather than the NotNull variant used for this instance.
    /// </summary>
    private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type fields are read and written in place with no write barrier, since they hold no
    /// object references. The pointer cast decides how many bytes are touched, so it must match the
    /// native field's type.
    /// </summary>
    public unsafe bool Remote
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_Remote); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_Remote) = value; }
    }

    /// <summary>
    /// Each reference property pairs ReadObject with the constructor of its wrapper type, and that
    /// type decides how the stored pointer is interpreted.
    /// </summary>
    public Buoyancy buoyancy
    {
        get { return ReadObject(NativeFieldInfoPtr_buoyancy, p => new Buoyancy(p)); }
        set { WriteObject(NativeFieldInfoPtr_buoyancy, value); }
    }

    public CoopUnderfootSurface coopUnderfoot
    {
        get { return ReadObject(NativeFieldInfoPtr_coopUnderfoot, p => new CoopUnderfootSurface(p)); }
        set { WriteObject(NativeFieldInfoPtr_coopUnderfoot, value); }
    }

    public Animator _animator
    {
        get { return ReadObject(NativeFieldInfoPtr__animator, p => new Animator(p)); }
        set { WriteObject(NativeFieldInfoPtr__animator, value); }
    }

    public simpleIkSolver armIK
    {
        get { return ReadObject(NativeFieldInfoPtr_armIK, p => new simpleIkSolver(p)); }
        set { WriteObject(NativeFieldInfoPtr_armIK, value); }
    }

    public GameObject bowArrow
    {
        get { return ReadObject(NativeFieldInfoPtr_bowArrow, p => new GameObject(p)); }
        set { WriteObject(NativeFieldInfoPtr_bowArrow, value); }
    }

    public GameObject spearSpawn
    {
        get { return ReadObject(NativeFieldInfoPtr_spearSpawn, p => new GameObject(p)); }
        set { WriteObject(NativeFieldInfoPtr_spearSpawn, value); }
    }

    public GameObject spearSpawn_upgraded
    {
        get { return ReadObject(NativeFieldInfoPtr_spearSpawn_upgraded, p => new GameObject(p)); }
        set { WriteObject(NativeFieldInfoPtr_spearSpawn_upgraded, value); }
    }

    public Transform spearThrowPos
    {
        get { return ReadObject(NativeFieldInfoPtr_spearThrowPos, p => new Transform(p)); }
        set { WriteObject(NativeFieldInfoPtr_spearThrowPos, value); }
    }

    public Transform spearThrowPos_upgraded
    {
        get { return ReadObject(NativeFieldInfoPtr_spearThrowPos_upgraded, p => new Transform(p)); }
        set { WriteObject(NativeFieldInfoPtr_spearThrowPos_upgraded, value); }
    }

    public GameObject ammoBallHeld
    {
        get { return ReadObject(NativeFieldInfoPtr_ammoBallHeld, p => new GameObject(p)); }
        set { WriteObject(NativeFieldInfoPtr_ammoBallHeld, value); }
    }

    public unsafe float throwForce
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_throwForce); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_throwForce) = value; }
    }

    /// <summary>
    /// The spear ids are plain ints in instance memory, and a set changes the native field at once.
    /// </summary>
    public unsafe int _spearId
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__spearId); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__spearId) = value; }
    }

    public unsafe int _spearUpgradedId
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__spearUpgradedId); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__spearUpgradedId) = value; }
    }

    public Transform hitTriggerTr
    {
        get { return ReadObject(NativeFieldInfoPtr_hitTriggerTr, p => new Transform(p)); }
        set { WriteObject(NativeFieldInfoPtr_hitTriggerTr, value); }
    }

    /// <summary>
    /// The getter wraps the native list in place, so adding or removing colliders through the
    /// returned wrapper changes the list this instance holds. The setter instead changes which list
    /// the field points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Collider> _registeredWeaponColliders
    {
        get { return ReadObject(NativeFieldInfoPtr__registeredWeaponColliders, p => new Il2CppSystem.Collections.Generic.List<Collider>(p)); }
        set { WriteObject(NativeFieldInfoPtr__registeredWeaponColliders, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Collider> _lowSwingWeaponCollider
    {
        get { return ReadObject(NativeFieldInfoPtr__lowSwingWeaponCollider, p => new Il2CppSystem.Collections.Generic.List<Collider>(p)); }
        set { WriteObject(NativeFieldInfoPtr__lowSwingWeaponCollider, value); }
    }

    public weaponInfo _mainWeaponInfo
    {
        get { return ReadObject(NativeFieldInfoPtr__mainWeaponInfo, p => new weaponInfo(p)); }
        set { WriteObject(NativeFieldInfoPtr__mainWeaponInfo, value); }
    }

    public unsafe bool _weaponCollidersEnabled
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__weaponCollidersEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__weaponCollidersEnabled) = value; }
    }

    public unsafe bool _smashWeaponCollidersEnabled
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__smashWeaponCollidersEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__smashWeaponCollidersEnabled) = value; }
    }

    public Collider multiToolShovelCollider
    {
        get { return ReadObject(NativeFieldInfoPtr_multiToolShovelCollider, p => new Collider(p)); }
        set { WriteObject(NativeFieldInfoPtr_multiToolShovelCollider, value); }
    }

    public Collider multiToolShovelFillCollider
    {
        get { return ReadObject(NativeFieldInfoPtr_multiToolShovelFillCollider, p => new Collider(p)); }
        set { WriteObject(NativeFieldInfoPtr_multiToolShovelFillCollider, value); }
    }

    public GameObject _shovelMudTarget
    {
        get { return ReadObject(NativeFieldInfoPtr__shovelMudTarget, p => new GameObject(p)); }
        set { WriteObject(NativeFieldInfoPtr__shovelMudTarget, value); }
    }

    /// <summary>
    /// As with every reference getter here, this returns null when the native field holds no
    /// object, so callers must check before use.
    /// </summary>
    public ParticleSystem leafFootParticle
    {
        get { return ReadObject(NativeFieldInfoPtr_leafFootParticle, p => new ParticleSystem(p)); }
        set { WriteObject(NativeFieldInfoPtr_leafFootParticle, value); }
    }

    public ParticleSystem snowFootParticle
    {
        get { return ReadObject(NativeFieldInfoPtr_snowFootParticle, p => new ParticleSystem(p)); }
        set { WriteObject(NativeFieldInfoPtr_snowFootParticle, value); }
    }
}
