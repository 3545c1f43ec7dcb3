/*
 * Exposes methods of the native IL2CPP CoopServerInfo class to managed code by sending each call
 * through il2cpp_runtime_invoke with a stored method-info pointer and an argument array. Instance
 * methods first resolve the native object behind this wrapper. The static getters pass 0 as the
 * instance. After every call, any native exception is rethrown as a managed one. Returned values
 * come back as a native pointer that is unboxed for value types or wrapped for reference types.
 * The constructor allocates the native object before running its native constructor.
 */
using Il2CppInterop.Runtime;
using Bolt;
using Sons.Multiplayer;

public partial class CoopServerInfo : EntityBehaviour<ICoopServerInfo>
{
	/// <summary>
	/// Every parameterless void method below has this same shape: args stays null because the
	/// native method takes no arguments, and the managed side sees only the native method's effects
	/// or its exception.
	/// </summary>
	public unsafe void UpdatePlayersTriggerTrapsSetting()
	{
		// Fails before any native call if the wrapper has no native object, so a zero instance
		// pointer never reaches il2cpp_runtime_invoke.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The runtime writes the exception out-parameter, which is nonzero only when the native
		// method threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayersTriggerTrapsSetting_Private_Void_0, self, (void**)args, out exception);
		// Must follow the invoke directly; without it a native failure would pass silently and
		// execution would continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateEnemyDamageSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnemyDamageSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateEnemyHealthSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnemyHealthSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateEnemySpawnSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnemySpawnSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdatePlayersImmortalSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayersImmortalSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateOneHitToCutTreesSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOneHitToCutTreesSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdatePvpDamageSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePvpDamageSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateNoCuttingsSpawnSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNoCuttingsSpawnSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateForcePlaceFullLoadSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateForcePlaceFullLoadSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateCreativeModeSetting()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCreativeModeSetting_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument shape as the setting updaters, bound to its own method-info pointer.
	/// </summary>
	public unsafe void UpdateCrashIndex()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCrashIndex_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Detached()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Looks the method up through the object's runtime class instead of invoking the stored
		// pointer directly, so an override in a native subclass is the one that runs. The plain
		// Il2CppObjectBaseToPtr here is enough because self above has already failed on a missing
		// object.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, unlike OnGameSettingsChanged below, which forwards one object.
	/// </summary>
	public unsafe void OnAnyGameSettingsChanged()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnyGameSettingsChanged_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnGameSettingsChanged(Il2CppSystem.Object o)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot holds the single object parameter. Stack memory is enough because the runtime
		// reads it only during the call. Il2CppObjectBaseToPtr yields 0 for a null o, so a null
		// argument reaches native code as a null reference.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(o);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameSettingsChanged_Private_Void_Object_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments and no return value.
	/// </summary>
	public unsafe void RefreshServerInfo()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshServerInfo_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateGamePreferences()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGamePreferences_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateDifficulty()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDifficulty_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateGameType()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGameType_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of this name on the instance. It is not routed through virtual
	/// lookup as Detached is.
	/// </summary>
	public unsafe void OnDestroy()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static getters from here on pass 0 as the instance because no object is involved.
	/// </summary>
	public static unsafe ServerState GetState()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Static_ServerState_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so the pointer is unboxed and the ServerState is
		// copied out by value.
		return *(ServerState*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe bool IsValidServer()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidServer_Private_Static_Boolean_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed like any value type and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe NetworkArray_Integer GetClients()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClients_Public_Static_NetworkArray_Integer_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Otherwise a new managed wrapper is
		// built around the returned pointer on every call, so repeated calls give distinct managed
		// objects.
		return result == 0 ? null : new NetworkArray_Integer(result);
	}

	public static unsafe NetworkArray_Integer GetClientsColor()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientsColor_Public_Static_NetworkArray_Integer_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null-or-wrap handling as GetClients, under a separate method-info pointer.
		return result == 0 ? null : new NetworkArray_Integer(result);
	}

	public static unsafe NetworkArray_ProtocolToken GetSteamIds()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamIds_Public_Static_NetworkArray_ProtocolToken_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the pointer as an array of protocol tokens instead of integers, with the same null
		// check.
		return result == 0 ? null : new NetworkArray_ProtocolToken(result);
	}

	public static unsafe NetworkArray_Integer GetPlayerRoles()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerRoles_Public_Static_NetworkArray_Integer_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new NetworkArray_Integer(result);
	}

	public static unsafe NetworkId GetNetworkId()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkId_Public_Static_NetworkId_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// NetworkId is a value type, so it is unboxed and copied like ServerState above.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The chained pointer constructor allocates the raw native object first, and only then is the
	/// native .ctor invoked on it. Without that second step the object would exist but its native
	/// constructor would never have run.
	/// </summary>
	public unsafe CoopServerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
