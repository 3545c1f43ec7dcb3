/*
 * Exposes fields of the native VailActor object held by the IL2CPP runtime as managed properties:
 * hit and death animator hashes, leg ids, hit-reaction animation parameters, client status-effect
 * and equipment lists, and several flags. Static members go through the runtime's static-field get
 * and set calls with a field-info handle, so they hold one value shared by the whole class rather
 * than one per actor. Instance members find the field's address as this object's native pointer
 * plus the offset the runtime reports, then read or write it in place, so every access touches
 * live native memory with nothing cached in managed code. Reference-typed list fields are stored
 * through the garbage collector's write barrier, while value fields are written with a plain
 * store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Shared by every actor: the runtime keeps one native string pointer for the class, and this
	/// property converts between that pointer and a managed string on each access.
	/// </summary>
	public static unsafe string RightLegId
	{
		get
		{
			nint fieldValue = default(nint);
			// The runtime writes the pointer-sized field value into the local, so fieldValue ends
			// up holding the native string's address, or zero if the field was never set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightLegId, &fieldValue);
			// A zero pointer comes back as null, so callers must be ready for a null id.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The managed string is turned into a native runtime string and its pointer becomes
			// the static value, which replaces the id seen by every actor.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightLegId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like RightLegId through its own field handle, so the two ids are read and written
	/// independently.
	/// </summary>
	public static unsafe string LeftLegId
	{
		get
		{
			nint fieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftLegId, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftLegId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the hash is copied out of the class's static field on each get, and no setter is
	/// exposed, so managed code cannot change it. The other hash properties below follow the same
	/// pattern.
	/// </summary>
	public static unsafe int FatalHitHash
	{
		get
		{
			int fieldValue = default(int);
			// The runtime writes the field's value through the address of the local, which starts
			// at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FatalHitHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int DeathHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int LimpingHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimpingHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int DismemberLeftArmHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberLeftArmHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int DismemberRightArmHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRightArmHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int DismemberLeftLegHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberLeftLegHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int DismemberRightLegHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRightLegHash, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int BlockHitHash
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockHitHash, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Instance flag stored inside this actor's native object. Each get or set looks up the field
	/// offset again before touching memory.
	/// </summary>
	public unsafe bool _resetBlockHit
	{
		get
		{
			// The address is the native object pointer plus the field offset. For an object at
			// 0x1000 and an offset of 0x18, the bool is read from 0x1018. The NotNull conversion
			// fails, instead of reading near address zero, when the wrapper has no native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetBlockHit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetBlockHit)) = value;
		}
	}

	/// <summary>
	/// AnimParam is read and written by value, so changing a member of the returned copy has no
	/// effect on the actor until the whole struct is assigned back through the setter. The same
	/// holds for every AnimParam property in this class.
	/// </summary>
	public unsafe AnimParam _hitElectrocuteParam
	{
		get
		{
			// Dereferencing the typed pointer copies the whole struct out of native memory, so the
			// managed AnimParam layout must match the native one byte for byte.
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitElectrocuteParam));
		}
		// Overwrites the entire struct in place with a plain memory store, unlike the list setters
		// below, which go through the write barrier.
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitElectrocuteParam)) = value;
		}
	}

	public unsafe AnimParam _electrocutedParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electrocutedParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electrocutedParam)) = value;
		}
	}

	public unsafe AnimParam _hitExplosionParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitExplosionParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitExplosionParam)) = value;
		}
	}

	public unsafe AnimParam _hitShotgunParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitShotgunParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitShotgunParam)) = value;
		}
	}

	public unsafe AnimParam _hitRifleParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitRifleParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitRifleParam)) = value;
		}
	}

	/// <summary>
	/// Like the other hit parameters: read it, adjust the copy, then assign it back, or the change
	/// is lost.
	/// </summary>
	public unsafe AnimParam _hitStaggerParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitStaggerParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitStaggerParam)) = value;
		}
	}

	public unsafe AnimParam _hitKnockdownParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitKnockdownParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitKnockdownParam)) = value;
		}
	}

	public unsafe AnimParam _hitAdditiveParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitAdditiveParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitAdditiveParam)) = value;
		}
	}

	public unsafe AnimParam _attackImpactParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackImpactParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackImpactParam)) = value;
		}
	}

	public unsafe AnimParam _hitFrontBodyParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitFrontBodyParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitFrontBodyParam)) = value;
		}
	}

	public unsafe AnimParam _hitBackBodyParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBackBodyParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBackBodyParam)) = value;
		}
	}

	public unsafe AnimParam _hitArmParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitArmParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitArmParam)) = value;
		}
	}

	public unsafe AnimParam _hitLegParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitLegParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitLegParam)) = value;
		}
	}

	public unsafe AnimParam _hitStomachParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitStomachParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitStomachParam)) = value;
		}
	}

	public unsafe AnimParam _hitHeadParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitHeadParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitHeadParam)) = value;
		}
	}

	public unsafe AnimParam _hitBodyParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBodyParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBodyParam)) = value;
		}
	}

	public unsafe AnimParam _hitMeleeParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitMeleeParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitMeleeParam)) = value;
		}
	}

	public unsafe AnimParam _hitProjectileParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitProjectileParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitProjectileParam)) = value;
		}
	}

	public unsafe AnimParam _hitFenceParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitFenceParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitFenceParam)) = value;
		}
	}

	/// <summary>
	/// Same copy-out, copy-in rule. Two updates made from one earlier read will overwrite each
	/// other, so re-read before each change if other code may write this field.
	/// </summary>
	public unsafe AnimParam _hitDirParam
	{
		get
		{
			return *(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitDirParam));
		}
		set
		{
			*(AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitDirParam)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native object holds only a pointer to a runtime-owned list, and this
	/// property wraps or replaces that pointer.
	/// </summary>
	public unsafe List<StatusEffect> _clientImpactStatusEffects
	{
		get
		{
			// Reads the raw pointer stored in the field rather than a value, because the list
			// itself lives elsewhere on the native heap.
			nint listPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientImpactStatusEffects));
			// A zero pointer becomes null. Otherwise a new wrapper is built on each call, so two
			// gets return different C# objects over the same native list, and a change made
			// through either one shows in both.
			return listPointer == 0 ? null : new List<StatusEffect>(listPointer);
		}
		set
		{
			// The object pointer is fetched once and used both as the owning object and to compute
			// the slot address.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field tells the runtime's garbage collector
			// about the new reference. Il2CppObjectBaseToPtr turns a null list into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientImpactStatusEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool in the native object, read and written at its reported offset in the same way as
	/// _resetBlockHit.
	/// </summary>
	public unsafe bool _hasInventory
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasInventory));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasInventory)) = value;
		}
	}

	/// <summary>
	/// Same pointer and write-barrier handling as _clientImpactStatusEffects, applied to the
	/// EquipItem list.
	/// </summary>
	public unsafe List<EquipItem> _equipItems
	{
		get
		{
			nint listPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipItems));
			// Null when the actor holds no list. Check for null before iterating, since a non-null
			// result can still be an empty list.
			return listPointer == 0 ? null : new List<EquipItem>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This bool and the two after it are separate native fields at their own offsets, so writing
	/// one leaves the others unchanged.
	/// </summary>
	public unsafe bool _alwaysEquipped
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysEquipped));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysEquipped)) = value;
		}
	}

	public unsafe bool _dropEquipItemsOnDeath
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropEquipItemsOnDeath));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropEquipItemsOnDeath)) = value;
		}
	}

	public unsafe bool _stashedEquipped
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stashedEquipped));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stashedEquipped)) = value;
		}
	}

	/// <summary>
	/// A raw 32-bit int read and written whole. The property stores any value unchanged, with no
	/// range or bit check.
	/// </summary>
	public unsafe int _equippedMaskClient
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedMaskClient));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedMaskClient)) = value;
		}
	}

	/// <summary>
	/// Like every instance property here, the offset is looked up on each access rather than kept
	/// in managed code.
	/// </summary>
	public unsafe bool _useLocalAvoidance
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLocalAvoidance));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLocalAvoidance)) = value;
		}
	}
}
