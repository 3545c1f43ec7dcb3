/*
 * Gives managed code access to the game's ScrewStructureDestruction component, which lives in the
 * IL2CPP runtime. Each method wrapper fills an argument array, calls the runtime method through
 * il2cpp_runtime_invoke and rethrows any exception the runtime reports. Each property reads or
 * writes the object's memory at the field offset the runtime gives. The static constructors
 * resolve the class, field and method pointers once, and every member depends on them being set
 * first. Nested wrappers cover the state objects of the Routine and SpawnItemsWorker iterators and
 * the lambda holder __c, and Hooks attaches prefix and postfix handlers to these methods by name
 * through HookManager.
 */
using System;
using System.ComponentModel;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// A handle around a runtime object pointer, bound either by the IntPtr constructor or by the
/// parameterless one, which allocates a new object. None of the members shown keep managed state of
/// their own: every property and call goes through the pointer. Two handles for the same pointer
/// therefore see the same hit points, timestamps and delegates.
/// </summary>
public class ScrewStructureDestruction : EntityBehaviour
{
    /// <summary>
    /// Read-only static view of the StructureDestruction flag, obtained by invoking the runtime
    /// getter. _StructureDestruction_k__BackingField below instead reads the same named field
    /// straight from static storage without running any method.
    /// </summary>
    public static unsafe bool StructureDestruction
    {
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978147, XrefRangeEnd = 978149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // After the call, exc holds the pointer of any exception the runtime raised, and zero
            // when the call succeeded.
            IntPtr exc;
            // A null argument array is enough because the getter takes no parameters.
            IntPtr* args = null;
            // IntPtr.Zero stands in for the instance because the getter is static. The bool comes
            // back boxed in a runtime object rather than as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_get_StructureDestruction_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out exc);
            // This must run before unboxing, because after a failure there is no valid boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the bool inside the box, and dereferencing
            // it copies the value out. For example, a boxed true reads back as true.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the runtime add accessor of the OnDestroyedStructure event, which combines the given
    /// delegate into the delegate field exposed by the OnDestroyedStructure property. The handler
    /// must be a runtime Il2CppSystem.Action and not a managed System.Action, since only its object
    /// pointer is passed across.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Attributes.CallerCount(3)]
    [Attributes.CachedScanResults(RefRangeStart = 978154, RefRangeEnd = 978157, XrefRangeStart = 978151, XrefRangeEnd = 978154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnDestroyedStructure(Il2CppSystem.Action value)
    {
        // The result is discarded. The call serves as the not-null check on this handle before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack array holds the delegate's object pointer. A null value is passed as a
        // zero pointer rather than rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The same handle pointer is passed as the instance, so the subscription lands on this
        // component's own field.
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_add_OnDestroyedStructure_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_OnDestroyedStructure that calls the runtime remove accessor. To detach,
    /// pass the same runtime delegate object that was added, since the runtime receives only the
    /// object pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Attributes.CallerCount(3)]
    [Attributes.CachedScanResults(RefRangeStart = 978160, RefRangeEnd = 978163, XrefRangeStart = 978157, XrefRangeEnd = 978160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnDestroyedStructure(Il2CppSystem.Action value)
    {
        // Discarded not-null check on this handle, as in the add accessor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single argument slot carrying the delegate pointer; a null delegate passes zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the remove accessor against this component's instance pointer.
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_remove_OnDestroyedStructure_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the runtime's parameterless AttackWithTestWeapon on this component. The runtime
    /// method is private, but this wrapper makes it reachable from managed code. The Hooks class
    /// can attach handlers to it under the same name.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978163, XrefRangeEnd = 978170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackWithTestWeapon()
    {
        // Not-null check on the handle; the value is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no parameters, so no argument array is built.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_AttackWithTestWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an impact to the runtime's impact handler with the sender and impact data. The
    /// method pointer is invoked directly, so unlike Detached it is not looked up per object class.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978170, XrefRangeEnd = 978216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IImpactReceiver_OnImpact(IImpactSender sender, IImpactData impactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two argument slots, filled in the runtime method's parameter order: slot 0 is the sender
        // and slot 1 is the impact data. Swapping them would hand each runtime parameter the wrong
        // object.
        IntPtr* args = stackalloc IntPtr[2];
        // A null sender becomes a zero pointer here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // The impact data is marshalled the same way; a null value becomes zero.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Any exception raised inside the runtime handler resurfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the runtime's public DestroyStructure on this component with no arguments. Whatever
    /// the runtime does on destruction happens inside that call, and this wrapper adds nothing
    /// before or after it. Hooks.DestroyStructure and DestroyStructurePrefix attach to this method
    /// by name.
    /// </summary>
    [Attributes.CallerCount(5)]
    [Attributes.CachedScanResults(RefRangeStart = 978266, RefRangeEnd = 978271, XrefRangeStart = 978216, XrefRangeEnd = 978266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyStructure()
    {
        // Not-null check on the handle before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Called directly through the cached method pointer with the handle as the instance.
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_DestroyStructure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the runtime Detached override with no arguments. It is the only instance method here
    /// that resolves the runtime method through the object's actual class, so a subclass override
    /// in the runtime is the one that runs.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978271, XrefRangeEnd = 978281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Detached()
    {
        // Discarded not-null check on this handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method maps the declared method to the implementation of the
        // object's runtime class. If a derived runtime class overrides Detached, that override is
        // invoked. Otherwise this class's own method is invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewStructureDestruction.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0);
        // Invokes the resolved implementation rather than the declared method pointer.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the runtime's private BreakRenderersFX on this component with no arguments, and
    /// returns once that call completes.
    /// </summary>
    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 978380, RefRangeEnd = 978382, XrefRangeStart = 978281, XrefRangeEnd = 978380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakRenderersFX()
    {
        // Not-null check; the value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Direct invoke through the stored pointer with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_BreakRenderersFX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new runtime object. il2cpp_object_new allocates it from the class pointer,
    /// and chaining to the IntPtr constructor binds this handle to that memory. Only then is the
    /// runtime constructor run on it, because the constructor needs an existing instance to
    /// initialise. C# runs the static constructor before the instance is created, so NativeClassPtr
    /// is already set when the allocation happens.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978432, XrefRangeEnd = 978435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewStructureDestruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr))
    {
        // Receives any exception thrown by the runtime constructor.
        IntPtr exc;
        IntPtr* args = null;
        // Runs the runtime constructor on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the runtime constructor throws, the exception surfaces here, even though the
        // allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the runtime's gameObject accessor for this component. A zero result becomes null, and
    /// any other pointer is wrapped in a new GameObject handle.
    /// </summary>
    [Attributes.CallerCount(773)]
    [Attributes.CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        // Not-null check on this handle before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The runtime returns an object pointer here, not a box, because GameObject is a reference
        // type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        GameObject result;
        // A zero pointer means the runtime accessor returned null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A fresh GameObject handle is built on every call, so two calls return separate
            // managed objects over the same runtime pointer.
            result = new GameObject(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Same pattern as IMonoBehaviour_get_gameObject, but for the transform: the runtime accessor
    /// is invoked, zero becomes null and any other pointer is wrapped in a new Transform handle.
    /// </summary>
    [Attributes.CallerCount(1149)]
    [Attributes.CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        // Discarded not-null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The result is a raw object pointer, since Transform is a reference type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Transform result;
        // Zero means the runtime returned null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new Transform handle is created on each call.
            result = new Transform(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Optional Transform stored in the component's _renderablesRootOverride field. The getter and
    /// setter touch the runtime memory directly and run no runtime method, so no logic in the
    /// runtime class sees the change when it happens.
    /// </summary>
    public unsafe Transform _renderablesRootOverride
    {
        get
        {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for this field. For example, an object at address A with a reported offset of 24 has
            // the field at A + 24.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__renderablesRootOverride));
            // The field holds an object pointer, so a pointer-sized value is read.
            nint intPtr = *(nint*)fieldAddress;
            Transform result;
            // A zero pointer means the field is unset, and the getter returns null.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer in a new Transform handle on each read.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            // Resolves this handle's pointer once, then reuses it for both the destination object
            // and the address arithmetic.
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a plain write, so the
            // runtime garbage collector records the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__renderablesRootOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value held inline in the object. Reads and writes copy the raw value at the field
    /// offset with no write barrier, because the field holds no object reference.
    /// </summary>
    public unsafe AudioImpactMaterial _impactMaterialType
    {
        get
        {
            // Address of the field: the object pointer plus its reported offset.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__impactMaterialType));
            // Reinterprets the bytes at that address as AudioImpactMaterial and copies the value
            // out.
            return *(AudioImpactMaterial*)fieldAddress;
        }
        set
        {
            *(AudioImpactMaterial*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__impactMaterialType)) = value;
        }
    }

    /// <summary>
    /// Inline ParticleTypes enum field, read and written as raw bytes at its offset like
    /// _impactMaterialType.
    /// </summary>
    public unsafe Sons.VFX.ParticleTypes _impactParticleType
    {
        get
        {
            // Object pointer plus the field's reported offset.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__impactParticleType));
            // Copies the enum value out of runtime memory.
            return *(Sons.VFX.ParticleTypes*)fieldAddress;
        }
        set
        {
            *(Sons.VFX.ParticleTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__impactParticleType)) = value;
        }
    }

    /// <summary>
    /// Reference to the MeleeWeapon stored in _testWeapon. Reads wrap a nonzero pointer in a new
    /// handle and return null for zero. Writes go through the runtime write barrier.
    /// </summary>
    public unsafe Sons.Gameplay.MeleeWeapon _testWeapon
    {
        get
        {
            // Address of the reference slot: the object pointer plus the field offset.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__testWeapon));
            nint intPtr = *(nint*)fieldAddress;
            Sons.Gameplay.MeleeWeapon result;
            // An unset slot reads as zero and yields null.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Creates a new MeleeWeapon handle over the stored pointer.
                result = new Sons.Gameplay.MeleeWeapon(intPtr);
            }
            return result;
        }
        set
        {
            // The handle pointer is resolved once for the barrier call.
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the weapon's pointer, or zero for null, through the write barrier so the
            // runtime collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__testWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current hit points, held as a raw int in the component. Writing it only changes memory. For
    /// example, setting it to 0 runs no runtime method and so does not call DestroyStructure or
    /// raise OnDestroyedStructure.
    /// </summary>
    public unsafe int _currentHp
    {
        get
        {
            // Field address derived from the object pointer and the runtime-reported offset.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__currentHp));
            // Reads four bytes at that address as an int.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__currentHp)) = value;
        }
    }

    /// <summary>
    /// Raw int field recording the last impact id. It is read and written directly at its offset,
    /// with no runtime call.
    /// </summary>
    public unsafe int _lastImpactId
    {
        get
        {
            // Object pointer plus offset locates the int.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__lastImpactId));
            // Copies the stored int out.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__lastImpactId)) = value;
        }
    }

    /// <summary>
    /// Raw float field holding the time of the last impact. Access is a direct memory copy at the
    /// field offset.
    /// </summary>
    public unsafe float _lastImpactTime
    {
        get
        {
            // Locates the float from the object pointer and its offset.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__lastImpactTime));
            // Reinterprets the four bytes there as a float.
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr__lastImpactTime)) = value;
        }
    }

    /// <summary>
    /// Static string field of the runtime class. Every read converts the runtime string into a new
    /// managed string. Every write creates a new runtime string from the managed value and stores
    /// its pointer.
    /// </summary>
    public static unsafe string BreakSfx
    {
        get
        {
            // Local slot that receives the static field's string pointer.
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's pointer-sized value into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(ScrewStructureDestruction.NativeFieldInfoPtr_BreakSfx, &intPtr);
            // Turns the runtime string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // ManagedStringToIl2Cpp builds a runtime string from the managed value, and its
            // pointer is stored as the field's new value.
            IL2CPP.il2cpp_field_static_set_value(ScrewStructureDestruction.NativeFieldInfoPtr_BreakSfx, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the static field named &lt;StructureDestruction&gt;k__BackingField straight from
    /// storage. Unlike StructureDestruction above, it invokes no getter. There is no setter.
    /// </summary>
    public static unsafe bool _StructureDestruction_k__BackingField
    {
        get
        {
            // Local that receives the copied bool.
            bool value;
            // The runtime copies the field value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(ScrewStructureDestruction.NativeFieldInfoPtr__StructureDestruction_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Delegate stored in the OnDestroyedStructure field, which the add and remove accessors above
    /// modify. Assigning through this setter replaces the whole delegate, so every existing
    /// subscriber is dropped. Use add_OnDestroyedStructure to append one instead.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDestroyedStructure
    {
        get
        {
            // Field address: the object pointer plus the reported offset.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr_OnDestroyedStructure));
            // Reads the delegate's object pointer from the field.
            nint intPtr = *(nint*)fieldAddress;
            Il2CppSystem.Action result;
            // Zero means no subscribers, so the getter returns null.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored delegate in a new Il2CppSystem.Action handle.
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            // The handle pointer is resolved once for the barrier call.
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the delegate reference through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction.NativeFieldInfoPtr_OnDestroyedStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves every runtime handle this class uses, in a fixed order. The class pointer comes
    /// first because every field and method lookup takes it as input. Class initialisation follows
    /// so that static fields such as BreakSfx hold their initial values before any wrapper reads
    /// them.
    /// </summary>
    static ScrewStructureDestruction()
    {
        // Looks the class up in the Sons.dll runtime image by namespace and name. The result is
        // stored where the rest of the code and the nested types fetch it.
        Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureDestruction");
        // Runs the runtime class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr);
        // Field handles are found by their exact runtime names, so each string must match the
        // runtime field name character for character.
        ScrewStructureDestruction.NativeFieldInfoPtr__renderablesRootOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_renderablesRootOverride");
        ScrewStructureDestruction.NativeFieldInfoPtr__impactMaterialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_impactMaterialType");
        ScrewStructureDestruction.NativeFieldInfoPtr__impactParticleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_impactParticleType");
        ScrewStructureDestruction.NativeFieldInfoPtr__testWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_testWeapon");
        ScrewStructureDestruction.NativeFieldInfoPtr__currentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_currentHp");
        ScrewStructureDestruction.NativeFieldInfoPtr__lastImpactId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_lastImpactId");
        ScrewStructureDestruction.NativeFieldInfoPtr__lastImpactTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "_lastImpactTime");
        ScrewStructureDestruction.NativeFieldInfoPtr_BreakSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "BreakSfx");
        // The backing field is looked up under its angle-bracketed runtime name, which is not a
        // valid C# identifier. That is why the property exposing it uses a different spelling.
        ScrewStructureDestruction.NativeFieldInfoPtr__StructureDestruction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "<StructureDestruction>k__BackingField");
        ScrewStructureDestruction.NativeFieldInfoPtr_OnDestroyedStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "OnDestroyedStructure");
        // Method handles are resolved by metadata token against the class pointer. A token that
        // does not belong to this class would not resolve to the intended method.
        ScrewStructureDestruction.NativeMethodInfoPtr_get_StructureDestruction_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675986);
        ScrewStructureDestruction.NativeMethodInfoPtr_set_StructureDestruction_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675987);
        ScrewStructureDestruction.NativeMethodInfoPtr_add_OnDestroyedStructure_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675988);
        ScrewStructureDestruction.NativeMethodInfoPtr_remove_OnDestroyedStructure_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675989);
        ScrewStructureDestruction.NativeMethodInfoPtr_AttackWithTestWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675990);
        ScrewStructureDestruction.NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675991);
        ScrewStructureDestruction.NativeMethodInfoPtr_DestroyStructure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675992);
        ScrewStructureDestruction.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675993);
        ScrewStructureDestruction.NativeMethodInfoPtr_BreakRenderersFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675994);
        ScrewStructureDestruction.NativeMethodInfoPtr_Routine_Private_IEnumerator_Single_List_1_Renderer_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675995);
        ScrewStructureDestruction.NativeMethodInfoPtr_SpawnStructureIngredients_Public_Static_Void_List_1_ContainerItemSpawnerData_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675996);
        ScrewStructureDestruction.NativeMethodInfoPtr_SpawnStructureIngredients_Public_Static_Void_ContainerItemSpawnerData_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675997);
        ScrewStructureDestruction.NativeMethodInfoPtr_SpawnItemsWorker_Public_Static_IEnumerator_IEnumerable_1_Int32_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675998);
        ScrewStructureDestruction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100675999);
        ScrewStructureDestruction.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100676000);
        ScrewStructureDestruction.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100676001);
        // This handle is the generic TryGetComponent definition. MethodInfoStoreGeneric below uses
        // it to build the instantiation for a specific component type.
        ScrewStructureDestruction.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, 100676002);
    }

    /// <summary>
    /// Wraps an existing runtime object without allocating anything or running the runtime
    /// constructor. Handles returned by the getters above, such as __4__this, are built this way.
    /// </summary>
    public ScrewStructureDestruction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved once by the static constructor. They are readonly, so that
    /// constructor is the only place they are assigned. The property accessors pass them to
    /// il2cpp_field_get_offset or to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__renderablesRootOverride;

    private static readonly IntPtr NativeFieldInfoPtr__impactMaterialType;

    private static readonly IntPtr NativeFieldInfoPtr__impactParticleType;

    private static readonly IntPtr NativeFieldInfoPtr__testWeapon;

    private static readonly IntPtr NativeFieldInfoPtr__currentHp;

    private static readonly IntPtr NativeFieldInfoPtr__lastImpactId;

    private static readonly IntPtr NativeFieldInfoPtr__lastImpactTime;

    private static readonly IntPtr NativeFieldInfoPtr_BreakSfx;

    private static readonly IntPtr NativeFieldInfoPtr__StructureDestruction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_OnDestroyedStructure;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The wrappers pass them to
    /// il2cpp_runtime_invoke, or, for Detached, to il2cpp_object_get_virtual_method first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StructureDestruction_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StructureDestruction_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnDestroyedStructure_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDestroyedStructure_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackWithTestWeapon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyStructure_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BreakRenderersFX_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Routine_Private_IEnumerator_Single_List_1_Renderer_List_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnStructureIngredients_Public_Static_Void_List_1_ContainerItemSpawnerData_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnStructureIngredients_Public_Static_Void_ContainerItemSpawnerData_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnItemsWorker_Public_Static_IEnumerator_IEnumerable_1_Int32_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    /// <summary>
    /// Holds one method pointer per closed type T. The static initialiser runs the first time a
    /// given T is used, so each component type pays the reflection cost once and then reuses the
    /// cached Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Builds the pointer in steps. It takes the runtime reflection MethodInfo of the generic
        /// TryGetComponent definition, then calls MakeGenericMethod with a one-element array
        /// holding the runtime Type of T. Finally it turns that instantiated MethodInfo back into a
        /// runtime method pointer. For example, T = Rigidbody yields the pointer for
        /// TryGetComponent of Rigidbody.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(ScrewStructureDestruction.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Handle over the state object that drives the Routine iterator. Its properties expose the
    /// iterator's resume state and current value, the owning component, the renderers, forces and
    /// duration passed in, and the locals kept between steps. The enumerator methods forward to the
    /// runtime.
    /// </summary>
    [ObfuscatedName("Sons.Crafting.Structures.ScrewStructureDestruction/<Routine>d__20")]
    public sealed class _Routine_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer that tells the iterator where to resume on the next MoveNext. Writing it
        /// directly changes that resume point without running any of the iterator's code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address of the state int: the object pointer plus its offset.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the iterator, which both Current properties return.
        /// It is a reference field read and written like the component's other object fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Object result;
                // Zero means nothing has been produced yet, or the iterator produced null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ScrewStructureDestruction instance the routine was started on. A nonzero pointer is
        /// wrapped through the IntPtr constructor, so no runtime constructor runs.
        /// </summary>
        public unsafe ScrewStructureDestruction __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)fieldAddress;
                ScrewStructureDestruction result;
                // An unset slot yields null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // New component handle over the stored pointer.
                    result = new ScrewStructureDestruction(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the component pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime list of Renderer objects passed to the routine. Reading it returns a new list
        /// handle over the same runtime list, so changes made through the handle affect the running
        /// routine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_renderers));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> result;
                // Zero yields null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the runtime list pointer without copying its elements.
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime list of Vector3 values passed to the routine as forces. It is exposed like
        /// renderers: the handle shares the runtime list and is not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> forces
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_forces));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result;
                // An unset list reads as null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Handle over the runtime list; the elements stay in runtime memory.
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_forces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float duration argument of the routine, stored inline and copied directly.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                // Object pointer plus offset locates the float.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_duration));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Start time the routine keeps between steps, stored as an inline float.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                // Address derived from the object pointer and the field offset.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__startTime_5__2));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }


        /// <summary>
        /// Rotation speed local kept across steps as an inline float.
        /// </summary>
        public unsafe float _rotationSpeed_5__3
        {
            get
            {
                // Locates the float at its reported offset.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__rotationSpeed_5__3));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__rotationSpeed_5__3)) = value;
            }
        }

        /// <summary>
        /// Drag local kept across steps as an inline float.
        /// </summary>
        public unsafe float _drag_5__4
        {
            get
            {
                // Object pointer plus offset gives the float's address.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__drag_5__4));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__drag_5__4)) = value;
            }
        }

        /// <summary>
        /// Origin position kept across steps. It is read and written as a whole Vector3 struct at
        /// the field offset, without a write barrier, because it holds no references.
        /// </summary>
        public unsafe Vector3 _origin_5__5
        {
            get
            {
                // Address of the inline Vector3.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__origin_5__5));
                // Copies all three components of the vector out in one read.
                return *(Vector3*)fieldAddress;
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__origin_5__5)) = value;
            }
        }

        /// <summary>
        /// Calls the runtime Dispose of this iterator state object with no arguments.
        /// </summary>
        [Attributes.CallerCount(247)]
        [Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Discarded not-null check on the handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Direct invoke of the runtime Dispose implementation.
            IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the routine by one step in the runtime. It returns true while the routine has
        /// produced another value and false once it has finished. Calling it drives the routine
        /// manually rather than through the game's own scheduling.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977972, XrefRangeEnd = 978067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Not-null check before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The bool result comes back boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a runtime failure before the box is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool; true means another step is available.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic IEnumerator Current of the routine, fetched by invoking the runtime getter. The
        /// result is the same kind of value stored in __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Attributes.CallerCount(5)]
            [Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Discarded not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Returns an object pointer, or zero when the current value is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Il2CppSystem.Object handle is made for each read.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Invokes the runtime Reset of the routine with no arguments. Whatever the runtime does on
        /// Reset, including throwing, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978067, XrefRangeEnd = 978072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Not-null check on the handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Direct invoke through the stored pointer.
            IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A runtime exception from Reset is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, fetched through its own runtime getter. It is wrapped
        /// the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Attributes.CallerCount(5)]
            [Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Discarded not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Invokes the non-generic getter, which has its own method pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned object in a new handle.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, so the outer class pointer
        /// must already be set. After that it initialises the class and looks up its fields and
        /// methods by name and token.
        /// </summary>
        static _Routine_d__20()
        {
            // Finds the nested runtime type named <Routine>d__20 inside ScrewStructureDestruction.
            Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "<Routine>d__20");
            // Initialises the nested class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr);
            // Field names with angle brackets are looked up exactly as the runtime spells them.
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<>1__state");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<>2__current");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<>4__this");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "renderers");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_forces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "forces");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "duration");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<startTime>5__2");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__rotationSpeed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<rotationSpeed>5__3");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__drag_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<drag>5__4");
            ScrewStructureDestruction._Routine_d__20.NativeFieldInfoPtr__origin_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, "<origin>5__5");
            // Method handles for this nested class, resolved by token against the nested class
            // pointer.
            ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, 100676006);
            ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, 100676007);
            ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, 100676008);
            ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, 100676009);
            ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, 100676010);
            ScrewStructureDestruction._Routine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._Routine_d__20>.NativeClassPtr, 100676011);
        }

        /// <summary>
        /// Wraps an existing state object by pointer without running any runtime constructor.
        /// </summary>
        public _Routine_d__20(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once in this class's static constructor and used for offset lookups by
        /// the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_renderers;

        private static readonly IntPtr NativeFieldInfoPtr_forces;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__rotationSpeed_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__drag_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__origin_5__5;

        /// <summary>
        /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Handle over the state object that drives the SpawnItemsWorker iterator. It exposes the
    /// iterator's resume state and current value, the item ids, spawn position and rotation passed
    /// in, and an int enumerator kept between steps. A separate finally step can be invoked on its
    /// own.
    /// </summary>
    [ObfuscatedName("Sons.Crafting.Structures.ScrewStructureDestruction/<SpawnItemsWorker>d__23")]
    public sealed class _SpawnItemsWorker_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer that tells the iterator where to resume; a direct write changes that point
        /// without running iterator code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Object pointer plus offset locates the state int.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by this iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Object result;
                // Zero yields null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sequence of int item ids handed to SpawnItemsWorker. Reading it gives a new handle over
        /// the same runtime sequence.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> itemsToSpawn
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_itemsToSpawn));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.IEnumerable<int> result;
                // An unset field reads as null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the runtime enumerable pointer without enumerating it.
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the sequence reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_itemsToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spawn position passed in, stored inline as a Vector3 and copied whole.
        /// </summary>
        public unsafe Vector3 basePosition
        {
            get
            {
                // Address of the inline vector.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_basePosition));
                return *(Vector3*)fieldAddress;
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_basePosition)) = value;
            }
        }

        /// <summary>
        /// Spawn rotation passed in, stored inline as a Quaternion and copied whole.
        /// </summary>
        public unsafe Quaternion baseRotation
        {
            get
            {
                // Address of the inline quaternion.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_baseRotation));
                // Copies all four quaternion components out.
                return *(Quaternion*)fieldAddress;
            }
            set
            {
                *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_baseRotation)) = value;
            }
        }

        /// <summary>
        /// Enumerator over int values that the iterator keeps between steps. Replacing it through
        /// the setter changes which enumerator the next steps continue from.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> __7__wrap1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___7__wrap1));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.IEnumerator<int> result;
                // Zero means no enumerator is held at the moment.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the enumerator pointer in a new handle.
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr);
                }
                return result;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the enumerator reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the runtime Dispose of the SpawnItemsWorker state object.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978072, XrefRangeEnd = 978075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Discarded not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Direct invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the next step of SpawnItemsWorker in the runtime. It returns true while more steps
        /// remain and false once the item sequence is finished.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978075, XrefRangeEnd = 978138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Not-null check on this handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The bool result arrives boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any exception raised during the step is rethrown before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the box.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the iterator's separate finally step in the runtime, with no arguments.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 978141, RefRangeEnd = 978142, XrefRangeStart = 978138, XrefRangeEnd = 978141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            // Discarded not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Direct invoke through the stored method pointer.
            IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic Current of this iterator, read by invoking the runtime getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Attributes.CallerCount(5)]
            [Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Not-null check before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new handle is made on each read.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the runtime Reset of this iterator. Its result, including any exception, passes
        /// straight through.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978142, XrefRangeEnd = 978147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Discarded not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Direct invoke through the stored pointer.
            IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, served by its own runtime getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Attributes.CallerCount(5)]
            [Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Not-null check on the handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned object.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class inside the already-resolved outer class, initialises it, then
        /// looks up its fields by name and its methods by token.
        /// </summary>
        static _SpawnItemsWorker_d__23()
        {
            // Finds the runtime nested type named <SpawnItemsWorker>d__23.
            Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "<SpawnItemsWorker>d__23");
            // Initialises the nested class before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, "<>1__state");
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, "<>2__current");
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_itemsToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, "itemsToSpawn");
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_basePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, "basePosition");
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr_baseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, "baseRotation");
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, "<>7__wrap1");
            // Method handles resolved by token against this nested class pointer.
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676012);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676013);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676014);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676015);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676016);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676017);
            ScrewStructureDestruction._SpawnItemsWorker_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction._SpawnItemsWorker_d__23>.NativeClassPtr, 100676018);
        }

        /// <summary>
        /// Binds to an existing state object; no runtime constructor runs.
        /// </summary>
        public _SpawnItemsWorker_d__23(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles assigned only in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_itemsToSpawn;

        private static readonly IntPtr NativeFieldInfoPtr_basePosition;

        private static readonly IntPtr NativeFieldInfoPtr_baseRotation;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Method handles assigned only in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    /// <summary>
    /// Static events that attach handlers to the runtime methods by name. Each add accessor finds
    /// the method with HarmonyLib.AccessTools.Method on the named type and passes it, with the
    /// handler, to HookManager. Each remove accessor passes the same pair to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix event for AttackWithTestWeapon. The handler receives the component as its only
        /// argument and returns nothing.
        /// </summary>
        public static event Hooks.hook_AttackWithTestWeapon AttackWithTestWeapon
        {
            add
            {
                // The method is found by name alone on the ScrewStructureDestruction type, and the
                // handler goes to HookManager.AddPostfix.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "AttackWithTestWeapon"), value);
            }
            remove
            {
                // Removal looks the method up again and passes the same handler to
                // HookManager.Remove.
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "AttackWithTestWeapon"), value);
            }
        }

        /// <summary>
        /// Prefix event for AttackWithTestWeapon. Its handler type returns a bool, unlike the
        /// postfix form.
        /// </summary>
        public static event Hooks.hook_AttackWithTestWeaponPrefix AttackWithTestWeaponPrefix
        {
            add
            {
                // Registers through HookManager.AddPrefix for the same method the postfix event
                // uses.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "AttackWithTestWeapon"), value);
            }
            remove
            {
                // Prefix and postfix handlers are both removed through the same HookManager.Remove
                // call.
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "AttackWithTestWeapon"), value);
            }
        }


        /// <summary>
        /// Postfix event for IImpactReceiver_OnImpact. The handler gets the component plus sender
        /// and impact data typed as object.
        /// </summary>
        public static event Hooks.hook_IImpactReceiver_OnImpact IImpactReceiver_OnImpact
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IImpactReceiver_OnImpact"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IImpactReceiver_OnImpact"), value);
            }
        }

        /// <summary>
        /// Prefix event for IImpactReceiver_OnImpact, with a bool-returning handler.
        /// </summary>
        public static event Hooks.hook_IImpactReceiver_OnImpactPrefix IImpactReceiver_OnImpactPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IImpactReceiver_OnImpact"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IImpactReceiver_OnImpact"), value);
            }
        }


        /// <summary>
        /// Postfix event for DestroyStructure, found by name on the wrapper type.
        /// </summary>
        public static event Hooks.hook_DestroyStructure DestroyStructure
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "DestroyStructure"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "DestroyStructure"), value);
            }
        }

        /// <summary>
        /// Prefix event for DestroyStructure.
        /// </summary>
        public static event Hooks.hook_DestroyStructurePrefix DestroyStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "DestroyStructure"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "DestroyStructure"), value);
            }
        }

        /// <summary>
        /// Postfix event for Detached. It resolves Detached by name on ScrewStructureDestruction.
        /// </summary>
        public static event Hooks.hook_Detached Detached
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Detached"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Detached"), value);
            }
        }

        /// <summary>
        /// Prefix event for Detached.
        /// </summary>
        public static event Hooks.hook_DetachedPrefix DetachedPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Detached"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Detached"), value);
            }
        }

        /// <summary>
        /// Postfix event for BreakRenderersFX.
        /// </summary>
        public static event Hooks.hook_BreakRenderersFX BreakRenderersFX
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "BreakRenderersFX"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "BreakRenderersFX"), value);
            }
        }

        /// <summary>
        /// Prefix event for BreakRenderersFX.
        /// </summary>
        public static event Hooks.hook_BreakRenderersFXPrefix BreakRenderersFXPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "BreakRenderersFX"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "BreakRenderersFX"), value);
            }
        }

        /// <summary>
        /// Postfix event for a method named Routine, found by name on ScrewStructureDestruction.
        /// Its handler receives the component, the duration and the renderers and forces as
        /// objects.
        /// </summary>
        public static event Hooks.hook_Routine Routine
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Routine"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Routine"), value);
            }
        }

        /// <summary>
        /// Prefix event for Routine with the same parameters and a bool result.
        /// </summary>
        public static event Hooks.hook_RoutinePrefix RoutinePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Routine"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "Routine"), value);
            }
        }

        /// <summary>
        /// Postfix event for the list overload of SpawnStructureIngredients. Two overloads share
        /// that name, so the lookup passes the exact parameter types (list, Vector3, Quaternion) to
        /// select this one.
        /// </summary>
        public static event Hooks.hook_SpawnStructureIngredients_List1_Vector3_Quaternion SpawnStructureIngredients_List1_Vector3_Quaternion
        {
            add
            {
                // The type array must match the overload's parameters in order; otherwise the
                // other overload, or none, would be chosen.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(Il2CppSystem.Collections.Generic.List<ContainerItemSpawnerData>), typeof(Vector3), typeof(Quaternion) }), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(Il2CppSystem.Collections.Generic.List<ContainerItemSpawnerData>), typeof(Vector3), typeof(Quaternion) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the list overload, selected by the same type array.
        /// </summary>
        public static event Hooks.hook_SpawnStructureIngredients_List1_Vector3_QuaternionPrefix SpawnStructureIngredients_List1_Vector3_QuaternionPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(Il2CppSystem.Collections.Generic.List<ContainerItemSpawnerData>), typeof(Vector3), typeof(Quaternion) }), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(Il2CppSystem.Collections.Generic.List<ContainerItemSpawnerData>), typeof(Vector3), typeof(Quaternion) }), value);
            }
        }

        /// <summary>
        /// Postfix event for the single-item overload. It is selected by a ContainerItemSpawnerData
        /// parameter in place of the list.
        /// </summary>
        public static event Hooks.hook_SpawnStructureIngredients_ContainerItemSpawnerData_Vector3_Quaternion SpawnStructureIngredients_ContainerItemSpawnerData_Vector3_Quaternion
        {
            add
            {
                // The first element of the type array is what tells this overload apart from the
                // list one.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(ContainerItemSpawnerData), typeof(Vector3), typeof(Quaternion) }), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(ContainerItemSpawnerData), typeof(Vector3), typeof(Quaternion) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the single-item overload.
        /// </summary>
        public static event Hooks.hook_SpawnStructureIngredients_ContainerItemSpawnerData_Vector3_QuaternionPrefix SpawnStructureIngredients_ContainerItemSpawnerData_Vector3_QuaternionPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(ContainerItemSpawnerData), typeof(Vector3), typeof(Quaternion) }), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnStructureIngredients", new[] { typeof(ContainerItemSpawnerData), typeof(Vector3), typeof(Quaternion) }), value);
            }
        }

        /// <summary>
        /// Postfix event for SpawnItemsWorker. Its handler takes no component, only the items,
        /// position and rotation.
        /// </summary>
        public static event Hooks.hook_SpawnItemsWorker SpawnItemsWorker
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnItemsWorker"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnItemsWorker"), value);
            }
        }

        /// <summary>
        /// Prefix event for SpawnItemsWorker.
        /// </summary>
        public static event Hooks.hook_SpawnItemsWorkerPrefix SpawnItemsWorkerPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnItemsWorker"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "SpawnItemsWorker"), value);
            }
        }

        /// <summary>
        /// Postfix event for IMonoBehaviour_get_gameObject.
        /// </summary>
        public static event Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        /// <summary>
        /// Prefix event for IMonoBehaviour_get_gameObject.
        /// </summary>
        public static event Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        /// <summary>
        /// Postfix event for IMonoBehaviour_get_transform.
        /// </summary>
        public static event Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_transform"), value);
            }
        }

        /// <summary>
        /// Prefix event for IMonoBehaviour_get_transform.
        /// </summary>
        public static event Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction), "IMonoBehaviour_get_transform"), value);
            }
        }

        /// <summary>
        /// Handler shapes follow one rule throughout: postfix delegates return void, prefix
        /// delegates return bool, and instance methods take the component as self first.
        /// EditorBrowsable Never hides these delegate types from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttackWithTestWeapon(ScrewStructureDestruction self);

        /// <summary>
        /// Bool-returning prefix form for AttackWithTestWeapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttackWithTestWeaponPrefix(ScrewStructureDestruction self);

        /// <summary>
        /// Sender and impact data are typed as object here, not as IImpactSender and IImpactData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactReceiver_OnImpact(ScrewStructureDestruction self, object sender, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactReceiver_OnImpactPrefix(ScrewStructureDestruction self, object sender, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyStructure(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyStructurePrefix(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detached(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DetachedPrefix(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakRenderersFX(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BreakRenderersFXPrefix(ScrewStructureDestruction self);

        /// <summary>
        /// Routine handlers take the duration as a float and the two lists as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Routine(ScrewStructureDestruction self, float duration, object renderers, object forces);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RoutinePrefix(ScrewStructureDestruction self, float duration, object renderers, object forces);

        /// <summary>
        /// SpawnStructureIngredients, the list overload, is static, so there is no self parameter;
        /// the list arrives as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnStructureIngredients_List1_Vector3_Quaternion(object containerItemSpawnerData, Vector3 basePosition, Quaternion baseRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnStructureIngredients_List1_Vector3_QuaternionPrefix(object containerItemSpawnerData, Vector3 basePosition, Quaternion baseRotation);

        /// <summary>
        /// Single-item overload: the item is passed with its own type, not as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnStructureIngredients_ContainerItemSpawnerData_Vector3_Quaternion(ContainerItemSpawnerData eachItem, Vector3 basePosition, Quaternion baseRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnStructureIngredients_ContainerItemSpawnerData_Vector3_QuaternionPrefix(ContainerItemSpawnerData eachItem, Vector3 basePosition, Quaternion baseRotation);

        /// <summary>
        /// SpawnItemsWorker is static as well, so its handler has no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnItemsWorker(object itemsToSpawn, Vector3 basePosition, Quaternion baseRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnItemsWorkerPrefix(object itemsToSpawn, Vector3 basePosition, Quaternion baseRotation);

        /// <summary>
        /// Handlers for the gameObject and transform accessors receive only the component, not the
        /// returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(ScrewStructureDestruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(ScrewStructureDestruction self);

        /// <summary>
        /// Hooks on the lambda holder __c. Its single method takes a Renderer and returns a bool.
        /// </summary>
        public static class Closure
        {
            public static event Hooks.Closure.hook__Routine_b__20_0 _Routine_b__20_0
            {
                add
                {
                    // The lookup runs on the __c type, because that is where the lambda method
                    // lives.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction.__c), "_Routine_b__20_0"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction.__c), "_Routine_b__20_0"), value);
                }
            }

            /// <summary>
            /// Prefix form for the same lambda method.
            /// </summary>
            public static event Hooks.Closure.hook__Routine_b__20_0Prefix _Routine_b__20_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction.__c), "_Routine_b__20_0"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction.__c), "_Routine_b__20_0"), value);
                }
            }

            /// <summary>
            /// Handlers receive the __c instance and the Renderer being tested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Routine_b__20_0(ScrewStructureDestruction.__c self, UnityEngine.Renderer r);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Routine_b__20_0Prefix(ScrewStructureDestruction.__c self, UnityEngine.Renderer r);
        }

        /// <summary>
        /// Hooks on the Routine iterator's state object: Dispose, MoveNext and Reset, each with a
        /// prefix and a postfix form.
        /// </summary>
        public static class RoutineEnumerator
        {
            public static event Hooks.RoutineEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // The method is looked up on the nested _Routine_d__20 type by its wrapper
                    // name.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_IDisposable_Dispose"), value);
                }
            }

            public static event Hooks.RoutineEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Postfix event on the routine's MoveNext, which fires around each step of the
            /// routine.
            /// </summary>
            public static event Hooks.RoutineEnumerator.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix event on the routine's MoveNext.
            /// </summary>
            public static event Hooks.RoutineEnumerator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Postfix event on the routine's Reset.
            /// </summary>
            public static event Hooks.RoutineEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event on the routine's Reset.
            /// </summary>
            public static event Hooks.RoutineEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._Routine_d__20), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Each handler receives the state object as self; the prefix forms return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ScrewStructureDestruction._Routine_d__20 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ScrewStructureDestruction._Routine_d__20 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ScrewStructureDestruction._Routine_d__20 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ScrewStructureDestruction._Routine_d__20 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ScrewStructureDestruction._Routine_d__20 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ScrewStructureDestruction._Routine_d__20 self);
        }

        /// <summary>
        /// Hooks on the SpawnItemsWorker state object: Dispose, MoveNext, the finally step and
        /// Reset, each with a prefix and a postfix form.
        /// </summary>
        public static class SpawnItemsWorkerEnumerator
        {
            public static event Hooks.SpawnItemsWorkerEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // The lookup runs on the nested _SpawnItemsWorker_d__23 type.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_IDisposable_Dispose"), value);
                }
            }

            public static event Hooks.SpawnItemsWorkerEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Postfix event on each SpawnItemsWorker step.
            /// </summary>
            public static event Hooks.SpawnItemsWorkerEnumerator.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix event on each SpawnItemsWorker step.
            /// </summary>
            public static event Hooks.SpawnItemsWorkerEnumerator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Postfix event on the iterator's finally step.
            /// </summary>
            public static event Hooks.SpawnItemsWorkerEnumerator.hook___m__Finally1 __m__Finally1
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "__m__Finally1"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "__m__Finally1"), value);
                }
            }

            /// <summary>
            /// Prefix event on the finally step.
            /// </summary>
            public static event Hooks.SpawnItemsWorkerEnumerator.hook___m__Finally1Prefix __m__Finally1Prefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "__m__Finally1"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "__m__Finally1"), value);
                }
            }

            /// <summary>
            /// Postfix event on Reset of this iterator.
            /// </summary>
            public static event Hooks.SpawnItemsWorkerEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix event on Reset of this iterator.
            /// </summary>
            public static event Hooks.SpawnItemsWorkerEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureDestruction._SpawnItemsWorker_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Delegates take the SpawnItemsWorker state object as self; the prefix forms return
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook___m__Finally1(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook___m__Finally1Prefix(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ScrewStructureDestruction._SpawnItemsWorker_d__23 self);
        }
    }

    /// <summary>
    /// Handle over the runtime type that holds the Routine lambda. A static instance field and a
    /// static field for a cached Func over Renderer sit beside the lambda method itself.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sons.Crafting.Structures.ScrewStructureDestruction/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new runtime __c object from the class pointer, binds this handle to it, then
        /// runs its runtime constructor.
        /// </summary>
        [Attributes.CallerCount(247)]
        [Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr))
        {
            // Receives any exception from the runtime constructor.
            IntPtr exc;
            IntPtr* args = null;
            // Runs the constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the lambda body for one Renderer and returns its bool verdict, as computed by the
        /// runtime.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977963, XrefRangeEnd = 977972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Routine_b__20_0(UnityEngine.Renderer r)
        {
            // Discarded not-null check on the handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the Renderer pointer; a null renderer passes zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr exc;
            // Invokes the lambda method with this __c instance as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureDestruction.__c.NativeMethodInfoPtr__Routine_b__20_0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows before unboxing, since a failed call leaves no valid box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static field &lt;&gt;9 holding a __c instance. Reads wrap it in a new handle, or return
        /// null when the field is zero. Writes store the handle's pointer, or zero for null.
        /// </summary>
        public static unsafe ScrewStructureDestruction.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(ScrewStructureDestruction.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                ScrewStructureDestruction.__c result;
                // Zero means the field holds no instance.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ScrewStructureDestruction.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the instance pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(ScrewStructureDestruction.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field &lt;&gt;9__20_0 holding a Func from Renderer to bool. Reading it wraps the
        /// stored delegate; assigning replaces it for every later reader.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.Renderer, bool> __9__20_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the delegate pointer out of static storage.
                IL2CPP.il2cpp_field_static_get_value(ScrewStructureDestruction.__c.NativeFieldInfoPtr___9__20_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<UnityEngine.Renderer, bool> result;
                // Zero yields null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate in a new Func handle.
                    result = new Il2CppSystem.Func<UnityEngine.Renderer, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the delegate pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(ScrewStructureDestruction.__c.NativeFieldInfoPtr___9__20_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves &lt;&gt;c inside the outer class, initialises it, then looks up its two static
        /// fields by name and its constructor and lambda method by token.
        /// </summary>
        static __c()
        {
            // The nested type is found by its runtime name <>c under the outer class pointer,
            // which must already be set.
            Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewStructureDestruction>.NativeClassPtr, "<>c");
            // Class initialisation runs before the static fields are read through __9 or
            // __9__20_0.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr);
            ScrewStructureDestruction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr, "<>9");
            ScrewStructureDestruction.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr, "<>9__20_0");
            // Method handles for the constructor and the lambda, resolved by token.
            ScrewStructureDestruction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr, 100676004);
            ScrewStructureDestruction.__c.NativeMethodInfoPtr__Routine_b__20_0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureDestruction.__c>.NativeClassPtr, 100676005);
        }

        /// <summary>
        /// Wraps an existing __c object by pointer; the __9 getter uses this constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for &lt;&gt;9, used by the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

        /// <summary>
        /// Method handles assigned once in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Routine_b__20_0_Internal_Boolean_Renderer_0;
    }
}
