/*
 * Exposes the native IL2CPP GameSetupManager class to managed code through thin call-through
 * wrappers. Each method marshals its arguments into a stack array of pointers, calls the matching
 * native method with il2cpp_runtime_invoke, rethrows any native exception and converts the
 * returned pointer into a managed value. The static constructor must run before any wrapper,
 * because it resolves the native class, initialises it and fills the NativeFieldInfoPtr and
 * NativeMethodInfoPtr handles that every call passes to the runtime. Static members pass
 * IntPtr.Zero as the instance, and instance members pass the native object behind this wrapper.
 * Strings cross as converted IL2CPP strings, value-type arguments as pointers to their unboxed
 * data, and value-type results come back boxed and are read by unboxing.
 */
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
	/// <summary>
	/// Sends a season length choice to the static native setter. The CallerCount and
	/// CachedScanResults attributes are metadata for the interop layer and do not change what the
	/// body does. The argument is a managed wrapper, so its native object is unboxed to get a
	/// pointer to the raw value. il2cpp_runtime_invoke expects exactly that for a value-type
	/// parameter. Passing the boxed object pointer instead would make the native side read the
	/// object header as if it were the setting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089994, XrefRangeEnd = 1090003)]
	public static unsafe void SetSeasonLengthSetting(ShortDefaultLongRealisticSetting value)
	{
		// One argument slot. It holds a pointer to the unboxed data, not the data itself. The
		// NotNull conversion on the next line throws for a null value rather than handing a zero
		// pointer to il2cpp_object_unbox.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// exc receives a native exception object and stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		// The instance is IntPtr.Zero because the native method is static. The handle must name
		// the one-parameter overload, because the runtime lays out the argument array by the
		// handle's signature and not by what the array actually holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeasonLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Turns a non-zero exc into a thrown managed exception, so a native failure surfaces to
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the instant-sleep season switch flag from the static native getter. The getter takes
	/// no parameters, so null is passed where the argument array would go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089979, XrefRangeEnd = 1089985)]
	public static unsafe bool GetInstantSleepSeasonSwitchSetting()
	{
		// Set by the runtime only if the native getter throws.
		IntPtr exc = default(IntPtr);
		// For a bool return, the runtime hands back a pointer to a boxed System.Boolean rather
		// than the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstantSleepSeasonSwitchSetting_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		// Checked before the result is touched. When exc is set, the returned pointer cannot be
		// relied on to hold a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the box's payload, which is read as one bool. Both the
		// managed bool and the native Boolean take one byte, so the read covers exactly the stored
		// value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the starting season by wrapping the native result in a new SeasonSetting. The
	/// pointer goes straight to the constructor without the IntPtr.Zero check that OnSerialize
	/// makes before wrapping.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089940, RefRangeEnd = 1089942, XrefRangeStart = 1089929, XrefRangeEnd = 1089940)]
	public static unsafe SeasonSetting GetStartingSeasonSetting()
	{
		// Left zero unless the native getter raises.
		IntPtr exc = default(IntPtr);
		// Static call with no arguments. The result is the native object that the wrapper below
		// will hold.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartingSeasonSetting_Public_Static_SeasonSetting_0, IntPtr.Zero, null, out exc);
		// Rethrows first, so no wrapper is built around the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call builds a fresh SeasonSetting around the native object. Two calls therefore
		// return two different managed wrappers, even when the native side returns the same
		// object.
		return new SeasonSetting(intPtr);
	}

	/// <summary>
	/// Asks the static native method whether the game came from a save. The flag comes back boxed
	/// and is unboxed below, using the same single-byte read as GetInstantSleepSeasonSwitchSetting.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1089654, RefRangeEnd = 1089661, XrefRangeStart = 1089649, XrefRangeEnd = 1089654)]
	public static unsafe bool GameLoadedFromSave()
	{
		// Filled only when the native method throws.
		IntPtr exc = default(IntPtr);
		// No instance and no arguments. The native method works entirely from its own state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameLoadedFromSave_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		// Must precede the unbox below, because a failed call leaves nothing meaningful to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the flag out of the box. The returned bool does not depend on the native object
		// afterwards.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the save game type from the static native getter. SaveGameType is read by
	/// reinterpreting the unboxed payload in place. This only works while the managed SaveGameType
	/// has the same size and layout as the native Sons.Save.SaveGameType named in the static
	/// constructor's lookup.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 1089666, RefRangeEnd = 1089683, XrefRangeStart = 1089661, XrefRangeEnd = 1089666)]
	public static unsafe SaveGameType GetSaveGameType()
	{
		// Receives the native exception, if any.
		IntPtr exc = default(IntPtr);
		// The native return type is Sons.Save.SaveGameType. Like other value-type results, it
		// arrives boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveGameType_Public_Static_SaveGameType_0, IntPtr.Zero, null, out exc);
		// Raises before the pointer cast below can read from an unset result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing copies the value out of the box. Unlike the wrapper-returning getters, the
		// caller gets a plain value that does not hold a native object.
		return *(SaveGameType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fetches the precipitation frequency setting and wraps the native result in a
	/// LowDefaultHighSetting without unboxing it. The value stays inside the wrapped native object
	/// instead of being copied out as GetSaveGameType does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089968, XrefRangeEnd = 1089979)]
	public static unsafe LowDefaultHighSetting GetPrecipitationFrequencySetting()
	{
		// Set only on a native exception.
		IntPtr exc = default(IntPtr);
		// Static native getter with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrecipitationFrequencySetting_Public_Static_LowDefaultHighSetting_0, IntPtr.Zero, null, out exc);
		// Rethrown before any wrapper is created.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the native pointer directly. No zero check is made here.
		return new LowDefaultHighSetting(intPtr);
	}

	/// <summary>
	/// Returns day length as a ShortDefaultLongRealisticSetting wrapper around the native result.
	/// This is the same type that SetDayLengthSetting takes, so a value read here can be passed
	/// straight back to the setter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089966, RefRangeEnd = 1089968, XrefRangeStart = 1089955, XrefRangeEnd = 1089966)]
	public static unsafe ShortDefaultLongRealisticSetting GetDayLengthSetting()
	{
		// Holds the native exception pointer, if the getter throws.
		IntPtr exc = default(IntPtr);
		// The handle must be the day-length getter. The season-length getter has the identical
		// signature, so the runtime could not detect a mix-up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDayLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, null, out exc);
		// Raised before wrapping.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new wrapper is created on every call.
		return new ShortDefaultLongRealisticSetting(intPtr);
	}

	/// <summary>
	/// Same steps as SetSeasonLengthSetting for day length: same argument type and same unbox step,
	/// but a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090003, XrefRangeEnd = 1090012)]
	public static unsafe void SetDayLengthSetting(ShortDefaultLongRealisticSetting value)
	{
		// Single argument slot for the unboxed value. A null value is rejected by the NotNull
		// conversion before anything is unboxed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Stays zero when the native setter returns normally.
		IntPtr exc = default(IntPtr);
		// The setter is static and returns void, so the result of il2cpp_runtime_invoke is
		// discarded. Only exc is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDayLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception from the setter becomes a managed one here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Season length shares its wrapper type with day length. The two getters differ only in the
	/// native method handle they invoke, and swapping the handles would silently exchange the two
	/// settings.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089953, RefRangeEnd = 1089955, XrefRangeStart = 1089942, XrefRangeEnd = 1089953)]
	public static unsafe ShortDefaultLongRealisticSetting GetSeasonLengthSetting()
	{
		// Written by the runtime if the native getter throws.
		IntPtr exc = default(IntPtr);
		// Static call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSeasonLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0, IntPtr.Zero, null, out exc);
		// Checked before the wrapper is built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the native object unchecked, as GetDayLengthSetting does.
		return new ShortDefaultLongRealisticSetting(intPtr);
	}

	/// <summary>
	/// Writes the starting season. The argument has the same SeasonSetting wrapper type that
	/// GetStartingSeasonSetting returns, so a value read there can be written back here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089985, XrefRangeEnd = 1089994)]
	public static unsafe void SetStartingSeasonSetting(SeasonSetting value)
	{
		// The slot gets a pointer into the unboxed SeasonSetting payload. value must wrap a live
		// native object, or the NotNull conversion throws.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Zero unless the native setter raises.
		IntPtr exc = default(IntPtr);
		// Static invoke with the single-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingSeasonSetting_Public_Static_Void_SeasonSetting_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a native failure from the setter.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native id generator and returns its result as a managed string. The handle name
	/// records that the native method is private, but il2cpp_runtime_invoke calls it through its
	/// method handle regardless of access, so this wrapper can expose it publicly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089406, XrefRangeEnd = 1089410)]
	public static unsafe string GenerateUniqueId()
	{
		// Receives any native exception from the generator.
		IntPtr exc = default(IntPtr);
		// Static, with no arguments. The result is a native string object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateUniqueId_Private_Static_String_0, IntPtr.Zero, null, out exc);
		// Raised before the string conversion, which would otherwise read from an unset pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The characters are copied into a new managed string, so the result stays usable after
		// the native string is gone.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes value to the private native SetUid on this instance. The managed string is converted
	/// into a new IL2CPP string for the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089410, XrefRangeEnd = 1089416)]
	public unsafe void SetUid(string value)
	{
		// Checks this before the argument is marshalled, so a wrapper with no native object fails
		// before any IL2CPP string is created for value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot. A reference-type argument is passed as the object pointer itself, not as a
		// pointer to it, so the string pointer goes straight into the slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Set only if the native SetUid throws.
		IntPtr exc = default(IntPtr);
		// The second conversion of this supplies the instance pointer that the native instance
		// method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUid_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Surfaces a native exception from SetUid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores guid as the game id through the static native setter, and GetGameId reads it back
	/// through the matching static getter. The string is passed on unchanged; no format check
	/// happens in this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1089457, RefRangeEnd = 1089459, XrefRangeStart = 1089452, XrefRangeEnd = 1089457)]
	public static unsafe void SetGameId(string guid)
	{
		// The single slot holds the converted IL2CPP string for guid.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(guid);
		// Receives the native exception pointer, if any.
		IntPtr exc = default(IntPtr);
		// Static setter, so there is no instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameId_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a failure from the native SetGameId.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the game id from the static native getter, converted to a managed string. It pairs
	/// with SetGameId.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1089464, RefRangeEnd = 1089468, XrefRangeStart = 1089459, XrefRangeEnd = 1089464)]
	public unsafe static string GetGameId()
	{
		// Set only when the native getter throws.
		IntPtr exc = default(IntPtr);
		// No arguments. The native getter returns a string object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// Raised before the conversion so a failed call never reaches Il2CppStringToManaged.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native characters into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Hands modeString to the static native SetMode. Which values are accepted is decided inside
	/// the native method, not in this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1089497, RefRangeEnd = 1089500, XrefRangeStart = 1089478, XrefRangeEnd = 1089497)]
	public static unsafe void SetMode(string modeString)
	{
		// One slot, filled with a freshly converted IL2CPP copy of modeString.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(modeString);
		// Zero unless SetMode throws natively.
		IntPtr exc = default(IntPtr);
		// Static invoke, so IntPtr.Zero stands for the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Any native error from SetMode is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance counterpart to the static SetMode. It takes no argument and runs the native
	/// ClearSetMode on this object's native instance, so it needs a live wrapper even though
	/// SetMode does not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089402, XrefRangeEnd = 1089406)]
	public unsafe void ClearSetMode()
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception pointer from the native call.
		IntPtr exc = default(IntPtr);
		// No arguments, so null is passed for the argument array. The instance pointer is
		// converted again for the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSetMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception from ClearSetMode.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native instance for its GameSettings and wraps the result. Returns null when the
	/// native method returns a null object, which is why the return type is nullable.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896)]
	public virtual unsafe GameSettings? OnSerialize()
	{
		// Rejects a wrapper with no native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Set if the native OnSerialize throws.
		IntPtr exc = default(IntPtr);
		// The native method is virtual. Invoking it through the method handle on this instance
		// returns a GameSettings object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raised before the zero check, so an exception takes priority over a null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The zero check keeps a null native result from being wrapped as a GameSettings that
		// points at nothing.
		return (intPtr == IntPtr.Zero) ? null : new GameSettings(intPtr);
	}

	/// <summary>
	/// Static native call with no arguments and no result. Only a native exception can come back,
	/// and it is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089645, XrefRangeEnd = 1089649)]
	public static unsafe void ClearSelectedLoadSlot()
	{
		// Receives the exception, if the native method throws.
		IntPtr exc = default(IntPtr);
		// Static invoke with no argument array. Its return value is ignored because the native
		// method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelectedLoadSlot_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual property whose getter invokes the native get_SerializedName on this instance and
	/// converts the string result to managed.
	/// </summary>
	public virtual unsafe string SerializedName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089581, XrefRangeEnd = 1089583)]
		get
		{
			// Validates this before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero unless the native getter throws.
			IntPtr exc = default(IntPtr);
			// Property getters are ordinary native methods, so they are invoked through their get_
			// handle like any other instance method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises before converting the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native name into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Stores value under nameKey through the static native SetSetting. Both parameters are
	/// strings, so any non-string setting has to be turned into text before it reaches this call.
	/// GetSetting reads back with the same kind of key.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 1089759, RefRangeEnd = 1089809, XrefRangeStart = 1089749, XrefRangeEnd = 1089759)]
	public static unsafe void SetSetting(string nameKey, string value)
	{
		// Two slots, filled in the native parameter order: key first, then value. Swapping them
		// would store the key text under the value as its name.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(nameKey);
		// The second slot holds value. Each string is converted separately into its own IL2CPP
		// string.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Set only when SetSetting throws natively.
		IntPtr exc = default(IntPtr);
		// Static call whose handle was resolved with two System.String parameters, matching the
		// two filled slots.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a native error from SetSetting.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native UniqueFile flag from this instance. The boxed bool result is unboxed the
	/// same way as in the static bool getters.
	/// </summary>
	public virtual unsafe bool UniqueFile
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception from the native getter.
			IntPtr exc = default(IntPtr);
			// Instance invoke of get_UniqueFile with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raised before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// One-byte read from the unboxed Boolean payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes a GameSettings object to the native OnDeserialize on this instance. data is converted
	/// with Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null data
	/// reaches the native method as a zero pointer instead of failing in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089583, XrefRangeEnd = 1089639)]
	public unsafe virtual void OnDeserialize(GameSettings data)
	{
		// this must wrap a native object, and the NotNull conversion throws otherwise.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GameSettings is a reference type, so the slot carries the object pointer itself with no
		// unboxing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Stays zero unless the native OnDeserialize throws.
		IntPtr exc = default(IntPtr);
		// Instance invoke of the virtual native method with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Surfaces a native failure, including any raised for a zero data pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native ShouldSerialize flag from this instance through its get_ handle, then
	/// unboxes the bool result.
	/// </summary>
	public virtual unsafe bool ShouldSerialize
	{
		[CallerCount(0)]
		get
		{
			// Fails early for a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled only by a native exception.
			IntPtr exc = default(IntPtr);
			// No arguments. The boxed Boolean comes back as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raised before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the single-byte flag out of the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native IncludeInPlayerSave flag from this instance. It uses the same
	/// invoke-then-unbox steps as ShouldSerialize, but through a different getter handle.
	/// </summary>
	public virtual unsafe bool IncludeInPlayerSave
	{
		[CallerCount(0)]
		get
		{
			// Checks this before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the exception pointer.
			IntPtr exc = default(IntPtr);
			// Instance call with no argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows before reading the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one byte from the unboxed Boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native ClearGameModeSettings, which its handle name records as private. It is
	/// static with no arguments, and this wrapper exposes it publicly.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1089923, RefRangeEnd = 1089929, XrefRangeStart = 1089915, XrefRangeEnd = 1089923)]
	public static unsafe void ClearGameModeSettings()
	{
		// Set only if the native method throws.
		IntPtr exc = default(IntPtr);
		// Static, with no argument array. The void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGameModeSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends regexString as the only argument to the native ClearSettingsMatching. The pattern is
	/// neither parsed nor checked in managed code, so any error from an invalid pattern can only
	/// arise inside the native call and return through exc.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1089914, RefRangeEnd = 1089915, XrefRangeStart = 1089896, XrefRangeEnd = 1089914)]
	public static unsafe void ClearSettingsMatching(string regexString)
	{
		// The single slot holds the converted pattern string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(regexString);
		// Receives any native exception, including one raised while handling the pattern.
		IntPtr exc = default(IntPtr);
		// Static invoke whose handle was resolved with one System.String parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSettingsMatching_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a failure from the native method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Func&lt;string, GameSettings&gt; delegate, or null when the native getter
	/// returns a null pointer. The result is the interop delegate type Il2CppSystem.Func, not
	/// System.Func, so callers work with it through that type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Func<string, GameSettings>? DeserializeOverrideAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089639, XrefRangeEnd = 1089645)]
		get
		{
			// Validates this before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero unless the native getter throws.
			IntPtr exc = default(IntPtr);
			// Instance invoke of the getter. The result is a delegate object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeserializeOverrideAction_Public_Virtual_Final_New_get_Func_2_String_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raised before the pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The copy into intPtr2 leaves the value unchanged. The zero check below tests the
			// same pointer.
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer is wrapped in a new interop delegate
			// object on every call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, GameSettings>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native private Initialize on this instance. This wrapper has no guard of its own,
	/// so calling it twice calls the native method twice.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1089401, RefRangeEnd = 1089402, XrefRangeStart = 1089381, XrefRangeEnd = 1089401)]
	public unsafe void Initialize()
	{
		// Rejects a wrapper with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception pointer.
		IntPtr exc = default(IntPtr);
		// Instance invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native failure from Initialize.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the selected save id as a uint read from the boxed native UInt32 that the static
	/// getter returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1089473, RefRangeEnd = 1089478, XrefRangeStart = 1089468, XrefRangeEnd = 1089473)]
	public unsafe static uint GetSelectedSaveId()
	{
		// Set only on a native exception.
		IntPtr exc = default(IntPtr);
		// Static call with no arguments. The native return type is System.UInt32, which comes back
		// boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedSaveId_Public_Static_UInt32_0, IntPtr.Zero, null, out exc);
		// Raised before the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from the unboxed payload. The managed uint and native UInt32 are the
		// same size, so the value comes through unchanged.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up nameKey through the static native GetSetting, passing defaultValue as the second
	/// argument. The result is whatever string the native method returns, converted to managed. For
	/// example, GetSetting(k, "x") sends the IL2CPP strings for k and "x" in slots 0 and 1.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 1089875, RefRangeEnd = 1089896, XrefRangeStart = 1089871, XrefRangeEnd = 1089875)]
	public static unsafe string GetSetting(string nameKey, string defaultValue)
	{
		// Two slots. The order must match the (String, String) parameter list resolved for this
		// handle in the static constructor.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(nameKey);
		// defaultValue goes in the second slot as its own converted string.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
		// Receives any native exception.
		IntPtr exc = default(IntPtr);
		// The result goes into intPtr2 because intPtr already names the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Raised before the string conversion.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native result into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes a plain bool by taking the address of the parameter itself, unlike the wrapper-typed
	/// setters that unbox a native object. The runtime wants a pointer to the value for a
	/// value-type argument.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void SetInstantSleepSeasonSwitchSetting(bool value)
	{
		// One slot for the address of value.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&value);
		// Zero unless the native setter throws.
		IntPtr exc = default(IntPtr);
		// Static invoke. The handle was resolved with a single System.Boolean parameter, so the
		// runtime reads one byte through the slot's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstantSleepSeasonSwitchSetting_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a native failure from the setter.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same by-address bool passing as SetInstantSleepSeasonSwitchSetting, aimed at the
	/// multiplayer cheats setter.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void SetMultiplayerCheatsSetting(bool value)
	{
		// &value points at this method's own parameter. It stays valid because
		// il2cpp_runtime_invoke finishes before the method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&value);
		// Set only if the native setter raises.
		IntPtr exc = default(IntPtr);
		// Static call whose handle takes one System.Boolean.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMultiplayerCheatsSetting_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Surfaces any native exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles to the native class's fields, one per field name. Each is set once by GetIl2CppField
	/// in the static constructor and is readonly afterwards. They identify fields in the native
	/// metadata; they are not the field values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuildingResistanceKey;
	private static readonly IntPtr NativeFieldInfoPtr_BuildingResistanceSettings;
	private static readonly IntPtr NativeFieldInfoPtr_ColdPenaltiesKey;
	private static readonly IntPtr NativeFieldInfoPtr_ColdPenaltiesSettings;
	/// <summary>
	/// The CompanionSpawnModeOption handles cover a settings field and its localization-key field.
	/// Like the rest, each is found only by its exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompanionSpawnModeOptionSettings;
	private static readonly IntPtr NativeFieldInfoPtr_CompanionSpawnModeOptionSettingsLocalizationKeys;
	private static readonly IntPtr NativeFieldInfoPtr_ConstructionSkipCuttingsSpawnKey;
	private static readonly IntPtr NativeFieldInfoPtr_ConsumableEffectsKey;
	private static readonly IntPtr NativeFieldInfoPtr_ConsumableEffectsSettings;
	private static readonly IntPtr NativeFieldInfoPtr_CreativeModeKey;
	private static readonly IntPtr NativeFieldInfoPtr_DayLengthKey;
	private static readonly IntPtr NativeFieldInfoPtr_DayLengthSettings;
	/// <summary>
	/// The Default...Value handles, and DefaultModeString, name native fields by their exact
	/// spelling. A handle is only as valid as the name it was resolved from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultBuildingResistanceSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultColdPenaltiesSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultConstructionSkipCuttingsSpawnSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultConsumableEffectsSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultCreativeModeSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultDayLengthSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultEnemySpawnSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFreeFormForcePlaceFullLoadSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultModeString;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultMultiplayerCheatsSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultOneHitToCutTreesSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPausedInInventorySettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlayerStatsDamageSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlayersGodModeSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlayersTriggerTrapsSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPrecipitationFrequencySettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPvpDamageSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultReducedAmmoInContainersSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultReducedFoodInContainersSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSeasonLengthSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSingleUseContainersSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSleepingDelaySettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultStartingSeasonSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultVailAnimalSpawnRateSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultVailEnemyAggressionSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultVailEnemyArmourSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultVailEnemyDamageSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultVailEnemyHealthSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultVailEnemySearchPartiesValue;
	/// <summary>
	/// Both key-prefix field handles are resolved by name like the others. Their contents live in
	/// the native class, not here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EscapedGameSettingsKeyPrefix;
	private static readonly IntPtr NativeFieldInfoPtr_FreeFormForcePlaceFullLoadKey;
	private static readonly IntPtr NativeFieldInfoPtr_GameSettingKeyPrefix;
	private static readonly IntPtr NativeFieldInfoPtr_InstantSleepSeasonSwitchKey;
	private static readonly IntPtr NativeFieldInfoPtr_ModeKey;
	private static readonly IntPtr NativeFieldInfoPtr_MultiplayerCheatsKey;
	private static readonly IntPtr NativeFieldInfoPtr_OneHitToCutTreesKey;
	private static readonly IntPtr NativeFieldInfoPtr_PausedInInventoryKey;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerStatsDamageKey;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerStatsDamageSettings;
	private static readonly IntPtr NativeFieldInfoPtr_PlayersGodModeKey;
	private static readonly IntPtr NativeFieldInfoPtr_PlayersTriggerTrapsKey;
	private static readonly IntPtr NativeFieldInfoPtr_PrecipitationFrequencyKey;
	private static readonly IntPtr NativeFieldInfoPtr_PrecipitationFrequencySettings;
	private static readonly IntPtr NativeFieldInfoPtr_PvpDamageKey;
	private static readonly IntPtr NativeFieldInfoPtr_PvpDamageSettings;
	private static readonly IntPtr NativeFieldInfoPtr_ReducedAmmoInContainersKey;
	private static readonly IntPtr NativeFieldInfoPtr_ReducedFoodInContainersKey;
	private static readonly IntPtr NativeFieldInfoPtr_SeasonLengthKey;
	private static readonly IntPtr NativeFieldInfoPtr_SeasonLengthSettings;
	private static readonly IntPtr NativeFieldInfoPtr_SingleUseContainersKey;
	private static readonly IntPtr NativeFieldInfoPtr_SleepingDelayKey;
	private static readonly IntPtr NativeFieldInfoPtr_SleepingDelaySettings;
	private static readonly IntPtr NativeFieldInfoPtr_StartingSeasonKey;
	private static readonly IntPtr NativeFieldInfoPtr_StartingSeasonSettings;
	private static readonly IntPtr NativeFieldInfoPtr_UniqueIdKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailAnimalSpawnRateKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailAnimalSpawnRateSettings;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyAggressionKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyAggressionSettings;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyArmourKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyArmourSettings;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyDamageKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyDamageSettings;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyHealthKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemyHealthSettings;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemySearchPartiesKey;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemySearchPartiesSettings;
	private static readonly IntPtr NativeFieldInfoPtr_VailEnemySpawnKey;
	/// <summary>
	/// Handles for the underscore-named native fields. The methods in this class reach native state
	/// through method calls rather than through these field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameId;
	private static readonly IntPtr NativeFieldInfoPtr__gameLoadedFromSave;
	private static readonly IntPtr NativeFieldInfoPtr__gameSetup;
	private static readonly IntPtr NativeFieldInfoPtr__initialized;
	private static readonly IntPtr NativeFieldInfoPtr__saveGameType;
	private static readonly IntPtr NativeFieldInfoPtr__saveId;
	/// <summary>
	/// Method handles, one per native method and overload. Each name records the method name,
	/// access, static or virtual markers, return type and parameter types, and ends in an overload
	/// index. The string arguments passed to GetIl2CppMethod in the static constructor are what
	/// actually select the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyHardGameModeSettings_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyHardSurvivalGameModeSettings_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyPeacefulGameModeSettings_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearGameModeSettings_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSelectedLoadSlot_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSetMode_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSettingsMatching_Private_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameLoadedFromSave_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateUniqueId_Private_Static_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBuildingResistanceSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetColdPenaltiesSetting_Public_Static_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConsumableEffectsSetting_Public_Static_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCreativeModeSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDayLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGameId_Public_Static_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstantSleepSeasonSwitchSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMultiplayerCheatsSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOneHitToCutTreesSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPausedInInventorySetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStatsDamageSetting_Public_Static_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayersGodModeSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayersTriggerTrapsSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrecipitationFrequencySetting_Public_Static_LowDefaultHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPvpDamageSetting_Public_Static_PvpDamageSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetReducedAmmoInContainersSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetReducedFoodInContainersSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSaveGameType_Public_Static_SaveGameType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSeasonLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedSaveId_Public_Static_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSingleUseContainersSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSleepingDelaySetting_Public_Static_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStartingSeasonSetting_Public_Static_SeasonSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailAnimalSpawnRateSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailEnemyAggressionSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailEnemyArmourSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailEnemyDamageSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailEnemyHealthSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailEnemySearchPartiesSetting_Public_Static_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVailEnemySpawnSetting_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_GameSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_GameSettings_0;
	/// <summary>
	/// The callback registration handles take delegate types nested in
	/// Sons.Settings.SettingCallbacks, as their lookups below spell out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_StringAction_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Void_String_StringAction_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBuildingResistanceSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColdPenaltiesSetting_Public_Static_Void_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetConsumableEffectsSetting_Public_Static_Void_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDayLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGameId_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerStatsDamageSetting_Public_Static_Void_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPrecipitationFrequencySetting_Public_Static_Void_LowDefaultHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPvpDamageSetting_Public_Static_Void_PvpDamageSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSeasonLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStartingSeasonSetting_Public_Static_Void_SeasonSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUid_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVailAnimalSpawnRateSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVailEnemyAggressionSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVailEnemyArmourSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVailEnemyDamageSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVailEnemyHealthSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVailEnemySearchPartiesSetting_Public_Static_Void_LowNormalHighSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_StringAction_String_List_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0;
	/// <summary>
	/// These four handles share one native name and differ only in the callback type of the second
	/// parameter, so each is looked up with its own parameter type list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0;
	/// <summary>
	/// List-taking overloads of UnregisterSettingChangeCallbacks. They are told apart only by the
	/// element type of the List parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0;
	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Getter handles for the virtual properties above. Each property's get accessor invokes one of
	/// these on the current instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeserializeOverrideAction_Public_Virtual_Final_New_get_Func_2_String_GameSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0;
	/// <summary>
	/// Handles for the two bool setters. Each is resolved with a single System.Boolean parameter to
	/// match the one pointer slot its wrapper fills.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInstantSleepSeasonSwitchSetting_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMultiplayerCheatsSetting_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Runs once, before first use of the class, and must succeed for any wrapper to work. It finds
	/// the native class by assembly file, namespace and class name, initialises that class, then
	/// resolves every field and method handle declared above.
	/// </summary>
	static GameSetupManager()
	{
		// The class pointer must be stored first: every field and method lookup below reads it.
		Il2CppClassPointerStore<GameSetupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "GameSetupManager");
		// Cached in a local so each lookup below uses the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<GameSetupManager>.NativeClassPtr;
		// Triggers the native class's static initialisation, so its static state exists before any
		// wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// No metadata tokens are known for this class, so methods are looked up by name and
		// signature.
		NativeFieldInfoPtr_BuildingResistanceKey = IL2CPP.GetIl2CppField(classPtr, "BuildingResistanceKey");
		NativeFieldInfoPtr_BuildingResistanceSettings = IL2CPP.GetIl2CppField(classPtr, "BuildingResistanceSettings");
		NativeFieldInfoPtr_ColdPenaltiesKey = IL2CPP.GetIl2CppField(classPtr, "ColdPenaltiesKey");
		NativeFieldInfoPtr_ColdPenaltiesSettings = IL2CPP.GetIl2CppField(classPtr, "ColdPenaltiesSettings");
		NativeFieldInfoPtr_CompanionSpawnModeOptionSettings = IL2CPP.GetIl2CppField(classPtr, "CompanionSpawnModeOptionSettings");
		NativeFieldInfoPtr_CompanionSpawnModeOptionSettingsLocalizationKeys = IL2CPP.GetIl2CppField(classPtr, "CompanionSpawnModeOptionSettingsLocalizationKeys");
		NativeFieldInfoPtr_ConstructionSkipCuttingsSpawnKey = IL2CPP.GetIl2CppField(classPtr, "ConstructionSkipCuttingsSpawnKey");
		NativeFieldInfoPtr_ConsumableEffectsKey = IL2CPP.GetIl2CppField(classPtr, "ConsumableEffectsKey");
		NativeFieldInfoPtr_ConsumableEffectsSettings = IL2CPP.GetIl2CppField(classPtr, "ConsumableEffectsSettings");
		NativeFieldInfoPtr_CreativeModeKey = IL2CPP.GetIl2CppField(classPtr, "CreativeModeKey");
		NativeFieldInfoPtr_DayLengthKey = IL2CPP.GetIl2CppField(classPtr, "DayLengthKey");
		NativeFieldInfoPtr_DayLengthSettings = IL2CPP.GetIl2CppField(classPtr, "DayLengthSettings");
		NativeFieldInfoPtr_DefaultBuildingResistanceSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultBuildingResistanceSettingValue");
		NativeFieldInfoPtr_DefaultColdPenaltiesSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultColdPenaltiesSettingValue");
		NativeFieldInfoPtr_DefaultConstructionSkipCuttingsSpawnSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultConstructionSkipCuttingsSpawnSettingValue");
		NativeFieldInfoPtr_DefaultConsumableEffectsSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultConsumableEffectsSettingValue");
		NativeFieldInfoPtr_DefaultCreativeModeSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultCreativeModeSettingValue");
		NativeFieldInfoPtr_DefaultDayLengthSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultDayLengthSettingValue");
		NativeFieldInfoPtr_DefaultEnemySpawnSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultEnemySpawnSettingValue");
		NativeFieldInfoPtr_DefaultFreeFormForcePlaceFullLoadSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultFreeFormForcePlaceFullLoadSettingValue");
		NativeFieldInfoPtr_DefaultModeString = IL2CPP.GetIl2CppField(classPtr, "DefaultModeString");
		NativeFieldInfoPtr_DefaultMultiplayerCheatsSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultMultiplayerCheatsSettingValue");
		NativeFieldInfoPtr_DefaultOneHitToCutTreesSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultOneHitToCutTreesSettingValue");
		NativeFieldInfoPtr_DefaultPausedInInventorySettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultPausedInInventorySettingValue");
		NativeFieldInfoPtr_DefaultPlayerStatsDamageSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultPlayerStatsDamageSettingValue");
		NativeFieldInfoPtr_DefaultPlayersGodModeSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultPlayersGodModeSettingValue");
		NativeFieldInfoPtr_DefaultPlayersTriggerTrapsSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultPlayersTriggerTrapsSettingValue");
		NativeFieldInfoPtr_DefaultPrecipitationFrequencySettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultPrecipitationFrequencySettingValue");
		NativeFieldInfoPtr_DefaultPvpDamageSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultPvpDamageSettingValue");
		NativeFieldInfoPtr_DefaultReducedAmmoInContainersSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultReducedAmmoInContainersSettingValue");
		NativeFieldInfoPtr_DefaultReducedFoodInContainersSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultReducedFoodInContainersSettingValue");
		NativeFieldInfoPtr_DefaultSeasonLengthSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultSeasonLengthSettingValue");
		NativeFieldInfoPtr_DefaultSingleUseContainersSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultSingleUseContainersSettingValue");
		NativeFieldInfoPtr_DefaultSleepingDelaySettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultSleepingDelaySettingValue");
		NativeFieldInfoPtr_DefaultStartingSeasonSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultStartingSeasonSettingValue");
		NativeFieldInfoPtr_DefaultVailAnimalSpawnRateSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultVailAnimalSpawnRateSettingValue");
		NativeFieldInfoPtr_DefaultVailEnemyAggressionSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultVailEnemyAggressionSettingValue");
		NativeFieldInfoPtr_DefaultVailEnemyArmourSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultVailEnemyArmourSettingValue");
		NativeFieldInfoPtr_DefaultVailEnemyDamageSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultVailEnemyDamageSettingValue");
		NativeFieldInfoPtr_DefaultVailEnemyHealthSettingValue = IL2CPP.GetIl2CppField(classPtr, "DefaultVailEnemyHealthSettingValue");
		NativeFieldInfoPtr_DefaultVailEnemySearchPartiesValue = IL2CPP.GetIl2CppField(classPtr, "DefaultVailEnemySearchPartiesValue");
		NativeFieldInfoPtr_EscapedGameSettingsKeyPrefix = IL2CPP.GetIl2CppField(classPtr, "EscapedGameSettingsKeyPrefix");
		NativeFieldInfoPtr_FreeFormForcePlaceFullLoadKey = IL2CPP.GetIl2CppField(classPtr, "FreeFormForcePlaceFullLoadKey");
		NativeFieldInfoPtr_GameSettingKeyPrefix = IL2CPP.GetIl2CppField(classPtr, "GameSettingKeyPrefix");
		NativeFieldInfoPtr_InstantSleepSeasonSwitchKey = IL2CPP.GetIl2CppField(classPtr, "InstantSleepSeasonSwitchKey");
		NativeFieldInfoPtr_ModeKey = IL2CPP.GetIl2CppField(classPtr, "ModeKey");
		NativeFieldInfoPtr_MultiplayerCheatsKey = IL2CPP.GetIl2CppField(classPtr, "MultiplayerCheatsKey");
		NativeFieldInfoPtr_OneHitToCutTreesKey = IL2CPP.GetIl2CppField(classPtr, "OneHitToCutTreesKey");
		NativeFieldInfoPtr_PausedInInventoryKey = IL2CPP.GetIl2CppField(classPtr, "PausedInInventoryKey");
		NativeFieldInfoPtr_PlayerStatsDamageKey = IL2CPP.GetIl2CppField(classPtr, "PlayerStatsDamageKey");
		NativeFieldInfoPtr_PlayerStatsDamageSettings = IL2CPP.GetIl2CppField(classPtr, "PlayerStatsDamageSettings");
		NativeFieldInfoPtr_PlayersGodModeKey = IL2CPP.GetIl2CppField(classPtr, "PlayersGodModeKey");
		NativeFieldInfoPtr_PlayersTriggerTrapsKey = IL2CPP.GetIl2CppField(classPtr, "PlayersTriggerTrapsKey");
		NativeFieldInfoPtr_PrecipitationFrequencyKey = IL2CPP.GetIl2CppField(classPtr, "PrecipitationFrequencyKey");
		NativeFieldInfoPtr_PrecipitationFrequencySettings = IL2CPP.GetIl2CppField(classPtr, "PrecipitationFrequencySettings");
		NativeFieldInfoPtr_PvpDamageKey = IL2CPP.GetIl2CppField(classPtr, "PvpDamageKey");
		NativeFieldInfoPtr_PvpDamageSettings = IL2CPP.GetIl2CppField(classPtr, "PvpDamageSettings");
		NativeFieldInfoPtr_ReducedAmmoInContainersKey = IL2CPP.GetIl2CppField(classPtr, "ReducedAmmoInContainersKey");
		NativeFieldInfoPtr_ReducedFoodInContainersKey = IL2CPP.GetIl2CppField(classPtr, "ReducedFoodInContainersKey");
		NativeFieldInfoPtr_SeasonLengthKey = IL2CPP.GetIl2CppField(classPtr, "SeasonLengthKey");
		NativeFieldInfoPtr_SeasonLengthSettings = IL2CPP.GetIl2CppField(classPtr, "SeasonLengthSettings");
		NativeFieldInfoPtr_SingleUseContainersKey = IL2CPP.GetIl2CppField(classPtr, "SingleUseContainersKey");
		NativeFieldInfoPtr_SleepingDelayKey = IL2CPP.GetIl2CppField(classPtr, "SleepingDelayKey");
		NativeFieldInfoPtr_SleepingDelaySettings = IL2CPP.GetIl2CppField(classPtr, "SleepingDelaySettings");
		NativeFieldInfoPtr_StartingSeasonKey = IL2CPP.GetIl2CppField(classPtr, "StartingSeasonKey");
		NativeFieldInfoPtr_StartingSeasonSettings = IL2CPP.GetIl2CppField(classPtr, "StartingSeasonSettings");
		NativeFieldInfoPtr_UniqueIdKey = IL2CPP.GetIl2CppField(classPtr, "UniqueIdKey");
		NativeFieldInfoPtr_VailAnimalSpawnRateKey = IL2CPP.GetIl2CppField(classPtr, "VailAnimalSpawnRateKey");
		NativeFieldInfoPtr_VailAnimalSpawnRateSettings = IL2CPP.GetIl2CppField(classPtr, "VailAnimalSpawnRateSettings");
		NativeFieldInfoPtr_VailEnemyAggressionKey = IL2CPP.GetIl2CppField(classPtr, "VailEnemyAggressionKey");
		NativeFieldInfoPtr_VailEnemyAggressionSettings = IL2CPP.GetIl2CppField(classPtr, "VailEnemyAggressionSettings");
		NativeFieldInfoPtr_VailEnemyArmourKey = IL2CPP.GetIl2CppField(classPtr, "VailEnemyArmourKey");
		NativeFieldInfoPtr_VailEnemyArmourSettings = IL2CPP.GetIl2CppField(classPtr, "VailEnemyArmourSettings");
		NativeFieldInfoPtr_VailEnemyDamageKey = IL2CPP.GetIl2CppField(classPtr, "VailEnemyDamageKey");
		NativeFieldInfoPtr_VailEnemyDamageSettings = IL2CPP.GetIl2CppField(classPtr, "VailEnemyDamageSettings");
		NativeFieldInfoPtr_VailEnemyHealthKey = IL2CPP.GetIl2CppField(classPtr, "VailEnemyHealthKey");
		NativeFieldInfoPtr_VailEnemyHealthSettings = IL2CPP.GetIl2CppField(classPtr, "VailEnemyHealthSettings");
		NativeFieldInfoPtr_VailEnemySearchPartiesKey = IL2CPP.GetIl2CppField(classPtr, "VailEnemySearchPartiesKey");
		NativeFieldInfoPtr_VailEnemySearchPartiesSettings = IL2CPP.GetIl2CppField(classPtr, "VailEnemySearchPartiesSettings");
		NativeFieldInfoPtr_VailEnemySpawnKey = IL2CPP.GetIl2CppField(classPtr, "VailEnemySpawnKey");
		// The underscore-prefixed field names are resolved the same way. The leading underscore is
		// part of the name being matched.
		NativeFieldInfoPtr__gameId = IL2CPP.GetIl2CppField(classPtr, "_gameId");
		NativeFieldInfoPtr__gameLoadedFromSave = IL2CPP.GetIl2CppField(classPtr, "_gameLoadedFromSave");
		NativeFieldInfoPtr__gameSetup = IL2CPP.GetIl2CppField(classPtr, "_gameSetup");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(classPtr, "_initialized");
		NativeFieldInfoPtr__saveGameType = IL2CPP.GetIl2CppField(classPtr, "_saveGameType");
		NativeFieldInfoPtr__saveId = IL2CPP.GetIl2CppField(classPtr, "_saveId");
		// The false argument marks each lookup as non-generic. An empty string array means the
		// method takes no parameters, so these three are parameterless methods returning
		// System.Void.
		NativeMethodInfoPtr_ApplyHardGameModeSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyHardGameModeSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_ApplyHardSurvivalGameModeSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyHardSurvivalGameModeSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_ApplyPeacefulGameModeSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyPeacefulGameModeSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearGameModeSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearGameModeSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearSelectedLoadSlot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearSelectedLoadSlot", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearSetMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearSetMode", "System.Void", new string[0]);
		// One parameter, given by its full type name System.String, so this matches
		// ClearSettingsMatching(String) only.
		NativeMethodInfoPtr_ClearSettingsMatching_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearSettingsMatching", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_GameLoadedFromSave_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GameLoadedFromSave", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GenerateUniqueId_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GenerateUniqueId", "System.String", new string[0]);
		// Types from this class's own namespace are written in full, as in
		// Sons.Gameplay.GameSetup.LowNormalHighSetting, for return types and parameters alike.
		NativeMethodInfoPtr_GetBuildingResistanceSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBuildingResistanceSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetColdPenaltiesSetting_Public_Static_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetColdPenaltiesSetting", "Sons.Gameplay.GameSetup.SurvivalSetting", new string[0]);
		NativeMethodInfoPtr_GetConsumableEffectsSetting_Public_Static_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetConsumableEffectsSetting", "Sons.Gameplay.GameSetup.SurvivalSetting", new string[0]);
		NativeMethodInfoPtr_GetCreativeModeSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCreativeModeSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetDayLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDayLengthSetting", "Sons.Gameplay.GameSetup.ShortDefaultLongRealisticSetting", new string[0]);
		NativeMethodInfoPtr_GetGameId_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetGameId", "System.String", new string[0]);
		NativeMethodInfoPtr_GetInstantSleepSeasonSwitchSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInstantSleepSeasonSwitchSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetMultiplayerCheatsSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMultiplayerCheatsSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetOneHitToCutTreesSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOneHitToCutTreesSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetPausedInInventorySetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPausedInInventorySetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetPlayerStatsDamageSetting_Public_Static_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayerStatsDamageSetting", "Sons.Gameplay.GameSetup.SurvivalSetting", new string[0]);
		NativeMethodInfoPtr_GetPlayersGodModeSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayersGodModeSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetPlayersTriggerTrapsSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayersTriggerTrapsSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetPrecipitationFrequencySetting_Public_Static_LowDefaultHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPrecipitationFrequencySetting", "Sons.Gameplay.GameSetup.LowDefaultHighSetting", new string[0]);
		NativeMethodInfoPtr_GetPvpDamageSetting_Public_Static_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPvpDamageSetting", "Sons.Gameplay.GameSetup.PvpDamageSetting", new string[0]);
		NativeMethodInfoPtr_GetReducedAmmoInContainersSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetReducedAmmoInContainersSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetReducedFoodInContainersSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetReducedFoodInContainersSetting", "System.Boolean", new string[0]);
		// SaveGameType is named with its own namespace, Sons.Save, because it is not declared in
		// Sons.Gameplay.GameSetup.
		NativeMethodInfoPtr_GetSaveGameType_Public_Static_SaveGameType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSaveGameType", "Sons.Save.SaveGameType", new string[0]);
		NativeMethodInfoPtr_GetSeasonLengthSetting_Public_Static_ShortDefaultLongRealisticSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSeasonLengthSetting", "Sons.Gameplay.GameSetup.ShortDefaultLongRealisticSetting", new string[0]);
		NativeMethodInfoPtr_GetSelectedSaveId_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSelectedSaveId", "System.UInt32", new string[0]);
		// The return type comes first, then the parameter list, so this lookup asks for String
		// GetSetting(String, String).
		NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSetting", "System.String", new string[] { "System.String", "System.String" });
		NativeMethodInfoPtr_GetSingleUseContainersSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSingleUseContainersSetting", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_GetSleepingDelaySetting_Public_Static_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSleepingDelaySetting", "Sons.Gameplay.GameSetup.SurvivalSetting", new string[0]);
		NativeMethodInfoPtr_GetStartingSeasonSetting_Public_Static_SeasonSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetStartingSeasonSetting", "Sons.Gameplay.GameSetup.SeasonSetting", new string[0]);
		NativeMethodInfoPtr_GetVailAnimalSpawnRateSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailAnimalSpawnRateSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetVailEnemyAggressionSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailEnemyAggressionSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetVailEnemyArmourSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailEnemyArmourSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetVailEnemyDamageSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailEnemyDamageSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetVailEnemyHealthSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailEnemyHealthSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetVailEnemySearchPartiesSetting_Public_Static_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailEnemySearchPartiesSetting", "Sons.Gameplay.GameSetup.LowNormalHighSetting", new string[0]);
		NativeMethodInfoPtr_GetVailEnemySpawnSetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVailEnemySpawnSetting", "System.Boolean", new string[0]);
		// Initialize is resolved by name and an empty parameter list, like the other parameterless
		// methods.
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_GameSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDeserialize", "System.Void", new string[] { "Sons.Settings.GameSettings" });
		NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_GameSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSerialize", "Sons.Settings.GameSettings", new string[0]);
		// Nested types are written with a slash between the outer and inner type, as in
		// SettingCallbacks/VoidAction.
		NativeMethodInfoPtr_RegisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterAnySettingChangeCallback", "System.Boolean", new string[] { "Sons.Settings.SettingCallbacks/VoidAction" });
		// RegisterSettingChangeCallbackAndRun and RegisterSettingChangeCallback take the same
		// three parameters, so only the method name tells them apart.
		NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_StringAction_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterSettingChangeCallbackAndRun", "System.Void", new string[] { "System.String", "Sons.Settings.SettingCallbacks/StringAction", "System.String" });
		NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Void_String_StringAction_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterSettingChangeCallback", "System.Void", new string[] { "System.String", "Sons.Settings.SettingCallbacks/StringAction", "System.String" });
		NativeMethodInfoPtr_SetBuildingResistanceSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBuildingResistanceSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		NativeMethodInfoPtr_SetColdPenaltiesSetting_Public_Static_Void_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetColdPenaltiesSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.SurvivalSetting" });
		NativeMethodInfoPtr_SetConsumableEffectsSetting_Public_Static_Void_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetConsumableEffectsSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.SurvivalSetting" });
		NativeMethodInfoPtr_SetDayLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetDayLengthSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.ShortDefaultLongRealisticSetting" });
		NativeMethodInfoPtr_SetGameId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGameId", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMode", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_SetPlayerStatsDamageSetting_Public_Static_Void_SurvivalSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPlayerStatsDamageSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.SurvivalSetting" });
		NativeMethodInfoPtr_SetPrecipitationFrequencySetting_Public_Static_Void_LowDefaultHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPrecipitationFrequencySetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowDefaultHighSetting" });
		NativeMethodInfoPtr_SetPvpDamageSetting_Public_Static_Void_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPvpDamageSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.PvpDamageSetting" });
		NativeMethodInfoPtr_SetSeasonLengthSetting_Public_Static_Void_ShortDefaultLongRealisticSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSeasonLengthSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.ShortDefaultLongRealisticSetting" });
		NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSetting", "System.Void", new string[] { "System.String", "System.String" });
		NativeMethodInfoPtr_SetStartingSeasonSetting_Public_Static_Void_SeasonSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetStartingSeasonSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.SeasonSetting" });
		NativeMethodInfoPtr_SetUid_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetUid", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_SetVailAnimalSpawnRateSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVailAnimalSpawnRateSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		NativeMethodInfoPtr_SetVailEnemyAggressionSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVailEnemyAggressionSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		NativeMethodInfoPtr_SetVailEnemyArmourSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVailEnemyArmourSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		NativeMethodInfoPtr_SetVailEnemyDamageSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVailEnemyDamageSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		NativeMethodInfoPtr_SetVailEnemyHealthSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVailEnemyHealthSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		NativeMethodInfoPtr_SetVailEnemySearchPartiesSetting_Public_Static_Void_LowNormalHighSetting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVailEnemySearchPartiesSetting", "System.Void", new string[] { "Sons.Gameplay.GameSetup.LowNormalHighSetting" });
		// Generic types in signatures use angle-bracket names such as
		// System.Collections.Generic.List<System.Object>.
		NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_StringAction_String_List_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupCallbackAndRun", "System.Boolean", new string[] { "System.String", "Sons.Settings.SettingCallbacks/StringAction", "System.String", "System.Collections.Generic.List<System.Object>" });
		NativeMethodInfoPtr_UnregisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterAnySettingChangeCallback", "System.Boolean", new string[] { "Sons.Settings.SettingCallbacks/VoidAction" });
		// Same name, four lookups. The second parameter type (BoolAction, FloatAction, IntAction,
		// StringAction) is what picks each overload.
		NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallback", "System.Void", new string[] { "System.String", "Sons.Settings.SettingCallbacks/BoolAction" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallback", "System.Void", new string[] { "System.String", "Sons.Settings.SettingCallbacks/FloatAction" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallback", "System.Void", new string[] { "System.String", "Sons.Settings.SettingCallbacks/IntAction" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallback", "System.Void", new string[] { "System.String", "Sons.Settings.SettingCallbacks/StringAction" });
		// The List element type decides which UnregisterSettingChangeCallbacks overload each
		// handle refers to.
		NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallbacks", "System.Void", new string[] { "System.Collections.Generic.List<Sons.Settings.SettingCallbacks/KeyBoolActionPair>" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallbacks", "System.Void", new string[] { "System.Collections.Generic.List<Sons.Settings.SettingCallbacks/KeyFloatActionPair>" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallbacks", "System.Void", new string[] { "System.Collections.Generic.List<Sons.Settings.SettingCallbacks/KeyIntActionPair>" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallbacks", "System.Void", new string[] { "System.Collections.Generic.List<Sons.Settings.SettingCallbacks/KeyStringActionPair>" });
		NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterSettingChangeCallbacks", "System.Void", new string[] { "System.Collections.Generic.List<System.Object>" });
		// .ctor is the method name under which the native constructor is found.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		// Property getters are found under their get_ names. The generic return type is spelled
		// out in full, including the GameSettings type argument.
		NativeMethodInfoPtr_get_DeserializeOverrideAction_Public_Virtual_Final_New_get_Func_2_String_GameSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DeserializeOverrideAction", "System.Func<System.String,Sons.Settings.GameSettings>", new string[0]);
		NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IncludeInPlayerSave", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SerializedName", "System.String", new string[0]);
		NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShouldSerialize", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UniqueFile", "System.Boolean", new string[0]);
		// Both bool setters are resolved with one System.Boolean parameter, matching the
		// address-of-value argument their wrappers pass.
		NativeMethodInfoPtr_SetInstantSleepSeasonSwitchSetting_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetInstantSleepSeasonSwitchSetting", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_SetMultiplayerCheatsSetting_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMultiplayerCheatsSetting", "System.Void", new string[] { "System.Boolean" });
	}
}
