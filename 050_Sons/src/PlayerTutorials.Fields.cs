/*
 * Exposes fields of a native IL2CPP PlayerTutorials object as managed properties by reading and
 * writing straight into that object's memory. Each accessor finds its field by adding the runtime
 * offset from il2cpp_field_get_offset for that property's field-info pointer to the object's
 * native base address. The one Color property copies its struct in place. Every GameObject
 * property reads a stored pointer and wraps it in a new managed GameObject, and writes through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference. Offsets are
 * looked up on every access rather than cached, so each field-info pointer must hold a valid value
 * before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerTutorials : MonoBehaviour
{
    /// <summary>
    /// Takes a pointer to an existing native object and hands it to the base class, which every
    /// accessor below reads back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public PlayerTutorials(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Color is a value type stored inline in the native object, so it is accessed as raw bytes at
    /// its offset and needs no write barrier.
    /// </summary>
    public unsafe Color _storyObjectiveUiColor
    {
        get
        {
            // The NotNull conversion rejects a proxy with no native pointer rather than computing
            // an address from zero; the field offset is then added in bytes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyObjectiveUiColor));
            // Dereferencing copies the struct out, so changing the returned Color does not touch
            // the object; assign the property to update it.
            return *(Color*)(void*)intPtr;
        }
        // Overwrites all four channels in one struct store at the same address the getter reads.
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyObjectiveUiColor)) = value;
        }
    }

    /// <summary>
    /// Holds a reference field, so the native slot stores only a pointer to a GameObject; every
    /// GameObject property below follows this same read and write pattern.
    /// </summary>
    public unsafe GameObject _hungry
    {
        get
        {
            // Address of the pointer-sized slot inside the native object, not of the GameObject
            // itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hungry));
            // Reads the raw native pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on each call, so two
            // reads return separate managed instances over the same native object.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        // The base pointer is fetched once and reused both as the owning object and to compute the
        // slot address.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer, so assigning null clears the slot; storing through the barrier rather than
            // a plain write keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hungry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot layout as _hungry, addressed through its own field-info pointer.
    /// </summary>
    public unsafe GameObject _starvation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starvation));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when the slot is empty; otherwise a fresh wrapper per read.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the owner, the slot address and the new pointer, in that
            // order.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starvation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot read and written exactly like the ones above.
    /// </summary>
    public unsafe GameObject _lowEnergy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowEnergy));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero check guards against wrapping an empty slot.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here stores zero in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate slot from _tiredFirstTime; each resolves its own offset.
    /// </summary>
    public unsafe GameObject _tired
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tired));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null or a new GameObject wrapper over the stored pointer.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the collector barrier like every other reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tired)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Independent slot; writing it leaves _tired unchanged.
    /// </summary>
    public unsafe GameObject _tiredFirstTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiredFirstTime));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Each read builds its own wrapper, so cache the result if one instance is needed.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value's native pointer replaces the old one in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiredFirstTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot at the offset named by its own field-info pointer.
    /// </summary>
    public unsafe GameObject _lowHealth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowHealth));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same null mapping: zero pointer gives null.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowHealth)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same accessor shape as the other GameObject fields.
    /// </summary>
    public unsafe GameObject _sick
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sick));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A non-zero pointer is wrapped without checking whether the native object is still
            // alive.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owner pointer passed first lets the barrier associate the store with this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot handled as above.
    /// </summary>
    public unsafe GameObject _thirsty
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thirsty));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for an empty slot, new wrapper otherwise.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thirsty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot with its own offset lookup on each access.
    /// </summary>
    public unsafe GameObject _dehydrated
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dehydrated));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Fresh wrapper per read.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dehydrated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot following the shared pattern.
    /// </summary>
    public unsafe GameObject _death
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__death));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero pointer yields null.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the converted value.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__death)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot following the shared pattern.
    /// </summary>
    public unsafe GameObject _reviving
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviving));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // New wrapper on each non-null read.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviving)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate slot from _coldAndWet.
    /// </summary>
    public unsafe GameObject _cold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cold));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same zero check before wrapping.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store into this slot only.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Independent of _cold; each has its own offset.
    /// </summary>
    public unsafe GameObject _coldAndWet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldAndWet));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null or a fresh wrapper.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldAndWet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot handled like the rest.
    /// </summary>
    public unsafe GameObject _buildFire
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildFire));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero-pointer check, then wrap.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the collector barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot with its own field-info pointer.
    /// </summary>
    public unsafe GameObject _noInventoryUnderwater
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noInventoryUnderwater));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when empty, else a new wrapper.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noInventoryUnderwater)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Distinct from _retrieveInventoryTutorial and _openInventory slots.
    /// </summary>
    public unsafe GameObject _missingInventory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missingInventory));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Fresh wrapper per read.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missingInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot following the shared pattern.
    /// </summary>
    public unsafe GameObject _retrieveInventoryTutorial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retrieveInventoryTutorial));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retrieveInventoryTutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot, offset resolved on each access.
    /// </summary>
    public unsafe GameObject _openInventory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openInventory));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null or a new wrapper.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot following the shared pattern.
    /// </summary>
    public unsafe GameObject _openQuickSelect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openQuickSelect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero check, then wrap.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openQuickSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate slot from _equipLighter.
    /// </summary>
    public unsafe GameObject _equipGpsTracker
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipGpsTracker));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // New wrapper per non-null read.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into this slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipGpsTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot handled like the others.
    /// </summary>
    public unsafe GameObject _equipLighter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipLighter));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when the slot is empty.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null clears.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipLighter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Distinct from the multiple-recipes slot; writing one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject _newCraftingRecipeAvailable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCraftingRecipeAvailable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Fresh wrapper or null.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the collector barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCraftingRecipeAvailable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last reference slot, same read and write pattern as all the others.
    /// </summary>
    public unsafe GameObject _multipleNewCraftingRecipesAvailable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multipleNewCraftingRecipesAvailable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero pointer yields null, otherwise a new wrapper.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the converted value; assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multipleNewCraftingRecipesAvailable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
