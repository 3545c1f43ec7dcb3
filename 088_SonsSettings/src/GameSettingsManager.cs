/*
 * Lets managed code call a native settings manager by forwarding each call into the IL2CPP
 * runtime. Every method here follows the same path: it turns managed arguments into native
 * pointers, packs them in order into a stack array, and passes that array to il2cpp_runtime_invoke
 * with a cached method handle. It then rethrows any native exception before converting the result
 * back. Static members pass a zero instance pointer, while PostAwake looks up the override on the
 * actual object. No managed state is shared beyond the static handles, so settings are read and
 * written on the native side.
 */
using System;
using System.Collections.Generic;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Settings;
using UnityEngine;

namespace Sons.Settings;

public partial class GameSettingsManager : SingletonBehaviour<GameSettingsManager>
{
	/// <summary>
	/// Handle for the native MultiplayerKeyPrefix field. Like every handle below, it is a runtime
	/// pointer passed straight to IL2CPP calls, so it must hold a valid handle before the first
	/// call that uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MultiplayerKeyPrefix;

	/// <summary>
	/// Field handle for _gameSettings. The methods in this file reach settings only through native
	/// method calls and never read this field directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gameSettings;

	private static readonly nint NativeFieldInfoPtr__gameSettingsOriginal;

	private static readonly nint NativeFieldInfoPtr_SettingsUpgradeFilePrefixString;

	private static readonly nint NativeFieldInfoPtr_VersionKey;

	/// <summary>
	/// Method handles start here. Each name encodes visibility, static or virtual, return type and
	/// parameter types, so every overload of GetSetting, SetSetting and the callback methods maps
	/// to its own native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSetting_Private_Static_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Static_Boolean_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Static_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Static_Single_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Static_String_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Boolean_0;

	/// <summary>
	/// The byref-Boolean forms of SetSetting take an extra bool by reference, which the native
	/// method can write back into. They sit beside the plain overload for each value type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Il2CppStructArray_1_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryClearSetting_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSetting_Private_Static_Void_PersistentValue_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateBlankSettings_Private_Static_Void_GameSettingsManager_String_0;

	private static readonly nint NativeMethodInfoPtr_BuildKey_Public_Static_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllSettings_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSetting_Public_Static_Void_String_0;

	/// <summary>
	/// Handle for the batch reset that takes four dictionaries, one per value type; the method
	/// further down uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BatchResetSettingToDefaultValue_Public_Static_Void_Dictionary_2_String_Boolean_Dictionary_2_String_Int32_Dictionary_2_String_Single_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_TryClearSettingWithCallback_Private_Static_Boolean_String_T_0;

	private static readonly nint NativeMethodInfoPtr_AreEqual_Private_Static_Boolean_T_T_0;

	private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_BoolAction_Boolean_List_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_IntAction_Int32_List_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_FloatAction_Single_List_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_StringAction_String_List_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_BoolAction_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_IntAction_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_FloatAction_Single_0;

	private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_StringAction_String_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0;

	/// <summary>
	/// Handles from here to the constructor are named for the settings version and upgrade steps:
	/// reading the stored version, checking for upgrades, and loading and running upgrade actions
	/// between two version numbers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSettingVersion_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckUpgradeSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSettingFromUpgradeAction_Private_Static_Void_SettingsUpgradeAction_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceSettingFromUpgradeAction_Private_Void_SettingsUpgradeAction_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SettingsVersionUpgrade_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RunUpgradeActions_Private_Void_List_1_SettingsUpgradeAction_0;

	private static readonly nint NativeMethodInfoPtr_RunUpgradeAction_Private_Void_SettingsUpgradeAction_0;

