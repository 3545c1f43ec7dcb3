/*
 * Exposes the fields of a native IL2CPP CraftingSystem object as managed C# properties by reading
 * and writing raw memory at offsets the runtime reports for each field. For object-typed fields,
 * the getter reads the stored pointer and wraps it in a new managed wrapper, or returns null when
 * the pointer is zero. The setter stores the pointer through il2cpp_gc_wbarrier_set_field so the
 * IL2CPP garbage collector records the new reference. Float fields are read and written in place
 * with no wrapper and no barrier. The static instance field goes through the runtime's
 * static-field get and set calls, because it has no instance base address.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Sons.Crafting;

public unsafe partial class CraftingSystem : MonoBehaviour
{
    /// <summary>
    /// A static field has no object to offset from, so both accessors hand
    /// NativeFieldInfoPtr__Instance_k__BackingField to the runtime's static-field functions. Every
    /// read builds a fresh CraftingSystem wrapper around the same native pointer, so two reads give
    /// two distinct managed objects for one native instance.
    /// </summary>
    public static CraftingSystem _Instance_k__BackingField
    {
        get
        {
            // Receives the pointer-sized value of the static field. Taking its address with & is
            // why the class is declared unsafe.
            IntPtr cppString;
            // Copies the field's current value into cppString. Despite the local's name, the value
            // is an object address and not text.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &cppString);
			CraftingSystem obj = null;
			// A zero address means the field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (cppString != IntPtr.Zero) obj = new CraftingSystem(cppString);
			return obj;
        }
        set
        {
            // Stores the native address of the given wrapper directly into the static field slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Every instance reference property below follows this pattern. The getter adds the field's
    /// byte offset to this object's native address, loads the pointer stored there, and wraps it.
    /// The setter writes through the GC write barrier.
    /// </summary>
    public CraftingRecipeDatabase _recipeDatabase
    {
        get
        {
            // The slot address is the object base plus the field offset. For example, a base of
            // 0x1000 and an offset of 0x28 give a slot at 0x1028. The offset is queried from the
            // runtime on every access rather than hard-coded.
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeDatabase);
			// Replaces the slot address with the pointer stored in the slot, which is the
			// referenced database object's native address.
			cppString = *(IntPtr*)cppString;
			CraftingRecipeDatabase obj = null;
			// The wrapper only holds the native address. Changes made through it act on the same
			// native object the field points to.
			if (cppString != IntPtr.Zero) obj = new CraftingRecipeDatabase(cppString);
			return obj;
        }
        set
        {
            // The object's own base address, needed both as the owner argument and for computing
            // the slot address.
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through il2cpp_gc_wbarrier_set_field, rather than a plain pointer store, lets
			// the collector notice that this object now references the new value. A raw write
			// could leave that reference untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform reference read and written with the same offset-plus-dereference and write-barrier
    /// pattern as _recipeDatabase.
    /// </summary>
    public Transform _ingredientLayoutGroups
    {
        get
        {
            // Offset lookup uses NativeFieldInfoPtr__ingredientLayoutGroups, so each property must
            // pair with its own field info pointer.
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientLayoutGroups);
			cppString = *(IntPtr*)cppString;
			Transform obj = null;
			if (cppString != IntPtr.Zero) obj = new Transform(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientLayoutGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Transform reference, stored in a separate slot from _ingredientLayoutGroups.
    /// </summary>
    public Transform _craftingResultLayoutGroups
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingResultLayoutGroups);
			cppString = *(IntPtr*)cppString;
			Transform obj = null;
			if (cppString != IntPtr.Zero) obj = new Transform(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingResultLayoutGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds the CraftingCog reference. Null is returned when the native slot is zero.
    /// </summary>
    public CraftingCog _craftingCog
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingCog);
			cppString = *(IntPtr*)cppString;
			CraftingCog obj = null;
			if (cppString != IntPtr.Zero) obj = new CraftingCog(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingCog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float fields live inline in the object, so the property dereferences the slot address as a
    /// float* instead of loading a pointer.
    /// </summary>
    public float _consecutiveItemCraftingSpeedIncrease
    {
        // No null check or wrapper is needed, because the value is four bytes of float data rather
        // than an object reference.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveItemCraftingSpeedIncrease));
        // A plain store is enough here. The collector tracks only object references, and a float
        // is not one, so no barrier call is made.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveItemCraftingSpeedIncrease)) = value;
    }
    
    /// <summary>
    /// Another inline float, read and written directly at its own offset.
    /// </summary>
    public float _maxConsecutiveItemCraftingSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxConsecutiveItemCraftingSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxConsecutiveItemCraftingSpeed)) = value;
    }
    
    /// <summary>
    /// Inline float accessed the same way as the two speed values above.
    /// </summary>
    public float _consecutiveCraftClickDelay
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveCraftClickDelay));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveCraftClickDelay)) = value;
    }
    
    /// <summary>
    /// GameObject reference. The getter yields null when the slot is zero, and otherwise a new
    /// GameObject wrapper over the stored address.
    /// </summary>
    public GameObject _craftingUiRoot
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingUiRoot);
			cppString = *(IntPtr*)cppString;
			GameObject obj = null;
			if (cppString != IntPtr.Zero) obj = new GameObject(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingUiRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// UI Image reference, kept in its own slot apart from the outline Image that follows.
    /// </summary>
    public Image _ingredientsProgressBar
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientsProgressBar);
			cppString = *(IntPtr*)cppString;
			Image obj = null;
			if (cppString != IntPtr.Zero) obj = new Image(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientsProgressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Image reference, found through NativeFieldInfoPtr__ingredientsProgressBarOutline.
    /// </summary>
    public Image _ingredientsProgressBarOutline
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientsProgressBarOutline);
			cppString = *(IntPtr*)cppString;
			Image obj = null;
			if (cppString != IntPtr.Zero) obj = new Image(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientsProgressBarOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TextMeshProUGUI reference, wrapped with the TextMeshProUGUI type so the returned object
    /// exposes that type's members.
    /// </summary>
    public TextMeshProUGUI _inventoryFull
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryFull);
			cppString = *(IntPtr*)cppString;
			TextMeshProUGUI obj = null;
			if (cppString != IntPtr.Zero) obj = new TextMeshProUGUI(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryFull)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference using the same read and barrier-write pattern.
    /// </summary>
    public GameObject _exclamationMark
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclamationMark);
			cppString = *(IntPtr*)cppString;
			GameObject obj = null;
			if (cppString != IntPtr.Zero) obj = new GameObject(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclamationMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference, separate from the TextMeshPro field _newRecipeCount declared next.
    /// </summary>
    public GameObject _newRecipeCountGroup
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipeCountGroup);
			cppString = *(IntPtr*)cppString;
			GameObject obj = null;
			if (cppString != IntPtr.Zero) obj = new GameObject(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipeCountGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapped as TextMeshPro, the non-UI text component, unlike _inventoryFull, which uses
    /// TextMeshProUGUI.
    /// </summary>
    public TextMeshPro _newRecipeCount
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipeCount);
			cppString = *(IntPtr*)cppString;
			TextMeshPro obj = null;
			if (cppString != IntPtr.Zero) obj = new TextMeshPro(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipeCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference accessed through its own field info pointer.
    /// </summary>
    public GameObject _addIngredientsNotification
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addIngredientsNotification);
			cppString = *(IntPtr*)cppString;
			GameObject obj = null;
			if (cppString != IntPtr.Zero) obj = new GameObject(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addIngredientsNotification)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference. Writing it replaces only the pointer in this slot and leaves the
    /// previously referenced object untouched.
    /// </summary>
    public GameObject _addItemsToMatTutorialModal
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemsToMatTutorialModal);
			cppString = *(IntPtr*)cppString;
			GameObject obj = null;
			if (cppString != IntPtr.Zero) obj = new GameObject(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemsToMatTutorialModal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read and written like the other GameObject fields.
    /// </summary>
    public GameObject _clickCogTutorialModal
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCogTutorialModal);
			cppString = *(IntPtr*)cppString;
			GameObject obj = null;
			if (cppString != IntPtr.Zero) obj = new GameObject(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCogTutorialModal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UnityEngine.Rendering.Volume, with the type written out in full because no
    /// using directive imports that namespace.
    /// </summary>
    public UnityEngine.Rendering.Volume _flashVolume
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashVolume);
			cppString = *(IntPtr*)cppString;
			UnityEngine.Rendering.Volume obj = null;
			if (cppString != IntPtr.Zero) obj = new UnityEngine.Rendering.Volume(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float, accessed directly like the crafting-speed values.
    /// </summary>
    public float _flashDuration
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashDuration));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashDuration)) = value;
    }

    /// <summary>
    /// Holds an Il2CppSystem generic List, which is the runtime's own list type rather than
    /// System.Collections.Generic. Adding or removing through the returned wrapper changes the
    /// native list this object holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CraftingIngredient> _CurrentIngredients_k__BackingField
    {
        get
        {
            // The offset is looked up with NativeFieldInfoPtr__CurrentIngredients_k__BackingField,
            // the property's backing storage slot.
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIngredients_k__BackingField);
			cppString = *(IntPtr*)cppString;
			Il2CppSystem.Collections.Generic.List<CraftingIngredient> obj = null;
			if (cppString != IntPtr.Zero) obj = new Il2CppSystem.Collections.Generic.List<CraftingIngredient>(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list swaps the stored pointer only. The old list's contents
			// are not copied into the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIngredients_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// UnityEvent&lt;int&gt; reference. Listeners added through the returned wrapper attach to the
    /// native event object stored in this slot.
    /// </summary>
    public UnityEngine.Events.UnityEvent<int> _OnIngredientAddedEvent_k__BackingField
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnIngredientAddedEvent_k__BackingField);
			cppString = *(IntPtr*)cppString;
			UnityEngine.Events.UnityEvent<int> obj = null;
			if (cppString != IntPtr.Zero) obj = new UnityEngine.Events.UnityEvent<int>(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnIngredientAddedEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A separate UnityEvent&lt;int&gt; in its own slot, so listeners on it stay independent of
    /// _OnIngredientAddedEvent_k__BackingField.
    /// </summary>
    public UnityEngine.Events.UnityEvent<int> _OnIngredientRemovedEvent_k__BackingField
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnIngredientRemovedEvent_k__BackingField);
			cppString = *(IntPtr*)cppString;
			UnityEngine.Events.UnityEvent<int> obj = null;
			if (cppString != IntPtr.Zero) obj = new UnityEngine.Events.UnityEvent<int>(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnIngredientRemovedEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// UnityEvent whose argument is a CraftingRecipe wrapper, read and written with the same
    /// pointer and barrier pattern as the other reference fields.
    /// </summary>
    public UnityEngine.Events.UnityEvent<CraftingRecipe> _OnCraftBegin_k__BackingField
    {
        get
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCraftBegin_k__BackingField);
			cppString = *(IntPtr*)cppString;
			UnityEngine.Events.UnityEvent<CraftingRecipe> obj = null;
			if (cppString != IntPtr.Zero) obj = new UnityEngine.Events.UnityEvent<CraftingRecipe>(cppString);
			return obj;
        }
        set
        {
            var cppString = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the barrier keeps the new event object referenced from this
			// instance, the same way every other reference setter in the class does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(cppString, (IntPtr)((byte*)cppString + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCraftBegin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
