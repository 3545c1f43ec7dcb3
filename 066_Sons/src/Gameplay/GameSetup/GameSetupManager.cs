using System;
using System.Runtime.CompilerServices;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Save;
using Sons.Settings;

namespace Sons.Gameplay.GameSetup;

public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089994, XrefRangeEnd = 1090003)]
	public static unsafe void SetSeasonLengthSetting(ShortDefaultLongRealisticSetting value)
	{
		// The native invoke takes an array of argument pointers; for a value-type argument the
		// slot holds a pointer to the unboxed data, not the boxed object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr exc = default(IntPtr);
		// Static methods are invoked with a zero instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeasonLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception is reported through exc and rethrown here as a managed exception;
		// without this check a failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089979, XrefRangeEnd = 1089985)]
	public static unsafe bool GetInstantSleepSeasonSwitchSetting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstantSleepSeasonSwitchSetting_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so the result is unboxed and read through a
		// pointer; this assumes the call never returns a zero pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089940, RefRangeEnd = 1089942, XrefRangeStart = 1089929, XrefRangeEnd = 1089940)]
	public static unsafe SeasonSetting GetStartingSeasonSetting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartingSeasonSetting_Public_Static_SeasonSetting_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped directly with no null check, unlike OnSerialize.
		return new SeasonSetting(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1089654, RefRangeEnd = 1089661, XrefRangeStart = 1089649, XrefRangeEnd = 1089654)]
	public static unsafe bool GameLoadedFromSave()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameLoadedFromSave_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 1089666, RefRangeEnd = 1089683, XrefRangeStart = 1089661, XrefRangeEnd = 1089666)]
	public static unsafe SaveGameType GetSaveGameType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveGameType_Public_Static_SaveGameType_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// SaveGameType is read straight from the unboxed memory, so the managed enum must keep the
		// same underlying size as the native one.
		return *(SaveGameType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089968, XrefRangeEnd = 1089979)]
	public static unsafe LowDefaultHighSetting GetPrecipitationFrequencySetting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrecipitationFrequencySetting_Public_Static_LowDefaultHighSetting_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LowDefaultHighSetting(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089966, RefRangeEnd = 1089968, XrefRangeStart = 1089955, XrefRangeEnd = 1089966)]
	public static unsafe ShortDefaultLongRealisticSetting GetDayLengthSetting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDayLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ShortDefaultLongRealisticSetting(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090003, XrefRangeEnd = 1090012)]
	public static unsafe void SetDayLengthSetting(ShortDefaultLongRealisticSetting value)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDayLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089953, RefRangeEnd = 1089955, XrefRangeStart = 1089942, XrefRangeEnd = 1089953)]
	public static unsafe ShortDefaultLongRealisticSetting GetSeasonLengthSetting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSeasonLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ShortDefaultLongRealisticSetting(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089985, XrefRangeEnd = 1089994)]
	public static unsafe void SetStartingSeasonSetting(SeasonSetting value)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingSeasonSetting_Public_Static_Void_SeasonSetting_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089406, XrefRangeEnd = 1089410)]
	public static unsafe string GenerateUniqueId()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateUniqueId_Private_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089410, XrefRangeEnd = 1089416)]
	public unsafe void SetUid(string value)
	{
		// This first conversion only checks that the wrapper still points at a live native object
		// and throws if not; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUid_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089457, RefRangeEnd = 1089459, XrefRangeStart = 1089452, XrefRangeEnd = 1089457)]
	public static unsafe void SetGameId(string guid)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameId_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1089464, RefRangeEnd = 1089468, XrefRangeStart = 1089459, XrefRangeEnd = 1089464)]
	public unsafe static string GetGameId()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1089497, RefRangeEnd = 1089500, XrefRangeStart = 1089478, XrefRangeEnd = 1089497)]
	public static unsafe void SetMode(string modeString)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(modeString);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089402, XrefRangeEnd = 1089406)]
	public unsafe void ClearSetMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSetMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896)]
	public virtual unsafe GameSettings? OnSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native return maps to a null wrapper rather than a wrapper around a zero pointer,
		// so callers must check for null before reading settings.
		return (intPtr == IntPtr.Zero) ? null : new GameSettings(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089645, XrefRangeEnd = 1089649)]
	public static unsafe void ClearSelectedLoadSlot()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelectedLoadSlot_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe string SerializedName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089581, XrefRangeEnd = 1089583)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 1089759, RefRangeEnd = 1089809, XrefRangeStart = 1089749, XrefRangeEnd = 1089759)]
	public static unsafe void SetSetting(string nameKey, string value)
	{
		// Two argument slots, in the native parameter order: key first, then value. Swapping them
		// would store the value under the wrong name.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(nameKey);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool UniqueFile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089583, XrefRangeEnd = 1089639)]
	public unsafe virtual void OnDeserialize(GameSettings data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool ShouldSerialize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IncludeInPlayerSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1089923, RefRangeEnd = 1089929, XrefRangeStart = 1089915, XrefRangeEnd = 1089923)]
	public static unsafe void ClearGameModeSettings()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGameModeSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1089914, RefRangeEnd = 1089915, XrefRangeStart = 1089896, XrefRangeEnd = 1089914)]
	public static unsafe void ClearSettingsMatching(string regexString)
	{
		// The string is passed unchanged as a regex pattern; a pattern that matches too widely
		// clears more settings than intended.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(regexString);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSettingsMatching_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Func<string, GameSettings>? DeserializeOverrideAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089639, XrefRangeEnd = 1089645)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeserializeOverrideAction_Public_Virtual_Final_New_get_Func_2_String_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The delegate is optional on the native side; zero means no override is set, and
			// callers get null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, GameSettings>(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1089401, RefRangeEnd = 1089402, XrefRangeStart = 1089381, XrefRangeEnd = 1089401)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1089473, RefRangeEnd = 1089478, XrefRangeStart = 1089468, XrefRangeEnd = 1089473)]
	public unsafe static uint GetSelectedSaveId()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedSaveId_Public_Static_UInt32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The save id is unboxed as a 32-bit unsigned value, so it keeps the full range of the
		// native uint.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 1089875, RefRangeEnd = 1089896, XrefRangeStart = 1089871, XrefRangeEnd = 1089875)]
	public static unsafe string GetSetting(string nameKey, string defaultValue)
	{
		// Slot 0 holds the key and slot 1 the fallback value, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(nameKey);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a new managed string, so the result does not depend on
		// the native object's lifetime.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
