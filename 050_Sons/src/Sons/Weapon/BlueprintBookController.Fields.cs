/*
 * Exposes the fields of a native IL2CPP `BlueprintBookController` object as managed properties by
 * reading and writing its memory directly. Each instance accessor asks the runtime for the field's
 * byte offset from a native field-info handle and adds it to the object's base pointer.
 * Reference-typed fields come back as new managed wrappers around the stored native pointer, and
 * writes to them go through the collector's write barrier. Plain values such as bool and float are
 * read and written in place. Static fields go through the runtime's static get/set calls instead,
 * because they have no instance address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Animation;
using Sons.Crafting;
using Sons.Input;
using TheForest.Items.Inventory;
using TMPro;

namespace Sons.Weapon;

public unsafe partial class BlueprintBookController : HeldControllerBase
{
    /// <summary>
    /// Struct-typed field with only a getter, so the mapping can be read from here but not
    /// replaced.
    /// </summary>
    public SonsInputMapping.StructureCraftingActions _inputMapping
    {
        get
        {
            // The offset is looked up from the handle on every call rather than cached; adding it
            // to the object's base pointer gives the address where the struct's bytes start.
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputMapping);
            // Boxing creates a new heap object of the struct's class and copies the bytes at that
            // address into it. The returned wrapper is therefore a snapshot, and changing it does
            // not change the field inside the controller.
            return new SonsInputMapping.StructureCraftingActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, pointer));
        }
    }

    /// <summary>
    /// Object-reference field; the same read/write pattern repeats for every reference field below.
    /// </summary>
    public PlayerInventory _inventory
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory);
            // The field holds only a pointer to another native object, so this reads that pointer,
            // not the object itself.
            IntPtr value = *(IntPtr*)pointer;
            // A zero pointer means the field is unset and maps to null. Otherwise a new wrapper is
            // built on each call, so two reads give distinct managed objects that refer to one
            // native object.
            return value == IntPtr.Zero ? null : new PlayerInventory(value);
        }
        set
        {
            // Resolves this wrapper to its native address, which is the owner the write barrier
            // needs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory);
            // Storing through the write barrier tells the garbage collector about the new
            // reference. A raw pointer write could leave the referenced object unseen by the
            // collector. Passing null stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the animator layer controller; same null-to-zero mapping as the other object
    /// fields.
    /// </summary>
    public AnimatorLayersController _layersController
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersController);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new AnimatorLayersController(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersController);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the left-arm layer activator, read and written by the shared pointer pattern.
    /// </summary>
    public LayerBehaviourActivator _leftArmLayerBehaviourActivator
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftArmLayerBehaviourActivator);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new LayerBehaviourActivator(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftArmLayerBehaviourActivator);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper shares the native list rather than copying it, so adding or removing items
    /// through it changes the list the controller itself sees.
    /// </summary>
    public List<UnityEngine.Object> _instancedObjects
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedObjects);
            IntPtr value = *(IntPtr*)pointer;
            // A zero pointer yields null, not an empty list; callers must check before iterating.
            return value == IntPtr.Zero ? null : new List<UnityEngine.Object>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedObjects);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field stored inline in the object, so no wrapper or write barrier is involved.
    /// </summary>
    public bool _isInCreativeMode
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInCreativeMode);
            // Reads the flag straight from the object's memory; the getter and setter each repeat
            // the offset lookup.
            return *(bool*)pointer;
        }
        set
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInCreativeMode);
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Static field with a getter only; it belongs to the class, so no instance pointer is used.
    /// </summary>
    public static int BaseColorMap
    {
        get
        {
            IntPtr fieldhandle = NativeFieldInfoPtr_BaseColorMap;
            int value;
            // The runtime copies the static value into the local through its address, and the
            // getter returns that copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldhandle, &value);
            return value;
        }
    }

    /// <summary>
    /// Static string shared by all instances; reading and writing it converts between native and
    /// managed strings each time.
    /// </summary>
    public static string BlueprintBookPageIndex
    {
        get
        {
            IntPtr fieldhandle = NativeFieldInfoPtr_BlueprintBookPageIndex;
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldhandle, &value);
            // Builds a managed string from the native string pointer, so each read allocates a new
            // string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr fieldhandle = NativeFieldInfoPtr_BlueprintBookPageIndex;
            // Creates a native string from the managed value and passes its pointer as the value
            // to store in the static slot.
            IL2CPP.il2cpp_field_static_set_value(fieldhandle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Text component references (title, page labels and blueprint names) follow the same
    /// pointer-wrapping pattern.
    /// </summary>
    public TextMeshProUGUI _title
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label for the previous-page control; a zero pointer reads as null.
    /// </summary>
    public TextMeshProUGUI _previousPageText
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousPageText);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousPageText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label for the next-page control; a zero pointer reads as null.
    /// </summary>
    public TextMeshProUGUI _nextPageText
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPageText);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPageText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label showing the current page number.
    /// </summary>
    public TextMeshProUGUI _currentPageNumberText
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPageNumberText);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPageNumberText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name label for the upper blueprint; the lower one follows with the same layout.
    /// </summary>
    public TextMeshProUGUI _topBlueprintName
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBlueprintName);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBlueprintName);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name label for the lower blueprint.
    /// </summary>
    public TextMeshProUGUI _bottomBlueprintName
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomBlueprintName);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomBlueprintName);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String instance field. Unlike the object fields there is no explicit zero check here; the
    /// stored pointer is handed straight to the string conversion.
    /// </summary>
    public string _pageRendererName
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageRendererName);
            // Conversion happens on every read, so the result is a new managed string each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageRendererName);
            // A new native string is created from the value and stored through the write barrier,
            // because a string is a collected reference like any other object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second renderer-name string, handled the same way as the page renderer name.
    /// </summary>
    public string _padRendererName
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padRendererName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padRendererName);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to the book's page data object.
    /// </summary>
    public BlueprintBookPages _pages
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new BlueprintBookPages(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of tab interactions; the wrapper refers to the controller's own native list.
    /// </summary>
    public List<HeldBookInteraction> _tabs
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new List<HeldBookInteraction>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer list wrapper; the ints live in the native list, so reads and writes through it reach
    /// the controller's data directly.
    /// </summary>
    public List<int> _categoryStartingPage
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryStartingPage);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new List<int>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryStartingPage);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second list of tab interactions, kept separately from the main tab list.
    /// </summary>
    public List<HeldBookInteraction> _discoverableTabs
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoverableTabs);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new List<HeldBookInteraction>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoverableTabs);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of layout-item interactions; a zero pointer reads as null, not as an empty list.
    /// </summary>
    public List<HeldBookInteraction> _blueprintBookLayoutItems
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueprintBookLayoutItems);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new List<HeldBookInteraction>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueprintBookLayoutItems);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interaction reference for moving forward a page; its pair for moving back follows.
    /// </summary>
    public HeldBookInteraction _nextPage
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPage);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new HeldBookInteraction(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPage);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interaction reference for moving back a page.
    /// </summary>
    public HeldBookInteraction _previousPage
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousPage);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new HeldBookInteraction(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousPage);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of per-page object groups, shared with the native controller rather than copied.
    /// </summary>
    public List<PageObjects> _pageObjectsList
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageObjectsList);
            IntPtr value = *(IntPtr*)pointer;
            return value == IntPtr.Zero ? null : new List<PageObjects>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageObjectsList);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float value, read and written like the bool flag, with no write barrier.
    /// </summary>
    public float _cursorMouseSpeed
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMouseSpeed);
            // Reinterprets the bytes at the field's address as a float and returns that value.
            return *(float*)pointer;
        }
        set
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMouseSpeed);
            *(float*)pointer = value;
        }
    }
}
