/*
 * Exposes an item definition asset, a Unity ScriptableObject, to managed code by forwarding every
 * member to a method on the native runtime object through il2cpp_runtime_invoke. Each member
 * follows the same path: confirm this wrapper has a native pointer, pack any argument pointers
 * into a small array, invoke the native method through its stored method-info pointer, rethrow any
 * native exception as a managed one, then turn the raw result into a managed value. Value results
 * are unboxed and read in place, strings are converted, and object results are wrapped in new
 * proxy instances or returned as null. The members keep no state of their own, so every read goes
 * back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Items.Core;

public partial class ItemData : ScriptableObject
{
    /// <summary>
    /// Runs the native Update on the underlying object. No arguments are passed, so the argument
    /// array stays null, and the returned pointer is not read because the method is void.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Called once with its result discarded so that a wrapper with no native object fails
        // here, before the invoke is attempted. The same conversion is repeated inside the invoke
        // call to get the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero so that a call that
        // completes normally leaves nothing to rethrow.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception comes back through exc instead of unwinding the stack. This call
        // rethrows it as a managed exception, so a failed native call never looks like a success
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Id
    {
        // Reads the integer held by the native object. The call takes no arguments, so the
        // argument array is null, exactly as in Update.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // The exception check has to come before unboxing, because after a failed call the
            // result pointer is not a valid box to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return the runtime hands back a boxed object. il2cpp_object_unbox
            // gives a pointer to its payload, which is read as an int and copied out. For example,
            // a boxed 42 yields 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Types Type
    {
        // Same unboxing path as Id. The pointer is cast to Types*, so exactly sizeof(Types) bytes
        // are read, whatever integral type backs the enum.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Types_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Types*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe string Name
    {
        // The native call returns a string object rather than a box, so the result is not unboxed.
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string object into a managed string. The native name can be
            // changed through SetName.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Passes the managed name to a native method that takes one string argument.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot holds the single argument pointer. stackalloc memory stays valid until this
        // method returns, which covers the whole invoke. The name is converted to a native string
        // first because native methods take il2cpp object pointers, not managed references.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppStructArray<AnimatorVariables> EquippedAnimVars
    {
        // Reads the native array of AnimatorVariables structs.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedAnimVars_Public_get_Il2CppStructArray_1_AnimatorVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null instead of an array wrapper around address zero, so
            // callers must null-check the result. A non-null result wraps the native array object
            // itself.
            return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<AnimatorVariables>(intPtr) : null;
        }
        // The value goes through the plain conversion, not the not-null one used for this.
        // Assigning null therefore passes a zero pointer to the native setter instead of throwing
        // here.
        [param: In]
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 392091, RefRangeEnd = 392098, XrefRangeStart = 392091, XrefRangeEnd = 392098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquippedAnimVars_Public_set_Void_Il2CppStructArray_1_AnimatorVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Marshals its array argument the same way as the EquippedAnimVars setter, putting the array's
    /// native pointer in the single argument slot. What the native method then does with the array
    /// is decided on the native side.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 392091, RefRangeEnd = 392098, XrefRangeStart = 392091, XrefRangeEnd = 392098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnimatorVariables(Il2CppStructArray<AnimatorVariables> animatorVariables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animatorVariables);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorVariables_Public_Void_Il2CppStructArray_1_AnimatorVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Transform PickupPrefab
    {
        // Object results need no unboxing. The returned pointer already addresses the native
        // Transform.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickupPrefab_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each call builds a new Transform wrapper around the returned pointer. Two reads of
            // the same prefab can give different wrapper instances over one native object.
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }
        // Stores the prefab reference on the native object. Null is passed through as a zero
        // pointer.
        [param: In]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 38079, RefRangeEnd = 38081, XrefRangeStart = 38079, XrefRangeEnd = 38081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickupPrefab_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool CanBeBundledPickups
    {
        // The boolean is unboxed from the returned object like the integer getters.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1124507, RefRangeEnd = 1124512, XrefRangeStart = 1124498, XrefRangeEnd = 1124507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeBundledPickups_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boolean payload directly from the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe int MaxCountPerPickupBundle
    {
        // Read-only here. The count comes from the native getter on each access and is not cached,
        // so a change on the native side shows on the next read.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCountPerPickupBundle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Transform PickupBundlePrefab
    {
        // Same null-or-wrapper rule as PickupPrefab. A missing bundle prefab reads as null.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124512, XrefRangeEnd = 1124521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickupBundlePrefab_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }
        // Marshals the Transform argument in the same way as the other prefab setters.
        [param: In]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 53730, RefRangeEnd = 53732, XrefRangeStart = 53730, XrefRangeEnd = 53732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickupBundlePrefab_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Transform HeldPrefab
    {
        // Returns null when no prefab is set, so callers must check before using the Transform.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldPrefab_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }
        // Passes the Transform's native pointer, or zero for null, as the only argument.
        [param: In]
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 53732, RefRangeEnd = 53753, XrefRangeStart = 53732, XrefRangeEnd = 53753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeldPrefab_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Transform PropPrefab
    {
        // Follows the same read path as the other Transform getters.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropPrefab_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }
        // A null value reaches the native setter as a zero pointer, with no managed-side check.
        [param: In]
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 53753, RefRangeEnd = 53761, XrefRangeStart = 53753, XrefRangeEnd = 53761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropPrefab_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe RuntimeAnimatorController CraftingIngredientController
    {
        // Wraps the returned pointer as a RuntimeAnimatorController, or returns null for a zero
        // pointer. No setter exists, so the controller can only be read.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingIngredientController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new RuntimeAnimatorController(intPtr) : null;
        }
    }

    public unsafe int MaxAmount
    {
        // Unboxed as an int in the same way as Id. The value comes from the native object on every
        // access.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> OwnedIfOtherItemIsOwned
    {
        // Returns a wrapper over the native list object, not a separate snapshot. Adding or
        // removing entries through it changes the list held by the native object.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedIfOtherItemIsOwned_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native field holds no list, so callers must null-check before
            // iterating.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
        }
    }

    public unsafe Vector3 DropOffset
    {
        // The Vector3 is read out of the box by value. Changing the returned struct does not alter
        // the offset stored on the native object.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool DropOffsetWorldUp
    {
        // Read through the boolean unbox path. The meaning of the flag is decided by the native
        // code that reads it.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropOffsetWorldUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool EachInstanceIsUnique
    {
        // A read-only boolean, fetched through a native call each time it is read.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EachInstanceIsUnique_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool PreventEquipFromInventoryView
    {
        // Boolean getter that follows the same invoke, check and unbox order as the others.
        // Skipping the exception check would mean unboxing an invalid result.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventEquipFromInventoryView_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool AllowPickupWhenInventoryIsFull
    {
        // Read-only boolean, unboxed from the native return value.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPickupWhenInventoryIsFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Last of the boolean getters. It takes no arguments and reads one boxed bool.
    /// </summary>
    public unsafe bool HasFirstLook
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFirstLook_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
