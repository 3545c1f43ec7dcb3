/*
 * Bridges managed code to the native zone class. The static constructor looks up the class and
 * eighteen virtual methods once, and each wrapper method then dispatches through the native
 * object's runtime class, so a native override runs even when it is called through this type. Each
 * call follows the same steps: check this wrapper, put any object argument into a one-slot pointer
 * array, invoke, rethrow a native exception as a managed one, then read the result. Enum, bool,
 * int and Vector3 results are unboxed; the string result is converted to a managed string; the
 * void calls discard it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Base of the zones actors live in (villages and the like); only the members its callers use (the
/// virtual members are those CannibalVillage overrides).
/// </summary>
public class VailZoneBase : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native handle for ZoneType; it stays zero until the static constructor runs, and each field
	/// below pairs the same way with the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ZoneType_Public_Virtual_New_VailZoneId_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedsSpawner_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFamilyId_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddActor_Public_Virtual_New_Boolean_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveActor_Public_Virtual_New_Boolean_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkEvent_Public_Virtual_New_Void_VailZoneStateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_New_Vector3_0;

	/// <summary>
	/// Its name carries both parameter and return types because the lookup below matches on the
	/// full signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExtraWorldStats_Public_Virtual_New_String_List_1_VailZoneBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraStats_Public_Virtual_New_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldGuard_Public_Virtual_New_Boolean_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGuard_Public_Virtual_New_Boolean_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGuardActor_Public_Virtual_New_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveGuardActor_Public_Virtual_New_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPartyActor_Public_Virtual_New_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePartyActor_Public_Virtual_New_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldJoinParty_Public_Virtual_New_Boolean_WorldSimActor_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle below is set before the first
	/// wrapper call.
	/// </summary>
	static VailZoneBase()
	{
		Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailZoneBase");
		// Class initialisation runs before the method lookups so the native class is ready when
		// its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr);
		// Each lookup gives the method name, the return type name and any parameter type names;
		// these strings must match the native signature for the handle to resolve.
		NativeMethodInfoPtr_ZoneType_Public_Virtual_New_VailZoneId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "ZoneType", "Sons.Ai.Vail.VailZoneId");
		NativeMethodInfoPtr_NeedsSpawner_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "NeedsSpawner", "System.Boolean");
		NativeMethodInfoPtr_GetFamilyId_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "GetFamilyId", "System.Int32");
		NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "OnValidate", "System.Void");
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "Clear", "System.Void");
		// OnAddActor and OnRemoveActor share a signature, so only the name tells these two lookups
		// apart.
		NativeMethodInfoPtr_OnAddActor_Public_Virtual_New_Boolean_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "OnAddActor", "System.Boolean", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_OnRemoveActor_Public_Virtual_New_Boolean_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "OnRemoveActor", "System.Boolean", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_OnNetworkEvent_Public_Virtual_New_Void_VailZoneStateEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "OnNetworkEvent", "System.Void", "VailZoneStateEvent");
		NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "GetRandomPointInZone", "UnityEngine.Vector3");
		// The generic parameter is named as a constructed List of this zone type.
		NativeMethodInfoPtr_ExtraWorldStats_Public_Virtual_New_String_List_1_VailZoneBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "ExtraWorldStats", "System.String", "System.Collections.Generic.List<Sons.Ai.Vail.VailZoneBase>");
		NativeMethodInfoPtr_ExtraStats_Public_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "ExtraStats", "System.Boolean", "System.Text.StringBuilder");
		NativeMethodInfoPtr_ShouldGuard_Public_Virtual_New_Boolean_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "ShouldGuard", "System.Boolean", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_IsGuard_Public_Virtual_New_Boolean_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "IsGuard", "System.Boolean", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_AddGuardActor_Public_Virtual_New_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "AddGuardActor", "System.Void", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_RemoveGuardActor_Public_Virtual_New_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "RemoveGuardActor", "System.Void", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_AddPartyActor_Public_Virtual_New_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "AddPartyActor", "System.Void", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_RemovePartyActor_Public_Virtual_New_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "RemovePartyActor", "System.Void", "Sons.Ai.Vail.WorldSimActor");
		NativeMethodInfoPtr_ShouldJoinParty_Public_Virtual_New_Boolean_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr, false, "ShouldJoinParty", "System.Boolean", "Sons.Ai.Vail.WorldSimActor");
	}

	public VailZoneBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native override decides the id; nothing is cached here, so each call crosses into native
	/// code.
	/// </summary>
	public unsafe virtual VailZoneId ZoneType()
	{
		// Fails on a null wrapper before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so null is passed in place of the argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZoneType_Public_Virtual_New_VailZoneId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native enum is read in place as VailZoneId, so the sizes of the two enum types
		// must match.
		return *(VailZoneId*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool NeedsSpawner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedsSpawner_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object is a boxed native Boolean, read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual int GetFamilyId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFamilyId_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read as a 32-bit int; the wrapper passes on any value, negative or zero, unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native return value is ignored because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The effect of Clear is whatever the native override does; this wrapper only forwards the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool OnAddActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument needs one pointer slot on the stack, freed when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A null actor becomes a null pointer here and is not rejected by the wrapper; the native
		// code decides what happens.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddActor_Public_Virtual_New_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes from the native override; this wrapper gives it no meaning of its own.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool OnRemoveActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Same path as OnAddActor; the handle alone selects the remove method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoveActor_Public_Virtual_New_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards a zone state event to the native override and returns nothing.
	/// </summary>
	public unsafe virtual void OnNetworkEvent(VailZoneStateEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The event's native object is passed as a reference, not copied.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkEvent_Public_Virtual_New_Void_VailZoneStateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual UnityEngine.Vector3 GetRandomPointInZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The point is chosen natively on each call, so two calls may return different positions.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing copies the Vector3 out of the boxed result, so the caller holds its own
		// value.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the list of zones to the native override and returns its text.
	/// </summary>
	public unsafe virtual string ExtraWorldStats(Il2CppSystem.Collections.Generic.List<VailZoneBase> zones)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zones);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraWorldStats_Public_Virtual_New_String_List_1_VailZoneBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string to a managed one; a null native string gives null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The caller's builder is passed by reference, so any text the native override appends ends up
	/// in that same builder.
	/// </summary>
	public unsafe virtual bool ExtraStats(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraStats_Public_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is returned alongside the text left in the builder.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native side whether the given actor should guard this zone.
	/// </summary>
	public unsafe virtual bool ShouldGuard(WorldSimActor guard)
	{
		// The null check covers only this zone; the guard argument may still be null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldGuard_Public_Virtual_New_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool IsGuard(WorldSimActor actor)
	{
		// IsGuard takes an actor the same way as ShouldGuard but goes through its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGuard_Public_Virtual_New_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Adds the actor as a guard natively; any list it changes lives on the native side.
	/// </summary>
	public unsafe virtual void AddGuardActor(WorldSimActor guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddGuardActor_Public_Virtual_New_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddGuardActor through the RemoveGuardActor handle.
	/// </summary>
	public unsafe virtual void RemoveGuardActor(WorldSimActor guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveGuardActor_Public_Virtual_New_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds the actor to the zone's party natively; the wrapper returns nothing.
	/// </summary>
	public unsafe virtual void AddPartyActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPartyActor_Public_Virtual_New_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddPartyActor through the RemovePartyActor handle.
	/// </summary>
	public unsafe virtual void RemovePartyActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemovePartyActor_Public_Virtual_New_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether the actor should join the party.
	/// </summary>
	public unsafe virtual bool ShouldJoinParty(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Uses the ShouldJoinParty handle, which was resolved last in the static constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldJoinParty_Public_Virtual_New_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes from the native override of the object's runtime class.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
