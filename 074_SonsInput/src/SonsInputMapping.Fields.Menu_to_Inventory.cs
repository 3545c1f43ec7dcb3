/*
 * Exposes fields of a native IL2CPP SonsInputMapping object as managed properties: two input
 * action maps (Menu and Inventory), each with a callback-interface slot and the InputAction
 * entries that follow it. Every getter finds its field by adding a runtime field offset to this
 * object's native pointer and reads the object pointer stored there. It returns null when that
 * pointer is zero and a freshly built managed wrapper otherwise. Every setter stores the value's
 * native pointer through the IL2CPP garbage-collector write barrier. Nothing is held on the
 * managed side, so the wrapper must point at a live native object and every NativeFieldInfoPtr_
 * handle must be valid before any property is touched.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Native InputActionMap for the menu group. Each read builds a new wrapper around the same
        /// pointer, so two reads are not reference-equal; compare their Pointer values to test
        /// whether they are the same native map.
        /// </summary>
        public unsafe InputActionMap m_Menu
        {
            get
            {
                // The field address is the object base plus the field offset. For example, an
                // object at 0x2000 with an offset of 0x10 gives a field at 0x2010. The unsigned
                // offset is cast to int because IntPtr addition takes an int.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu);
                InputActionMap result;
                // A zero slot means the native field holds no object. Null is returned so that
                // callers never get a wrapper with no native target; callers must check for null.
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built from the pointer read just now. A wrapper obtained
                    // earlier keeps the old pointer after a later set.
                    result = new InputActionMap(*(IntPtr*)intPtr);
                }
                // Both branches go through the single result variable, so null and non-null reads
                // leave by the same return.
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The pointer is stored with il2cpp_gc_wbarrier_set_field rather than a raw write,
                // so that the IL2CPP collector records the new reference. Without the barrier the
                // collector could miss the reference and free an object that is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the object that receives menu action callbacks. It is read and written like the
        /// map above, but wrapped in the nested IMenuActions proxy type.
        /// </summary>
        public unsafe SonsInputMapping.IMenuActions m_MenuActionsCallbackInterface
        {
            get
            {
                // Uses the NativeFieldInfoPtr_m_MenuActionsCallbackInterface handle. A wrong
                // handle here would read some other field of the object as if it were this
                // interface.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_MenuActionsCallbackInterface);
                SonsInputMapping.IMenuActions result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read constructs a new IMenuActions proxy from the raw pointer, so
                    // identity checks must compare pointers rather than wrapper references.
                    result = new SonsInputMapping.IMenuActions(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Assigning only swaps the stored callback reference. Nothing in this setter
                // registers or unregisters callbacks on the actions themselves.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_MenuActionsCallbackInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First InputAction of the menu group. Every InputAction property below follows the same
        /// get/set pattern and differs only in its field handle, so a copied block must have its
        /// NativeFieldInfoPtr_ name changed in both accessors, or it will read one field and write
        /// another.
        /// </summary>
        public unsafe InputAction m_Menu_NextPage
        {
            get
            {
                // The offset behind NativeFieldInfoPtr_m_Menu_NextPage decides which native slot
                // is read.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_NextPage);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Setting replaces only the reference held in this field. It does not enable,
                // disable or rebind any action.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_NextPage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other menu actions, backed by the TogglePauseMenu field.
        /// </summary>
        public unsafe InputAction m_Menu_TogglePauseMenu
        {
            get
            {
                // The dereference of the computed address is why the property is marked unsafe.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_TogglePauseMenu);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The non-null case wraps the native action as a new InputAction per call.
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Passing null writes whatever pointer Il2CppObjectBaseToPtr yields for null into
                // the native slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_TogglePauseMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Confirm field.
        /// </summary>
        public unsafe InputAction m_Menu_Confirm
        {
            get
            {
                // The field offset is requested from the runtime on every access and is not cached
                // in this property.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Confirm);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    // A null return means the native field is empty. Callers must check for it
                    // before subscribing or reading values.
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The write barrier pairs the owning object pointer with the exact field address,
                // so both must refer to the same object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Horizontal field.
        /// </summary>
        public unsafe InputAction m_Menu_Horizontal
        {
            get
            {
                // Reads from the native slot at the offset given by
                // NativeFieldInfoPtr_m_Menu_Horizontal.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Horizontal);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A new value takes effect for later reads at once, because every get re-reads
                // native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Horizontal), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Vertical field.
        /// </summary>
        public unsafe InputAction m_Menu_Vertical
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Vertical);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper refers to the native action, so changes made through it
                    // act on the object the game also holds.
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The stored reference is replaced in place, through the same barrier write as
                // every other setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Vertical), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the PreviousPage field.
        /// </summary>
        public unsafe InputAction m_Menu_PreviousPage
        {
            get
            {
                // A mismatched handle in this line would silently return a different action of the
                // same type.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_PreviousPage);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the value's native pointer into the PreviousPage slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_PreviousPage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Back field.
        /// </summary>
        public unsafe InputAction m_Menu_Back
        {
            get
            {
                // Resolves the field address from this object's current native pointer.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Back);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the Back slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Back), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Apply field.
        /// </summary>
        public unsafe InputAction m_Menu_Apply
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Apply);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Assigning here changes what every later reader of Apply sees, including native
                // code that reads the same field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Apply), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Reset field.
        /// </summary>
        public unsafe InputAction m_Menu_Reset
        {
            get
            {
                // The address points into the native object, so the wrapper must not be used after
                // that object is gone.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Reset);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the Reset slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Reset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the CycleBack field.
        /// </summary>
        public unsafe InputAction m_Menu_CycleBack
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_CycleBack);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the CycleBack reference through the barrier, matching the read path's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_CycleBack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the CycleForward field, the counterpart read alongside CycleBack.
        /// </summary>
        public unsafe InputAction m_Menu_CycleForward
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_CycleForward);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the CycleForward slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_CycleForward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu action backed by the Console field.
        /// </summary>
        public unsafe InputAction m_Menu_Console
        {
            get
            {
                // Null is returned when the native object has no action stored in this slot.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Console);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the Console slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_Console), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last menu action here, backed by the PushToTalk field.
        /// </summary>
        public unsafe InputAction m_Menu_PushToTalk
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_PushToTalk);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the PushToTalk slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Menu_PushToTalk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native InputActionMap for the inventory group. It repeats the map pattern used for
        /// m_Menu, with its own field handle.
        /// </summary>
        public unsafe InputActionMap m_Inventory
        {
            get
            {
                // The NativeFieldInfoPtr_m_Inventory offset selects the inventory map's slot.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory);
                InputActionMap result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new InputActionMap wrapper per read, as m_Menu does.
                    result = new InputActionMap(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Replacing the map reference does not update the individual m_Inventory_ action
                // fields, which keep their own pointers.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback slot for the inventory group, typed as the nested IInventoryActions proxy.
        /// </summary>
        public unsafe SonsInputMapping.IInventoryActions m_InventoryActionsCallbackInterface
        {
            get
            {
                // Field address for the inventory callback interface, resolved by offset.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_InventoryActionsCallbackInterface);
                SonsInputMapping.IInventoryActions result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh IInventoryActions proxy is built for each non-zero read.
                    result = new SonsInputMapping.IInventoryActions(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Only the stored callback reference changes. No callbacks are attached or
                // detached by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_InventoryActionsCallbackInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First inventory action, backed by the MoveCursor field.
        /// </summary>
        public unsafe InputAction m_Inventory_MoveCursor
        {
            get
            {
                // Reads the MoveCursor slot at its runtime offset.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_MoveCursor);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the MoveCursor slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_MoveCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inventory action backed by the field whose name repeats Inventory; it is distinct from
        /// the m_Inventory map above.
        /// </summary>
        public unsafe InputAction m_Inventory_Inventory
        {
            get
            {
                // Uses NativeFieldInfoPtr_m_Inventory_Inventory, not
                // NativeFieldInfoPtr_m_Inventory, so it reads an InputAction rather than the map.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_Inventory);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the action slot, leaving the map field untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_Inventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inventory action backed by the ClearCraftingMat field.
        /// </summary>
        public unsafe InputAction m_Inventory_ClearCraftingMat
        {
            get
            {
                // Resolves the ClearCraftingMat slot at its runtime offset.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_ClearCraftingMat);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the ClearCraftingMat slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_ClearCraftingMat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inventory action backed by the DropItemFromInventory field.
        /// </summary>
        public unsafe InputAction m_Inventory_DropItemFromInventory
        {
            get
            {
                // Resolves the DropItemFromInventory slot at its runtime offset.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_DropItemFromInventory);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the DropItemFromInventory slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_DropItemFromInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Final inventory action here, backed by the InteractWithItem field.
        /// </summary>
        public unsafe InputAction m_Inventory_InteractWithItem
        {
            get
            {
                // Resolves the InteractWithItem slot at its runtime offset.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_InteractWithItem);
                InputAction result;
                if (*(IntPtr*)intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become a new InputAction wrapper; zero gives null.
                    result = new InputAction(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes the InteractWithItem slot through the GC write barrier, like every setter
                // above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Inventory_InteractWithItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