	private static readonly nint NativeMethodInfoPtr_LoadUpgradeActions_Private_List_1_SettingsUpgradeAction_Int32_Int32_0;

	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native PostAwake on this instance. The runtime looks up the virtual slot on the
	/// object's actual class, so an override in a native subclass runs instead of the base body. No
	/// arguments are passed, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149618, XrefRangeEnd = 1149619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostAwake()
	{
		// Throws at once if this object has no native pointer, before any method lookup. The
		// returned pointer is discarded because the next line fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The instance pointer is the call target. exc receives a pointer to a native exception
		// object, or stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a nonzero exception pointer into a managed throw, so native failures do not pass
		// as silent returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a string setting by key in native code, passing defaultResult along as the second
	/// argument, and copies the returned native string into a managed one. For example,
	/// GetSetting(key, "Low") packs two native string pointers, key first, and returns whatever
	/// string the native call produced.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 1149676, RefRangeEnd = 1149700, XrefRangeStart = 1149672, XrefRangeEnd = 1149676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetSetting(string nameKey, string defaultResult)
	{
		nint exc = default;
		// The slots must match the native parameter order exactly: key first, default second.
		// Swapping them would send the default where the key belongs.
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(nameKey),
			IL2CPP.ManagedStringToIl2Cpp(defaultResult)
		};
		// A zero instance pointer marks this as a static call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result converts to a null managed string, so callers should not assume the
		// return is non-null.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Stores a float-array setting under nameKey. The Il2CppStructArray already wraps a native
	/// array, so only its pointer goes into the argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149763, XrefRangeEnd = 1149774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetSetting(string nameKey, Il2CppStructArray<float> value)
	{
		nint exc = default;
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(nameKey),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores a string setting under nameKey. Both strings are converted to new native strings for
	/// the call. Nothing is returned, so the only sign of success is that no exception was raised.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 1149822, RefRangeEnd = 1149839, XrefRangeStart = 1149813, XrefRangeEnd = 1149822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetSetting(string nameKey, string value)
	{
		nint exc = default;
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(nameKey),
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		// The handle picks the plain string overload, not the byref-Boolean variant.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code to clear one setting and returns its bool answer. Value-type results come
	/// back boxed, so the returned pointer must be unboxed before the bool can be read.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1149852, RefRangeEnd = 1149860, XrefRangeStart = 1149848, XrefRangeEnd = 1149852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TryClearSetting(string nameKey)
	{
		nint exc = default;
		nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(nameKey) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearSetting_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box. Reading it as a bool
		// yields exactly what the native method returned.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Applies one PersistentValue object. Unlike the keyed overloads, it takes no key argument:
	/// its single slot holds only the object's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149860, XrefRangeEnd = 1149870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetSetting(PersistentValue eachPersistentValue)
	{
		nint exc = default;
		// A null PersistentValue passes as a zero pointer rather than throwing here.
		nint* obj = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eachPersistentValue) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSetting_Private_Static_Void_PersistentValue_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Triggers the native save. It has no arguments and no result, so any failure shows up only as
	/// a rethrown native exception.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 1149880, RefRangeEnd = 1149903, XrefRangeStart = 1149870, XrefRangeEnd = 1149880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Save()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native reset. Like Save and Load, it is a static call with a null argument array
	/// because the method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1149960, RefRangeEnd = 1149961, XrefRangeStart = 1149903, XrefRangeEnd = 1149960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native load. It uses the same no-argument, no-result pattern as Save, with errors
	/// surfacing only through the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1149982, RefRangeEnd = 1149984, XrefRangeStart = 1149961, XrefRangeEnd = 1149982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native blank-settings creator with an explicit manager and a name. Because the
	/// method is static, the instance travels as the first argument instead of as the call target,
	/// so the object passed in is the one affected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149984, XrefRangeEnd = 1149992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateBlankSettings(GameSettingsManager instance, string settingsName)
	{
		nint exc = default;
		// Slot order is instance first, then settingsName, matching the native parameter order.
		nint* obj = stackalloc nint[2]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance),
			IL2CPP.ManagedStringToIl2Cpp(settingsName)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBlankSettings_Private_Static_Void_GameSettingsManager_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds one key string from the given parts in native code and copies the result back. A null
	/// keys argument is replaced by a new empty array, so the native method always receives an
	/// array object; BuildKey() with no argument therefore sends zero parts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149992, XrefRangeEnd = 1149997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildKey(Il2CppStringArray keys = null)
	{
		nint exc = default;
		nint* obj = stackalloc nint[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((keys != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)keys) : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppStringArray(0L)))
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildKey_Public_Static_String_Il2CppStringArray_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Clears all stored settings through a static native call with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149997, XrefRangeEnd = 1150007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearAllSettings()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSettings_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clears a single setting by key. It returns no bool, so a caller that needs a result uses
	/// TryClearSetting instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150007, XrefRangeEnd = 1150009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearSetting(string settingKey)
	{
		nint exc = default;
		nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(settingKey) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSetting_Public_Static_Void_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends four default-value dictionaries, one per value type, in a single native call. The slot
	/// order is fixed as bool, int, float, string. A null dictionary becomes a zero pointer in its
	/// own slot and does not shift the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1150191, RefRangeEnd = 1150192, XrefRangeStart = 1150009, XrefRangeEnd = 1150191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BatchResetSettingToDefaultValue(Il2CppSystem.Collections.Generic.Dictionary<string, bool> boolDefaults, Il2CppSystem.Collections.Generic.Dictionary<string, int> intDefaults, Il2CppSystem.Collections.Generic.Dictionary<string, float> floatDefaults, Il2CppSystem.Collections.Generic.Dictionary<string, string> stringDefaults)
	{
		nint exc = default;
		nint* obj = stackalloc nint[4]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boolDefaults),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intDefaults),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(floatDefaults),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stringDefaults)
		};
		// This one handle selects the four-dictionary overload. Passing the dictionaries in a
		// different order would hand each one to the wrong parameter type natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BatchResetSettingToDefaultValue_Public_Static_Void_Dictionary_2_String_Boolean_Dictionary_2_String_Int32_Dictionary_2_String_Single_Dictionary_2_String_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets up a string callback for settingKey with its default value and returns the native bool
	/// result, unboxed the same way as in TryClearSetting. registeredActionPairs is passed by
	/// pointer, so the native method works on the caller's own list object.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 1150370, RefRangeEnd = 1150394, XrefRangeStart = 1150360, XrefRangeEnd = 1150370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetupCallbackAndRun(string settingKey, SettingCallbacks.StringAction action, string settingDefault, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> registeredActionPairs)
	{
		nint exc = default;
		// Four slots in native parameter order: key, delegate, default, list.
		nint* obj = stackalloc nint[4]
		{
			IL2CPP.ManagedStringToIl2Cpp(settingKey),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.ManagedStringToIl2Cpp(settingDefault),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(registeredActionPairs)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_StringAction_String_List_1_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed result, as TryClearSetting does.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Like the string SetupCallbackAndRun, but it passes only the key, delegate and default, with
	/// no list and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1150449, RefRangeEnd = 1150452, XrefRangeStart = 1150439, XrefRangeEnd = 1150449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterSettingChangeCallbackAndRun(string settingKey, SettingCallbacks.StringAction action, string settingDefault)
	{
		nint exc = default;
		// Three slots: key, delegate pointer, default string.
		nint* obj = stackalloc nint[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(settingKey),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.ManagedStringToIl2Cpp(settingDefault)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_StringAction_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a bool callback for settingKey by passing the key and the delegate's native pointer.
	/// A null delegate goes across as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150452, XrefRangeEnd = 1150456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.BoolAction action)
	{
		nint exc = default;
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(settingKey),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int version of the previous method. It differs only in the delegate type and in the method
	/// handle, which selects the IntAction overload natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150456, XrefRangeEnd = 1150460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.IntAction action)
	{
		nint exc = default;
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(settingKey),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// The IntAction handle keeps this call from reaching the BoolAction overload, even though
		// both take the same slot layout.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
