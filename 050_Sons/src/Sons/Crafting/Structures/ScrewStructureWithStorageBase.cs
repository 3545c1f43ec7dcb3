/*
 * Wraps a native IL2CPP generic class closed over TState so managed code can read its fields and
 * call its methods. The static constructor builds the closed class once per TState and caches its
 * class pointer, field handles and method handles in static fields. Instances hold only a pointer
 * to the native object. Properties read and write native memory at offsets computed from the
 * cached field handles. Methods forward to native code through InvokeNative, some first resolving
 * the override for the object's runtime class through VirtualMethod, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// Static fields of a generic type exist once per closed type, so every TState gets its own set of
/// cached handles below.
/// </summary>
public class ScrewStructureWithStorageBase<TState> : ScrewStructureBase<TState> where TState : Bolt.IState
{
    private static readonly IntPtr StorageSlotsField;
    private static readonly IntPtr CanBeDismantledWhileStoringItemsField;
    private static readonly IntPtr IsBusyField;

    private static readonly IntPtr AttachedBaseStructureWithStorageMethod;
    private static readonly IntPtr AwakeMethod;
    private static readonly IntPtr OnDestroyMethod;
    private static readonly IntPtr IsBusyMethod;
    private static readonly IntPtr SetIsBusyMethod;
    private static readonly IntPtr HostUpdateStorageStateMethod;
    private static readonly IntPtr ModifyItemCountFromClientRequestMethod;
    private static readonly IntPtr TryAddItemsFromClientMethod;
    private static readonly IntPtr StorageChangedOnHostMethod;
    private static readonly IntPtr OnSlotAvailabilityChangedMPMethod;
    private static readonly IntPtr CanBeDismantledMethod;
    private static readonly IntPtr IsStoringItemsMethod;
    private static readonly IntPtr ProcessStoragePickupsMethod;
    private static readonly IntPtr ProcessStoragePickupMethod;
    private static readonly IntPtr SpawnItemInternalMethod;
    private static readonly IntPtr ApplyGoldPlatingMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr GetGameObjectMethod;
    private static readonly IntPtr GetTransformMethod;
    private static readonly IntPtr TryGetComponentMethod;

    /// <summary>
    /// Builds the open generic type from Sons.dll, then closes it with TState's native type through
    /// MakeGenericType. This order is required because the field and method handles must come from
    /// the closed class, not the open one.
    /// </summary>
    static ScrewStructureWithStorageBase()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureWithStorageBase`1")));
        Il2CppSystem.Type stateType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { stateType }));
        IntPtr classPointer = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Caching the class pointer here lets the parameterless constructor allocate a native
        // object of exactly this closed type.
        Il2CppClassPointerStore<ScrewStructureWithStorageBase<TState>>.NativeClassPtr = classPointer;
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        // Field handles are found by their native names. They hold offsets, which FieldAddress
        // adds to the object pointer.
        StorageSlotsField = IL2CPP.GetIl2CppField(classPointer, "_storageSlots");
        CanBeDismantledWhileStoringItemsField = IL2CPP.GetIl2CppField(classPointer, "_canBeDismantledWhileStoringItems");
        IsBusyField = IL2CPP.GetIl2CppField(classPointer, "_isBusy");

        // Method handles are resolved by metadata token against the closed class pointer, so each
        // one refers to this TState instantiation.
        AttachedBaseStructureWithStorageMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676056);
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676057);
        OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676058);
        IsBusyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676059);
        SetIsBusyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676060);
        HostUpdateStorageStateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676061);
        ModifyItemCountFromClientRequestMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676062);
        TryAddItemsFromClientMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676063);
        StorageChangedOnHostMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676064);
        OnSlotAvailabilityChangedMPMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676065);
        CanBeDismantledMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676066);
        IsStoringItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676067);
        ProcessStoragePickupsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676068);
        ProcessStoragePickupMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676069);
        SpawnItemInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676070);
        ApplyGoldPlatingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676071);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676072);
        GetGameObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676073);
        GetTransformMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676074);
        TryGetComponentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676075);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public ScrewStructureWithStorageBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the closed class and then runs its native constructor. The
    /// static constructor has already run at this point, so NativeClassPtr is set.
    /// </summary>
    public unsafe ScrewStructureWithStorageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureWithStorageBase<TState>>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod, null);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<StructureStorage> _storageSlots
    {
        get
        {
            // Reads the raw reference stored in the field. Zero becomes null. Any other value gets
            // a new wrapper on each get, so two reads give distinct managed objects for the same
            // native list.
            IntPtr value = *(IntPtr*)FieldAddress(StorageSlotsField);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StructureStorage>(value);
        }
        set
        {
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(FieldAddress(StorageSlotsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _canBeDismantledWhileStoringItems
    {
        // Value-type fields are read and written directly in memory, with no barrier.
        get { return *(bool*)FieldAddress(CanBeDismantledWhileStoringItemsField); }
        set { *(bool*)FieldAddress(CanBeDismantledWhileStoringItemsField) = value; }
    }

    public unsafe bool _isBusy
    {
        get { return *(bool*)FieldAddress(IsBusyField); }
        set { *(bool*)FieldAddress(IsBusyField) = value; }
    }

    public unsafe void AttachedBaseStructureWithStorage(IScrewStructureWithStorageState screwStructureWithStorageState)
    {
        // The return value is discarded. The call only checks that this wrapper still points at a
        // native object before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The interface argument must be an Il2CppObjectBase wrapper, otherwise the cast throws
        // InvalidCastException.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screwStructureWithStorageState);
        InvokeNative(AttachedBaseStructureWithStorageMethod, (void**)args);
    }

    public virtual unsafe void Awake()
    {
        // Dispatches through VirtualMethod, so an override in the object's native subclass runs
        // instead of this class's body.
        InvokeNative(VirtualMethod(AwakeMethod), null);
    }

    public unsafe void OnDestroy()
    {
        // Called without VirtualMethod, so this class's own native implementation always runs.
        InvokeNative(OnDestroyMethod, null);
    }

    public virtual unsafe bool IsBusy()
    {
        // The native call returns the bool boxed, and UnboxBool reads its payload.
        return UnboxBool(InvokeNative(VirtualMethod(IsBusyMethod), null));
    }

    public unsafe void StorageChangedOnHost()
    {
        InvokeNative(StorageChangedOnHostMethod, null);
    }

    public virtual unsafe void OnSlotAvailabilityChangedMP()
    {
        InvokeNative(VirtualMethod(OnSlotAvailabilityChangedMPMethod), null);
    }

    public override unsafe bool CanBeDismantled()
    {
        return UnboxBool(InvokeNative(VirtualMethod(CanBeDismantledMethod), null));
    }

    public virtual unsafe bool IsStoringItems()
    {
        return UnboxBool(InvokeNative(IsStoringItemsMethod, null));
    }

    public unsafe void ProcessStoragePickups()
    {
        InvokeNative(ProcessStoragePickupsMethod, null);
    }

    /// <summary>
    /// Static call: the instance pointer is IntPtr.Zero and the only argument is the slot pointer.
    /// </summary>
    public static unsafe void ProcessStoragePickup(StructureStorage storageSlot)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(storageSlot);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ProcessStoragePickupMethod, IntPtr.Zero, (void**)args, out exception);
        // A native exception is returned through the out parameter and rethrown here, just as
        // InvokeNative does.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void ApplyGoldPlating()
    {
        InvokeNative(VirtualMethod(ApplyGoldPlatingMethod), null);
    }

    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        IntPtr result = InvokeNative(GetGameObjectMethod, null);
        // A zero result gives null. Any other result is wrapped as a new GameObject.
        return result == IntPtr.Zero ? null : new GameObject(result);
    }

    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        IntPtr result = InvokeNative(GetTransformMethod, null);
        return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Shared path for instance calls. args is a native array of argument pointers, or null for no
    /// parameters. The result is the returned object pointer, boxed for value types.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps a base method handle to the implementation on this object's runtime class.
    /// </summary>
    private IntPtr VirtualMethod(IntPtr method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
    }

    private static unsafe bool UnboxBool(IntPtr boxed)
    {
        // il2cpp_object_unbox gives the address of the boxed value's payload, which is read as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The field address is the object's base pointer plus the field offset. For example, an
        // object at 0x1000 with offset 0x18 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
