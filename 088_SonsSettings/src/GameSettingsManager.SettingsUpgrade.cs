/*
 * Lets managed code call settings-manager methods that run in the native IL2CPP runtime. Each
 * wrapper turns its arguments into native pointers and passes them to il2cpp_runtime_invoke along
 * with a method-info pointer that names one native method. It then rethrows any native exception
 * as a managed one. Static wrappers pass IntPtr.Zero as the instance, while instance wrappers pass
 * the native object behind this wrapper. No state is kept here, and each native call finishes
 * before its wrapper returns.
 */
using Valdalin.Types;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using Object = Il2CppSystem.Object;

namespace Sons.Settings;

public partial class GameSettingsManager : SingletonBehaviour<GameSettingsManager>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150460, XrefRangeEnd = 1150464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.FloatAction action)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// method returns normally.
		IntPtr zero = IntPtr.Zero;
		// One slot per native parameter, in declaration order; the buffer lives on the stack only
		// for this call, which is enough because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[2];
		// The key goes across as a native string, and the delegate goes as the pointer to its
		// native object.
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(settingKey);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		// Passing IntPtr.Zero as the instance is what makes this a static native call; the native
		// method returns void, so the result pointer carries no value.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0, IntPtr.Zero, (void**)args, out zero);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150464, XrefRangeEnd = 1150468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.StringAction action)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(settingKey);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		// The C# compiler picks this overload by the delegate's type, and that choice decides
		// which method-info pointer is invoked; the marshalling is the same as in the FloatAction
		// overload.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150468, XrefRangeEnd = 1150472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallbacks(List<Object> pairs)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The whole list goes across as one native object pointer; its elements are not marshalled
		// one by one here, so it must be a native-backed collection.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pairs);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150472, XrefRangeEnd = 1150476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyBoolActionPair> pairs)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The typed list overloads differ only in the method-info pointer, which is chosen at
		// compile time from the list's element type.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pairs);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150476, XrefRangeEnd = 1150480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyIntActionPair> pairs)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pairs);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150480, XrefRangeEnd = 1150484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyFloatActionPair> pairs)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pairs);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150484, XrefRangeEnd = 1150488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyStringActionPair> pairs)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pairs);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe int GetSettingVersion()
	{
		// Resolves this wrapper's native pointer up front; the NotNull variant fails before the
		// invoke if the wrapper holds no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method takes no parameters, so null replaces the argument buffer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettingVersion_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int comes back boxed; unboxing gives a pointer to the raw value, which is read as a
		// 32-bit int, so a boxed 3 returns 3.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUpgradeSettings()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Takes no arguments and returns nothing; all of its work and any exception come from the
		// native side.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpgradeSettings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150488, XrefRangeEnd = 1150499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetSettingFromUpgradeAction(SettingsUpgradeAction eachItem)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The upgrade action goes across as a native object pointer; because the call is static,
		// no manager instance takes part.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eachItem);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettingFromUpgradeAction_Private_Static_Void_SettingsUpgradeAction_0, IntPtr.Zero, (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1150518, RefRangeEnd = 1150519, XrefRangeStart = 1150499, XrefRangeEnd = 1150518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceSettingFromUpgradeAction(SettingsUpgradeAction eachItem)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eachItem);
		// Unlike SetSettingFromUpgradeAction, this passes the manager's own native object as the
		// instance, so the native method runs against this particular manager.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceSettingFromUpgradeAction_Private_Void_SettingsUpgradeAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150519, XrefRangeEnd = 1150525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceMatchingSetting(string eachItemKey, Il2CppStructArray<float> eachItemFloatArrayValue, Il2CppStructArray<float> eachItemFloatArrayReplaceValue)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Three slots in native parameter order: the key, then the current float array, then the
		// replacement float array.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eachItemKey);
		// Both float arrays are already native-backed Il2CppStructArray objects, so only their
		// object pointers are passed.
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eachItemFloatArrayValue);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eachItemFloatArrayReplaceValue);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150532, XrefRangeEnd = 1150540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceMatchingSetting(string eachItemKey, string eachItemStringValue, string eachItemStringReplaceValue)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eachItemKey);
		// The key and both string values are each converted to a separate native string before the
		// call.
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eachItemStringValue);
		args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eachItemStringReplaceValue);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150540, XrefRangeEnd = 1150563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunUpgradeActions(List<SettingsUpgradeAction> upgradeActions)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(upgradeActions);
		// The action list goes across as a single native object; any per-item handling happens in
		// the native method, not in this wrapper.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpgradeActions_Private_Void_List_1_SettingsUpgradeAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1150575, RefRangeEnd = 1150576, XrefRangeStart = 1150563, XrefRangeEnd = 1150575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunUpgradeAction(SettingsUpgradeAction eachItem)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eachItem);
		// Takes one action rather than a list, and passes this manager as the instance.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpgradeAction_Private_Void_SettingsUpgradeAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The chained pointer constructor receives a newly allocated native object of this class that
	/// has not been initialised yet. The body then runs the native parameterless constructor on it,
	/// so allocation has to come before the constructor call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150621, XrefRangeEnd = 1150627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameSettingsManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native constructor on the object allocated above; a native exception here is
		// rethrown by the next line and ends the construction.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public static string BuildKey(params string[] keys)
	{
		// Wraps the params array as an Il2CppStringArray and forwards it to the overload that
		// takes that type, so a call like BuildKey("a", "b") reaches the native-array version.
		return BuildKey(new Il2CppStringArray(keys));
	}
}
