/*
 * Exposes fields of a native IL2CPP game-setup object to managed code as properties: static
 * strings ending in Key or Prefix, default values, static lists of string options, and
 * per-instance state such as the save id and whether the game came from a save. Every accessor
 * locates its field through the matching NativeFieldInfoPtr_ handle. Static fields are copied
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are
 * reached by adding the field offset to this object's native address. Strings and objects are
 * converted or wrapped on every access, and no value is cached on the managed side.
 */
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Sons.Save;
using Sons.Settings;

namespace Sons.Gameplay.GameSetup;

public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
{
	/// <summary>
	/// Wraps a native object that already exists at the given address rather than creating one. The
	/// base class keeps the pointer, and every instance accessor below reads it back through
	/// Il2CppObjectBaseToPtrNotNull before adding a field offset.
	/// </summary>
	public GameSetupManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string fields are read by copying the field's raw value, a pointer to a native
	/// string, into a local variable. That pointer is then converted to a managed string, so each
	/// read performs a new conversion; cache the result if it is read often.
	/// </summary>
	public static unsafe string FreeFormForcePlaceFullLoadKey
	{
		get
		{
			nint stringPointer;
			// il2cpp_field_static_get_value writes the field's raw value into the memory at the
			// given address. Here that memory is the pointer-sized local, which matches the size
			// of a reference field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreeFormForcePlaceFullLoadKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The managed value is first converted into a new native string, and that string's
			// pointer is stored directly into the static field. Every static setter in this class
			// writes this way, with no write-barrier call, unlike the instance setters for
			// _gameSetup and _gameId.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FreeFormForcePlaceFullLoadKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read-convert and convert-store pattern as the key above; only the field
	/// handle differs.
	/// </summary>
	public static unsafe string ConstructionSkipCuttingsSpawnKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstructionSkipCuttingsSpawnKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConstructionSkipCuttingsSpawnKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has a getter only, so managed code cannot change this default. The raw field value is copied
	/// straight into a bool local, with no string or object conversion.
	/// </summary>
	public static unsafe bool DefaultFreeFormForcePlaceFullLoadSettingValue
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFreeFormForcePlaceFullLoadSettingValue, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Also read-only. The value comes from a direct copy of the static field, just like the bool
	/// default above.
	/// </summary>
	public static unsafe bool DefaultConstructionSkipCuttingsSpawnSettingValue
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConstructionSkipCuttingsSpawnSettingValue, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Static string key; each get or set crosses into the native runtime through the field handle.
	/// </summary>
	public static unsafe string ModeKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModeKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UniqueIdKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UniqueIdKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UniqueIdKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the bool defaults, this string default also has a setter, which replaces the native
	/// static field for all users of this class.
	/// </summary>
	public static unsafe string DefaultModeString
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultModeString, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultModeString, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Prefix string stored in a static field, read and written with the same string conversion
	/// used for the keys.
	/// </summary>
	public static unsafe string GameSettingKeyPrefix
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameSettingKeyPrefix, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameSettingKeyPrefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance fields are found by taking this object's native address and adding the byte offset
	/// returned by il2cpp_field_get_offset for the field handle. The offset is looked up again on
	/// every access.
	/// </summary>
	public unsafe GameSettings _gameSetup
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSetup));
			// The field slot holds a pointer to the referenced object. Dereferencing the slot
			// gives that object's address, or zero when the field is empty.
			nint objectPointer = *(nint*)fieldAddress;
			GameSettings settings;
			// A zero pointer becomes null rather than a wrapper around address zero. Otherwise a
			// new GameSettings wrapper is built on every read, so two reads give distinct managed
			// objects over the same native object.
			if (objectPointer != 0)
			{
				settings = new GameSettings(objectPointer);
			}
			else
			{
				settings = null;
			}
			return settings;
		}
		set
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _initialized
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			// The flag is stored as a single byte, and any nonzero byte reads as true. The setter
			// always writes exactly 1 or 0; for example, true is stored as 1.
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at the field's address, with no conversion.
	/// As a uint, the id ranges from 0 to 4294967295 and cannot be negative.
	/// </summary>
	public unsafe uint _saveId
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveId));
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveId)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written directly as the value at the field's address. This requires the
	/// managed SaveGameType to have the same size as the native field.
	/// </summary>
	public unsafe SaveGameType _saveGameType
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveGameType));
			return *(SaveGameType*)fieldAddress;
		}
		set
		{
			*(SaveGameType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveGameType)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean storage as _initialized: nonzero reads as true, and the
	/// setter writes 1 or 0.
	/// </summary>
	public unsafe bool _gameLoadedFromSave
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLoadedFromSave));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLoadedFromSave)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe string _gameId
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameId));
			// Dereferences the slot to get the native string pointer and converts it to a managed
			// string in one step. Unlike _gameSetup, there is no explicit zero check before the
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like _gameSetup, this write uses the GC write barrier, because a string is a
			// reference. The stored pointer is that of a native string freshly made from the
			// managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string prefix; each read and write converts between a managed and a native string.
	/// </summary>
	public static unsafe string EscapedGameSettingsKeyPrefix
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EscapedGameSettingsKeyPrefix, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EscapedGameSettingsKeyPrefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This key and the other season and day keys that follow share the static string pattern, and
	/// each has its own field handle.
	/// </summary>
	public static unsafe string StartingSeasonKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingSeasonKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingSeasonKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SeasonLengthKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeasonLengthKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeasonLengthKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DayLengthKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DayLengthKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DayLengthKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrecipitationFrequencyKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrecipitationFrequencyKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrecipitationFrequencyKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string InstantSleepSeasonSwitchKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstantSleepSeasonSwitchKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstantSleepSeasonSwitchKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Default string values for the season, day and precipitation settings are static strings that
	/// can be written, unlike the bool defaults.
	/// </summary>
	public static unsafe string DefaultStartingSeasonSettingValue
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStartingSeasonSettingValue, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultStartingSeasonSettingValue, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DefaultSeasonLengthSettingValue
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSeasonLengthSettingValue, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultSeasonLengthSettingValue, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DefaultDayLengthSettingValue
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDayLengthSettingValue, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultDayLengthSettingValue, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DefaultPrecipitationFrequencySettingValue
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPrecipitationFrequencySettingValue, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPrecipitationFrequencySettingValue, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The static field holds a pointer to a native list of strings. A zero pointer yields null;
	/// any other pointer yields a new List&lt;string&gt; wrapper over that same native list.
	/// </summary>
	public static unsafe List<string> StartingSeasonSettings
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingSeasonSettings, (void*)(&fieldValue));
			nint listPointer = fieldValue;
			List<string> list;
			if (listPointer != 0)
			{
				list = new List<string>(listPointer);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			// Stores the list's native pointer, or zero when the value is null, straight into the
			// static field without a write-barrier call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingSeasonSettings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list-wrapping pattern as StartingSeasonSettings: null for a zero pointer, otherwise a
	/// new wrapper on each read.
	/// </summary>
	public static unsafe List<string> SeasonLengthSettings
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeasonLengthSettings, (void*)(&fieldValue));
			nint listPointer = fieldValue;
			List<string> list;
			if (listPointer != 0)
			{
				list = new List<string>(listPointer);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeasonLengthSettings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static list access as the season lists; reads allocate a wrapper and writes store a raw
	/// pointer.
	/// </summary>
	public static unsafe List<string> DayLengthSettings
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DayLengthSettings, (void*)(&fieldValue));
			nint listPointer = fieldValue;
			List<string> list;
			if (listPointer != 0)
			{
				list = new List<string>(listPointer);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DayLengthSettings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static list access as the other option lists in this class.
	/// </summary>
	public static unsafe List<string> PrecipitationFrequencySettings
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrecipitationFrequencySettings, (void*)(&fieldValue));
			nint listPointer = fieldValue;
			List<string> list;
			if (listPointer != 0)
			{
				list = new List<string>(listPointer);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrecipitationFrequencySettings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string key, read and written with the same conversion as the other keys.
	/// </summary>
	public static unsafe string MultiplayerCheatsKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultiplayerCheatsKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MultiplayerCheatsKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PvpDamageKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PvpDamageKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PvpDamageKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only bool default, copied straight from the static field like the other bool defaults.
	/// </summary>
	public static unsafe bool DefaultMultiplayerCheatsSettingValue
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMultiplayerCheatsSettingValue, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// This default is a string, not a bool, so it is converted on every read and can also be
	/// assigned.
	/// </summary>
	public static unsafe string DefaultPvpDamageSettingValue
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPvpDamageSettingValue, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPvpDamageSettingValue, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another static list of strings: a zero pointer gives null, otherwise a wrapper over the
	/// native list.
	/// </summary>
	public static unsafe List<string> PvpDamageSettings
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PvpDamageSettings, (void*)(&fieldValue));
			nint listPointer = fieldValue;
			List<string> list;
			if (listPointer != 0)
			{
				list = new List<string>(listPointer);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PvpDamageSettings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The remaining keys, down to the end of the class, all use the static string pattern: each
	/// get converts the stored native string, and each set stores a newly converted one.
	/// </summary>
	public static unsafe string ConsumableEffectsKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConsumableEffectsKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConsumableEffectsKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayerStatsDamageKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerStatsDamageKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerStatsDamageKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SleepingDelayKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SleepingDelayKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepingDelayKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ColdPenaltiesKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColdPenaltiesKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColdPenaltiesKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each key here has its own field handle, so a value set on one key does not affect the
	/// others.
	/// </summary>
	public static unsafe string ReducedFoodInContainersKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReducedFoodInContainersKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReducedFoodInContainersKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReducedAmmoInContainersKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReducedAmmoInContainersKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReducedAmmoInContainersKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SingleUseContainersKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleUseContainersKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SingleUseContainersKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PausedInInventoryKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PausedInInventoryKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PausedInInventoryKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayersTriggerTrapsKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersTriggerTrapsKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayersTriggerTrapsKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last static string key; like the others, writing it replaces the pointer held in the native
	/// static field.
	/// </summary>
	public static unsafe string PlayersGodModeKey
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersGodModeKey, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayersGodModeKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
