/*
 * Exposes inventory actions and the hand and equipment slots of the native inventory component as
 * managed members. Each member forwards to the IL2CPP runtime in the same way. It packs any
 * arguments into a stack array of pointers, then calls il2cpp_runtime_invoke with a method-info
 * pointer and this object's native pointer, then rethrows any native exception as a managed one.
 * No state is kept on the managed side, so every value read or written lives in the native object
 * and reflects it at the moment of the call. Object results come back as raw pointers and are
 * wrapped in new proxy objects, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata for its cross-reference
        /// scanning; they do not change how the call below is marshalled or run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928458, XrefRangeEnd = 928465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ToggleInventoryCallback(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Il2CppObjectBaseToPtrNotNull throws when this proxy has no native object, so a dead
            // instance fails here before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes one argument, so one pointer slot is reserved on the stack;
            // it lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The runtime reports a thrown native exception through exc rather than unwinding into
            // managed code, so it must be checked after the invoke.
            IntPtr exc;
            // The args array is cast to void** as il2cpp_runtime_invoke expects; slot 0 holds the
            // address of the context struct's data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleInventoryCallback_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // RaiseExceptionIfNecessary does nothing when exc is zero and otherwise throws a
            // managed exception that wraps the native one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so the invoke below passes a null args array instead of a stack
        /// buffer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 928491, RefRangeEnd = 928492, XrefRangeStart = 928465, XrefRangeEnd = 928491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Open()
        {
            // The method-info pointer, not the managed name, selects which native method runs; the
            // instance pointer makes it an instance call on this inventory.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs wholly in native code; any change to held or stored items becomes visible only
        /// through later reads of the native object, such as the slot properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 928612, RefRangeEnd = 928613, XrefRangeStart = 928599, XrefRangeEnd = 928612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveAllItems()
        {
            // Same no-argument pattern as Open: a null args array, then the exception check.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument is a value type passed by address, in the same way as the input callback
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928854, XrefRangeEnd = 928860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GotClay(global::Il2CppSystem.Nullable<int> amount = null)
        {
            // Checks that this proxy is live before the argument is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the nullable int; il2cpp_object_unbox yields the address of the struct
            // data inside its boxed form, which is the form the runtime expects for value-type
            // arguments.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(amount));
            IntPtr exc;
            // After the invoke the stack buffer and its pointer are no longer used, so nothing has
            // to be freed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotClay_Public_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both parameters are reference types, so their object pointers go into the args array
        /// directly, with no unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928867, XrefRangeEnd = 928873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DropHeldOnlyItem(global::Sons.Inventory.ItemInstance itemInstance, global::UnityEngine.GameObject preSpawned)
        {
            // Two slots, filled in the native parameter order: slot 0 is the item instance and
            // slot 1 is the pre-spawned object; swapping them would pass the wrong type to each
            // parameter.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(preSpawned);
            // Il2CppObjectBaseToPtr was used above instead of the NotNull form, so either argument
            // may be null and reaches the native method as a zero pointer.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropHeldOnlyItem_Public_Void_ItemInstance_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another argument-free forward; the managed side caches nothing itself, so the refresh
        /// acts only on native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 929036, RefRangeEnd = 929037, XrefRangeStart = 929011, XrefRangeEnd = 929036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshItemCache()
        {
            // A null args array tells the runtime there are no parameters to read.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshItemCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards with no arguments; whatever notification logic exists runs inside the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929039, XrefRangeEnd = 929157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckForNewCraftingRecipeNotification()
        {
            // Any native exception raised during the check surfaces as a managed exception on the
            // next line.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForNewCraftingRecipeNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments and no return value; callers see its effect only through later native
        /// reads.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 929175, RefRangeEnd = 929176, XrefRangeStart = 929157, XrefRangeEnd = 929175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearNewCraftingRecipeTutorials()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNewCraftingRecipeTutorials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only here: only a getter is exposed, and each read calls into native code rather
        /// than reading a cached field.
        /// </summary>
        public unsafe bool SuppressRightHandFirstLookAts
        {
            [CallerCount(0)]
            get
            {
                // Value-type results come back boxed, so the returned pointer refers to a boxed
                // bool.
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressRightHandFirstLookAts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool inside the boxed result, which is then
                // read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same boxed-bool read as SuppressRightHandFirstLookAts, through a separate native getter.
        /// </summary>
        public unsafe bool SuppressLeftHandFirstLookAts
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressLeftHandFirstLookAts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is unboxed and dereferenced in a single step.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Read and write go through separate native accessors; the getter returns a pointer and
        /// the setter takes one.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance PreviousLeftHandItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousLeftHandItem_Private_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new proxy is made on every read, so two reads of the same native item give
                // different managed objects; compare the underlying items, not the references.
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
            // The setter takes its value as a single pointer argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929203, XrefRangeEnd = 929208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // passes an empty reference to the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousLeftHandItem_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same read/write pattern as PreviousLeftHandItem, for the right-hand slot.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance PreviousRightHandItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousRightHandItem_Private_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null; any other pointer is wrapped
                // in a new ItemInstance.
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929208, XrefRangeEnd = 929213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // A null value is passed as a zero pointer, so the native setter receives an empty
                // reference.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousRightHandItem_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same read/write pattern, for the previous chest item.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance PreviousChestItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousChestItem_Private_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the hand slots, each read makes a new ItemInstance proxy over the same
                // native item.
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929213, XrefRangeEnd = 929218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousChestItem_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same read/write pattern, for the previous feet item.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance PreviousFeetItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousFeetItem_Private_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929218, XrefRangeEnd = 929223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The value's native pointer goes in slot 0, the only parameter of the native
                // setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousFeetItem_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same read/write pattern, for the previous eyes item.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance PreviousEyesItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousEyesItem_Private_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929223, XrefRangeEnd = 929228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousEyesItem_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Native exceptions from the setter are rethrown here, after the invoke returns.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only: no setter is exposed here, so the left-hand slot is changed only through
        /// native methods.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance LeftHandItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandItem_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the slot is empty and maps to null; check for null before
                // using the result.
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
        }

        /// <summary>
        /// Read-only view of the right-hand slot, with the same null mapping as LeftHandItem.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance RightHandItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandItem_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
        }

        /// <summary>
        /// Read-only view of the chest slot; each read queries the native object again.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance EquippedChestItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedChestItem_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
        }

        /// <summary>
        /// Read-only view of the feet slot; a zero pointer is returned as null.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance EquippedFeetItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedFeetItem_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
        }

        /// <summary>
        /// Read-only view of the eyes slot, with the same wrap-or-null handling as the other
        /// equipped slots.
        /// </summary>
        public unsafe global::Sons.Inventory.ItemInstance EquippedEyesItem
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedEyesItem_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each non-null read wraps the pointer in a new ItemInstance, so repeated reads do
                // not give the same managed object.
                return ptr == IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(ptr);
            }
        }
    }
}
