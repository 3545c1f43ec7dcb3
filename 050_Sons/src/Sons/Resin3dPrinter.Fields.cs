/*
 * Exposes the native fields of an IL2CPP Resin3dPrinter object as managed properties, so managed
 * code reads and writes the object's state directly in native memory. Every accessor resolves this
 * wrapper's native pointer, adds the field's runtime offset obtained from its NativeFieldInfoPtr
 * handle, and reads or writes at that address. Reference-typed fields are rewrapped on get, with a
 * zero pointer read back as null, and are stored through the GC write barrier on set. Strings are
 * converted between managed and IL2CPP form at each access. Float and bool fields are plain memory
 * reads and writes with no conversion or barrier.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Sons.Multiplayer;

using TMPro;

using UnityEngine;

using UnityEngine.UI;
using Sons;



public partial class Resin3dPrinter : BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
	/// <summary>
	/// Stored natively as an IL2CPP string reference, so each get converts the native string into a
	/// managed one and each set converts the managed value into an IL2CPP string before storing it.
	/// </summary>
	public unsafe string _printerName
	{
		get
		{
			// The address is the object base plus the field offset; for example a base of 0x1000
			// with an offset of 0x18 reads the pointer-sized slot at 0x1018, and that pointer is
			// handed to the string converter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printerName)));
		}
		set
		{
			// The base pointer is fetched once and reused both as the owning object and to compute
			// the slot address, so both barrier arguments refer to the same object.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// IL2CPP garbage collector is told that this object now references the string; a plain
			// write could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as the string fields, but for an object reference: the
	/// getter wraps the stored pointer in a Resin3dPrinterLaptop wrapper instead of converting it.
	/// </summary>
	public unsafe Resin3dPrinterLaptop _connectedLaptop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__connectedLaptop));
			// A zero slot means the native field holds no object, and it is returned as null
			// instead of wrapping a zero pointer. Because a new wrapper is built on every read,
			// two reads of a set field give distinct wrapper instances, so compare their native
			// pointers rather than the wrappers themselves.
			return (intPtr == 0) ? null : new Resin3dPrinterLaptop(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The incoming value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this object, and the write goes through the barrier so the collector
			// tracks the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__connectedLaptop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Unity Animation reference with the same wrap-on-get, barrier-on-set
	/// rules as the laptop field.
	/// </summary>
	public unsafe Animation _animation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__animation));
			return (intPtr == 0) ? null : new Animation(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _printedItemTransform and _basePlateTransform are two separate Transform slots with their
	/// own offsets; assigning one does not change the other.
	/// </summary>
	public unsafe Transform _printedItemTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printedItemTransform));
			return (intPtr == 0) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printedItemTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform handling as _printedItemTransform, at this field's own offset.
	/// </summary>
	public unsafe Transform _basePlateTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateTransform));
			return (intPtr == 0) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Light _light
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__light));
			return (intPtr == 0) ? null : new Light(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshRenderer reference held under the name _resinVat; its accessors follow the same
	/// zero-to-null and write-barrier rules as the other object fields.
	/// </summary>
	public unsafe MeshRenderer _resinVat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__resinVat));
			return (intPtr == 0) ? null : new MeshRenderer(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__resinVat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of several string fields whose names end in EventPath; each stores its own string at its
	/// own offset, and the accessors only convert and store it without checking its contents.
	/// </summary>
	public unsafe string _openLidEventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__openLidEventPath)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__openLidEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _closeLidEventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__closeLidEventPath)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__closeLidEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _printDoneEventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printDoneEventPath)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printDoneEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _printingActiveEventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printingActiveEventPath)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printingActiveEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the name, stored and exposed as a string rather than a number, so it goes through
	/// the same string conversion as the event path fields.
	/// </summary>
	public unsafe string _printBedHeightAdjustment
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printBedHeightAdjustment)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printBedHeightAdjustment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _printingOutOfResinEventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printingOutOfResinEventPath)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printingOutOfResinEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float fields hold no object references, so they are read and written straight through a
	/// float pointer with no conversion and no write barrier.
	/// </summary>
	public unsafe float _currentResinVolume
	{
		get
		{
			// The accessor applies no range check, so nothing here keeps this value between zero
			// and _maxResinVolume.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__currentResinVolume));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__currentResinVolume)) = value;
		}
	}

	/// <summary>
	/// Written independently of _currentResinVolume; setting a smaller maximum here leaves the
	/// current volume unchanged.
	/// </summary>
	public unsafe float _maxResinVolume
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__maxResinVolume));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__maxResinVolume)) = value;
		}
	}

	/// <summary>
	/// Reference to a PrinterResinProperties object, wrapped on read and stored through the barrier
	/// on write like the other object fields.
	/// </summary>
	public unsafe PrinterResinProperties _currentResin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__currentResin));
			return (intPtr == 0) ? null : new PrinterResinProperties(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__currentResin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _uiRoot, the two TextMeshProUGUI fields and _resinIconUI are separate object slots; each
	/// getter returns null when its slot is zero, so code reading these UI references should handle
	/// null.
	/// </summary>
	public unsafe Transform _uiRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__uiRoot));
			return (intPtr == 0) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__uiRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _resinVolumeRemainingUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__resinVolumeRemainingUI));
			return (intPtr == 0) ? null : new TextMeshProUGUI(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__resinVolumeRemainingUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _printingProgressUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printingProgressUI));
			return (intPtr == 0) ? null : new TextMeshProUGUI(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printingProgressUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _resinIconUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__resinIconUI));
			return (intPtr == 0) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__resinIconUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float read and write like the resin volumes, with no check on sign or magnitude.
	/// </summary>
	public unsafe float _printSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printSpeed)) = value;
		}
	}

	/// <summary>
	/// PrintedItemBlueprint reference, wrapped on get and stored through the barrier on set.
	/// </summary>
	public unsafe PrintedItemBlueprint _printedItemBlueprint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printedItemBlueprint));
			return (intPtr == 0) ? null : new PrintedItemBlueprint(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__printedItemBlueprint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _basePlateStartHeight, _basePlateEndHeight and _basePlateMovementSpeed are three independent
	/// floats; nothing here requires the start height to be below or above the end height.
	/// </summary>
	public unsafe float _basePlateStartHeight
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateStartHeight));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateStartHeight)) = value;
		}
	}

	public unsafe float _basePlateEndHeight
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateEndHeight));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateEndHeight)) = value;
		}
	}

	public unsafe float _basePlateMovementSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateMovementSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__basePlateMovementSpeed)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single value at the field address, with no barrier
	/// since they hold no reference.
	/// </summary>
	public unsafe bool _isPrinting
	{
		get
		{
			// Here the offset is cast to int and added to the IntPtr directly, where the float and
			// reference accessors widen both operands to long before adding; both forms compute
			// base plus offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__isPrinting));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__isPrinting)) = value;
		}
	}

	/// <summary>
	/// Separate slot from _isPrinting; setting one does not change the other, so the two flags can
	/// hold any of their four combinations.
	/// </summary>
	public unsafe bool _isPaused
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__isPaused));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Resin3dPrinter.NativeFieldInfoPtr__isPaused)) = value;
		}
	}
}
