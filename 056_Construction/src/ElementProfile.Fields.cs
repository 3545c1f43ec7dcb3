/*
 * Exposes the fields of a native ScriptableObject instance to managed code as read/write
 * properties, without keeping any managed copy of the data. Each accessor gets the native address
 * behind the wrapper, asks the IL2CPP runtime for the field's byte offset through its field-info
 * handle, and reads or writes memory at that address. Plain values such as ushort, bool, uint,
 * float and the enum or struct fields are copied in and out directly. Fields holding object
 * references are wrapped on read and stored through the runtime write barrier. All reads and
 * writes go to the shared native object, so changes show through every wrapper over the same
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Items.Core;
using UnityEngine;

namespace Construction;

public unsafe partial class ElementProfile : ScriptableObject
{
	/// <summary>
	/// Wraps an existing native object rather than creating one. The pointer goes to the base
	/// wrapper, and every property below dereferences it, so it must remain a valid instance of
	/// this class for as long as the wrapper is used.
	/// </summary>
	public ElementProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored as an unsigned 16-bit field, so each access touches exactly two bytes at the field
	/// offset, and values are limited to 0 through 65535.
	/// </summary>
	public ushort _id
	{
		get
		{
			// The field address is the object's base address plus the offset reported by the
			// runtime, cast to the field's type. For example, with the object at address 1000 and
			// an offset of 24, the two bytes at 1024 are read.
			return *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		// A value-type store is a direct memory write with no write barrier, because a ushort
		// holds no object reference for the garbage collector to track.
		set
		{
			*(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// Each bool accessor reads or writes a single byte. The offset is looked up again on every
	/// access rather than cached in this class.
	/// </summary>
	public bool _isGrabsTrigger
	{
		get
		{
			// The NotNull conversion requires a live native object behind this wrapper before any
			// byte is read.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGrabsTrigger));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGrabsTrigger)) = value;
		}
	}

	public bool _ignoreInElementsCount
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreInElementsCount));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreInElementsCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte read and write as the other bool fields. Only the field-info handle
	/// differs.
	/// </summary>
	public bool _isSolidGround
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSolidGround));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSolidGround)) = value;
		}
	}

	public bool _isWindow
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWindow));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWindow)) = value;
		}
	}

	/// <summary>
	/// The setter writes the byte directly, so the new value is visible at once to anything else
	/// reading the same native object.
	/// </summary>
	public bool _preventVerticalStacking
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventVerticalStacking));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventVerticalStacking)) = value;
		}
	}

	public bool _canBeClimbed
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeClimbed));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeClimbed)) = value;
		}
	}

	public bool _requiresCompletedStructureMessage
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresCompletedStructureMessage));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresCompletedStructureMessage)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw single-byte access as the other bool fields.
	/// </summary>
	public bool _blockInWater
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockInWater));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockInWater)) = value;
		}
	}

	public bool _simpleClothDeformation
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleClothDeformation));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleClothDeformation)) = value;
		}
	}

	public bool _isRockStructure
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRockStructure));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRockStructure)) = value;
		}
	}

	/// <summary>
	/// Four bytes are reinterpreted as an IEEE float with no conversion or range check, so NaN or
	/// infinity pass through unchanged.
	/// </summary>
	public float _extremityToSnapPositionOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extremityToSnapPositionOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extremityToSnapPositionOffset)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field with a range of 0 through 4294967295. Writing 0 is stored as 0, just
	/// like any other value.
	/// </summary>
	public uint _visualVariant
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualVariant));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualVariant)) = value;
		}
	}

	/// <summary>
	/// The pointer cast reads as many bytes as the managed enum's underlying type. This is correct
	/// only if that size matches the native field.
	/// </summary>
	public ClipTypes _dismantleAnim
	{
		get
		{
			return *(ClipTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantleAnim));
		}
		set
		{
			*(ClipTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantleAnim)) = value;
		}
	}

	/// <summary>
	/// This enum is copied in and out whole. To change one flag, read the value, combine the flags,
	/// then assign the result back.
	/// </summary>
	public ProfileFlags _profileFlags
	{
		get
		{
			return *(ProfileFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileFlags));
		}
		set
		{
			*(ProfileFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileFlags)) = value;
		}
	}

	/// <summary>
	/// The getter returns a value copy. Changing that copy leaves the native field untouched until
	/// the copy is assigned back through the setter.
	/// </summary>
	public SuperStructure.TileSlots _tileSlots
	{
		get
		{
			return *(SuperStructure.TileSlots*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileSlots));
		}
		set
		{
			*(SuperStructure.TileSlots*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileSlots)) = value;
		}
	}

	/// <summary>
	/// This field holds an object reference, so it uses the wrapping and write-barrier pattern
	/// instead of a raw value copy.
	/// </summary>
	public ElementPlaceAnimation _placeAnimOverride
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeAnimOverride));
			// A zero pointer becomes null, so callers must handle a missing override.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read allocates a new wrapper, so two reads return distinct managed objects.
				// Compare the native pointers, not the wrapper references.
				return new ElementPlaceAnimation(intPtr);
			}
			return null;
		}
		set
		{
			// The NotNull lookup applies only to this object. The incoming value goes through the
			// plain conversion, so assigning null stores a zero pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call so the garbage collector
			// records the new reference. A raw pointer write, as used by the value-type setters,
			// would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeAnimOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte bool, read and written directly like the other flags.
	/// </summary>
	public bool _allowsDisassembling
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsDisassembling));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsDisassembling)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit value, read and written as four raw bytes.
	/// </summary>
	public uint _disassembleBy
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassembleBy));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassembleBy)) = value;
		}
	}

	public uint _disassembleItemYield
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassembleItemYield));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassembleItemYield)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as the animation override: a null pointer reads as null, and
	/// each non-null read returns a new ItemData wrapper.
	/// </summary>
	public ItemData _item
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			if (!(intPtr == IntPtr.Zero))
			{
				return new ItemData(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to another object of this same class. Even if the field points back at
	/// this object, the getter returns a separate wrapper.
	/// </summary>
	public ElementProfile _disassemblesTo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesTo));
			if (!(intPtr == IntPtr.Zero))
			{
				return new ElementProfile(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The recipe type is written with its full namespace. Reads wrap the stored pointer, and
	/// writes go through the write barrier.
	/// </summary>
	public Sons.Crafting.Structures.StructureRecipe _disassemblesToScrew
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesToScrew));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Sons.Crafting.Structures.StructureRecipe(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesToScrew)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-to-zero and write-barrier rules as the other reference fields.
	/// </summary>
	public ElementBreakTemplate _disassemblesToBreakTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesToBreakTemplate));
			if (!(intPtr == IntPtr.Zero))
			{
				return new ElementBreakTemplate(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesToBreakTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag, independent of the three reference fields above. The accessors do not check
	/// it against those fields.
	/// </summary>
	public bool _disassemblesToPrevElement
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesToPrevElement));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disassemblesToPrevElement)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written directly without a barrier.
	/// </summary>
	public bool _spawnPickupsWhenDestroyed
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPickupsWhenDestroyed));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPickupsWhenDestroyed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit count, so a negative value cannot be represented.
	/// </summary>
	public uint _extraPickupYieldWhenDestroyed
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPickupYieldWhenDestroyed));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPickupYieldWhenDestroyed)) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written directly.
	/// </summary>
	public bool _isReinforced
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReinforced));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReinforced)) = value;
		}
	}

	/// <summary>
	/// Four-byte float with no clamping, so any value written, including a negative one, is stored
	/// as is.
	/// </summary>
	public float _distortionRatio
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distortionRatio));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distortionRatio)) = value;
		}
	}

	public bool _verticalDistortMode
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalDistortMode));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalDistortMode)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool using the shared offset lookup.
	/// </summary>
	public bool _allowsPartialCollapse
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsPartialCollapse));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsPartialCollapse)) = value;
		}
	}

	/// <summary>
	/// The last field accessor, with the same raw one-byte read and write as the other bool fields.
	/// </summary>
	public bool _useElementPositionInsteadOfRenderer
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useElementPositionInsteadOfRenderer));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useElementPositionInsteadOfRenderer)) = value;
		}
	}
}
