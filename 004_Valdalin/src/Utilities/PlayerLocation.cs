/*
 * Lets managed mod code read and call a native IL2CPP player-location component as if it were an
 * ordinary C# class. Each method and property packs its arguments into a pointer array and calls
 * the native method through il2cpp_runtime_invoke, using a method handle that the static
 * constructor resolves once. It then turns any native exception into a managed throw and unboxes
 * or wraps the result. Field properties skip invocation: they read native memory at field offsets
 * or go through the static-field API. The nested ViewerInfo struct mirrors a native value layout,
 * the nested iterator class exposes a native enumerator object, and Hooks turns prefix and postfix
 * patches on these wrappers into C# events.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities
{
/// <summary>
/// A wrapper instance holds only a pointer to a native object, and all state lives in native
/// memory. Two wrappers built over the same pointer therefore read and write the same fields. The
/// base type ties the component to a networked entity whose state type is IPlayerState.
/// </summary>
public class PlayerLocation : EntityBehaviour<IPlayerState>
{
	/// <summary>
	/// Handles to native fields, filled once by the static constructor. Instance field properties
	/// near the end turn a handle into a byte offset, and static field properties pass it to the
	/// IL2CPP static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayers;
	private static readonly IntPtr NativeFieldInfoPtr_ViewHeightOffset;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerCapsuleHeight;
	private static readonly IntPtr NativeFieldInfoPtr__isLocalPlayer;
	private static readonly IntPtr NativeFieldInfoPtr__isActive;
	private static readonly IntPtr NativeFieldInfoPtr__areaMask;
	private static readonly IntPtr NativeFieldInfoPtr__players;
	private static readonly IntPtr NativeFieldInfoPtr__playerPositionCount;
	private static readonly IntPtr NativeFieldInfoPtr__playerPositions;
	private static readonly IntPtr NativeFieldInfoPtr__viewers;
	private static readonly IntPtr NativeFieldInfoPtr__localViewer;
	private static readonly IntPtr NativeFieldInfoPtr__activeWorldLocationIdx;
	private static readonly IntPtr NativeFieldInfoPtr__playerExternalViewLocations;
	private static readonly IntPtr NativeFieldInfoPtr__LocalPlayerLocation_k__BackingField;
	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor. Each wrapper method
	/// hands its handle to il2cpp_runtime_invoke, so a handle assigned to the wrong field would
	/// silently run a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestSetAreaMaskMp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAreaMask_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MultiplayerSetAreaMask_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalPlayerLocation_Private_Static_set_Void_PlayerLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayerLocation_Public_Static_get_PlayerLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_PlayerLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IPlayerViewLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_PlayerLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IPlayerViewLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPlayerAreaMask_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCount_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActivePlayerCount_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCountInRadius_Public_Static_Int32_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFirst_Public_Static_Vector3_byref_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayersAndViewers_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NearAnyPlayer_Public_Static_Boolean_Vector3_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPlayerPosition_Public_Static_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPlayerDistance_Public_Static_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPositions_Public_Static_Int32_byref_Il2CppStructArray_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPlayerAreaMask_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInPlayerView_Public_Static_Boolean_Vector3_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalViewer_Public_Static_ViewerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetViewerList_Public_Static_List_1_ViewerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAreaMaskAllPlayers_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_Static_IEnumerable_1_PlayerLocation_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayersInArea_Public_Static_IEnumerable_1_PlayerLocation_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAreaMaskForPlayer_Public_Static_Int32_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter. _areaMask further down reads the stored int directly and
	/// runs no native code.
	/// </summary>
	public unsafe int AreaMask
	{
		get
		{
			// Instance call: the native object pointer is the second argument. The NotNull
			// conversion throws for a null wrapper instead of invoking with a zero pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns an exception captured by the invoke into a managed throw before the result
			// pointer is used, so a failed call is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Int32. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as an int; a native mask of 5 comes back as a box whose
			// payload reads 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as AreaMask, with a bool payload. The raw stored flag is also
	/// reachable through _isLocalPlayer further down, which skips the native getter.
	/// </summary>
	public unsafe bool IsLocalPlayer
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The payload pointer is reinterpreted as a C# bool and copied out, so the returned
			// value does not track later native changes.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike _isActive, which reads the stored byte directly.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native OnEnable on demand. This call is separate from the engine's own call when
	/// the component becomes enabled, so calling it by hand runs that native logic one more time.
	/// </summary>
	public unsafe void OnEnable()
	{
		// No arguments and no return value, so the argument pointer is null and the result of the
		// invoke is ignored. Only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart to OnEnable with the same calling pattern: instance pointer, no arguments,
	/// result ignored.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method of this name on this instance. It takes nothing and returns
	/// nothing, so the only visible outcome is a possible managed exception.
	/// </summary>
	public unsafe void TestSetAreaMaskMp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSetAreaMaskMp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base entity callback. Unlike the other instance wrappers, it resolves the
	/// target through a virtual lookup before invoking.
	/// </summary>
	public override unsafe void Attached()
	{
		// Asks the runtime for the implementation that matches the object's actual native class. A
		// native subclass's Attached then runs instead of the slot named by the handle; invoking
		// the handle directly would skip such an override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native handler of this name. Writing _areaMask directly does not call it; only an
	/// explicit call like this one does.
	/// </summary>
	public unsafe void OnAreaMaskChanged()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static property with no instance. The getter and setter each invoke their own native
	/// accessor handle, while _LocalPlayerLocation_k__BackingField further down touches the stored
	/// reference directly.
	/// </summary>
	public static unsafe PlayerLocation LocalPlayerLocation
	{
		get
		{
			// Static call: the instance argument is IntPtr.Zero and there are no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayerLocation_Public_Static_get_PlayerLocation_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no native object is set and maps to null. Otherwise every read
			// builds a new managed wrapper over the returned pointer.
			return result == IntPtr.Zero ? null : new PlayerLocation(result);
		}
		// Calls the native setter, which the handle name marks as private on the native side. A
		// null value is sent as a zero pointer rather than throwing here.
		set
		{
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
			// pointers, and for a reference-type parameter the slot holds the object pointer
			// itself.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalPlayerLocation_Private_Static_set_Void_PlayerLocation_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The two Register overloads share a native name but have separate handles. The C# overload
	/// chosen at compile time decides which native method runs.
	/// </summary>
	public static unsafe void Register(PlayerLocation location)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The non-NotNull conversion lets a null location through as a zero pointer; whether the
		// native side accepts that is decided there.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_PlayerLocation_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The interface-typed argument goes across the same way as a PlayerLocation, as its native
	/// object pointer, but through the handle for the IPlayerViewLocation overload.
	/// </summary>
	public static unsafe void Register(IPlayerViewLocation location)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IPlayerViewLocation_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the handle for the PlayerLocation overload of Unregister. The IPlayerViewLocation
	/// overload below has its own handle, and the two are not interchangeable.
	/// </summary>
	public static unsafe void Unregister(PlayerLocation location)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_PlayerLocation_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Interface overload of Unregister, matched by parameter type to the Register overload above
	/// it.
	/// </summary>
	public static unsafe void Unregister(IPlayerViewLocation location)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_IPlayerViewLocation_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, no arguments. The native count arrives boxed and is read through the unboxed
	/// pointer.
	/// </summary>
	public static unsafe int GetPlayerCount()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerCount_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A separate native method from GetPlayerCount, with the same boxed Int32 return. Neither
	/// wrapper reads _players or _playerPositionCount itself.
	/// </summary>
	public static unsafe int GetActivePlayerCount()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePlayerCount_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static native Init with no arguments. This wrapper adds only the exception check, so any
	/// setup work and the handling of repeat calls are decided natively.
	/// </summary>
	public static unsafe void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native refresh. _players, _playerPositions, _viewers and the other statics exposed
	/// below live in native memory, so reads made after this call see whatever the native method
	/// left in them.
	/// </summary>
	public static unsafe void UpdatePlayersAndViewers()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayersAndViewers_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static getter for the local player's mask. The value comes back boxed and is unboxed as an
	/// int, like the instance AreaMask.
	/// </summary>
	public static unsafe int GetLocalPlayerAreaMask()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPlayerAreaMask_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method returns a boxed ViewerInfo. The unboxed pointer is reinterpreted as the
	/// managed ViewerInfo, which only works because that struct's explicit offsets match the native
	/// layout.
	/// </summary>
	public static unsafe PlayerLocation.ViewerInfo GetLocalViewer()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalViewer_Public_Static_ViewerInfo_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing copies the struct out of the box, so edits to the returned value never
		// reach native memory.
		return *(PlayerLocation.ViewerInfo*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps the returned native list without copying its elements. Reads through the wrapper go to
	/// the live native list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PlayerLocation.ViewerInfo> GetViewerList()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewerList_Public_Static_List_1_ViewerInfo_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null, so callers must handle a missing list before enumerating.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayerLocation.ViewerInfo>(result);
	}

	/// <summary>
	/// Static call returning a boxed int, read through the unboxed payload pointer like the other
	/// mask getters.
	/// </summary>
	public static unsafe int GetAreaMaskAllPlayers()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaMaskAllPlayers_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the IL2CPP collection interface type, not System.Collections.Generic.IEnumerable, so
	/// enumeration goes through that library's wrapper types.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlayerLocation> GetPlayers()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayers_Public_Static_IEnumerable_1_PlayerLocation_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Only the returned pointer is wrapped. No element is read until the caller enumerates the
		// result.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<PlayerLocation>(result);
	}

	/// <summary>
	/// The optional parameter means that omitting the array, or passing null, still produces a
	/// valid native argument: see the replacement below.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlayerLocation> GetPlayersInArea([Optional] Il2CppStructArray<int> areaMask)
	{
		// A null array would otherwise become a zero pointer in the argument slot. The check swaps
		// it for an empty array first.
		if (areaMask is null)
		{
			// Allocates a native int array with zero elements, so the native method always
			// receives an array object, possibly empty.
			areaMask = new Il2CppStructArray<int>(0L);
		}
		IntPtr* args = stackalloc IntPtr[1];
		// The array goes across as its native object pointer. Elements stay in native memory and
		// are not copied again here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(areaMask);
		// Static call with one argument. The returned pointer is the native enumerable, handled
		// the same way as in GetPlayers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayersInArea_Public_Static_IEnumerable_1_PlayerLocation_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<PlayerLocation>(result);
	}

	/// <summary>
	/// Takes any GameObject. A null go is sent as a zero pointer rather than throwing in this
	/// wrapper.
	/// </summary>
	public static unsafe int GetAreaMaskForPlayer(GameObject go)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaMaskForPlayer_Public_Static_Int32_GameObject_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed and copied out, like the other mask getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}


	/// <summary>
	/// Allocates a fresh native object of the PlayerLocation class, then wraps it through the
	/// pointer constructor via this(...). The native parameterless constructor runs next, so the
	/// new object is not left with bare allocated memory.
	/// </summary>
	public unsafe PlayerLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr))
	{
		// This must follow the this(...) chain, because the native pointer only exists once
		// il2cpp_object_new has run and the wrapper holds it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Convenience overload that copies a managed int[] into a new native array.
	/// GetPlayersInArea(1, 4) builds a two-element native array holding 1 and 4 and passes it to
	/// the overload above, which performs the native call.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.IEnumerable<PlayerLocation> GetPlayersInArea(params int[] areaMask)
	{
		// The native copy is made on every call, so later changes to the managed array do not
		// affect a running enumeration.
		return GetPlayersInArea(new Il2CppStructArray<int>(areaMask));
	}

	/// <summary>
	/// C# runs this once, before any member of the class is used. The class pointer is stored first
	/// because every field and method lookup below needs it. Class init comes next so the native
	/// static initializer has run before MaxPlayers or any other static field is read.
	/// </summary>
	static PlayerLocation()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the generic pointer store can find it for allocation and nested-type lookup.
		Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "PlayerLocation");
		// Runs the native static initializer for the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr);
		// Field handles are looked up by the native field name as a string, so they depend only on
		// names, not on declaration order.
		NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "MaxPlayers");
		NativeFieldInfoPtr_ViewHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "ViewHeightOffset");
		NativeFieldInfoPtr_PlayerCapsuleHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "PlayerCapsuleHeight");
		NativeFieldInfoPtr__isLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_isLocalPlayer");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_isActive");
		NativeFieldInfoPtr__areaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_areaMask");
		NativeFieldInfoPtr__players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_players");
		NativeFieldInfoPtr__playerPositionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_playerPositionCount");
		NativeFieldInfoPtr__playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_playerPositions");
		NativeFieldInfoPtr__viewers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_viewers");
		NativeFieldInfoPtr__localViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_localViewer");
		NativeFieldInfoPtr__activeWorldLocationIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_activeWorldLocationIdx");
		NativeFieldInfoPtr__playerExternalViewLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "_playerExternalViewLocations");
		// The backing field of the LocalPlayerLocation property is looked up by its exact native
		// name, angle brackets included, so it can be read without calling the getter.
		NativeFieldInfoPtr__LocalPlayerLocation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "<LocalPlayerLocation>k__BackingField");
		// Method handles are resolved by token rather than by name. Overloads that share a name,
		// such as the two Register and two Unregister methods, therefore each get their own
		// handle.
		NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_TestSetAreaMaskMp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_SetAreaMask_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_MultiplayerSetAreaMask_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_set_LocalPlayerLocation_Private_Static_set_Void_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_get_LocalPlayerLocation_Public_Static_get_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663871);
		// The PlayerLocation and IPlayerViewLocation overloads of Register get separate tokens and
		// separate fields. Swapping the two assignments would make each C# overload call the
		// other's native method.
		NativeMethodInfoPtr_Register_Public_Static_Void_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_Register_Public_Static_Void_IPlayerViewLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663873);
		// Same pairing for Unregister: the PlayerLocation handle first, then the
		// IPlayerViewLocation handle on the next line.
		NativeMethodInfoPtr_Unregister_Public_Static_Void_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_IPlayerViewLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_SetLocalPlayerAreaMask_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_GetPlayerCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_GetActivePlayerCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_GetPlayerCountInRadius_Public_Static_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_GetFirst_Public_Static_Vector3_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_UpdatePlayersAndViewers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_NearAnyPlayer_Public_Static_Boolean_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_GetClosestPlayerPosition_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_GetClosestPlayerDistance_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_GetPlayerPositions_Public_Static_Int32_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_GetLocalPlayerAreaMask_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_IsInPlayerView_Public_Static_Boolean_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_GetLocalViewer_Public_Static_ViewerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_GetViewerList_Public_Static_List_1_ViewerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_GetAreaMaskAllPlayers_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_GetPlayers_Public_Static_IEnumerable_1_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_GetPlayersInArea_Public_Static_IEnumerable_1_PlayerLocation_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_GetAreaMaskForPlayer_Public_Static_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663894);
		// Handle for the native parameterless constructor, which the public constructor invokes
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, 100663895);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Every
	/// getter above that returns a PlayerLocation goes through it.
	/// </summary>
	public PlayerLocation(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Static native field copied into a local. With no setter, it is read-only from managed code.
	/// </summary>
	public static unsafe int MaxPlayers
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the field's bytes to the address it is given.
			// The local must match the native field's size: four bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayers, &value);
			return value;
		}
	}

	/// <summary>
	/// Copied as a whole Vector3, three 4-byte floats or 12 bytes, into the local. Changing the
	/// returned value does not touch the native static.
	/// </summary>
	public static unsafe Vector3 ViewHeightOffset
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewHeightOffset, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float copied out by value. There is no setter, so managed code cannot change it
	/// through this class.
	/// </summary>
	public static unsafe float PlayerCapsuleHeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCapsuleHeight, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes native memory directly at the object's address plus the field offset. No
	/// native getter or setter logic runs, unlike IsLocalPlayer, which invokes the native getter.
	/// </summary>
	public unsafe bool _isLocalPlayer
	{
		get
		{
			// The offset is fetched from the field handle on every access. With an object at
			// address A and an offset of 40, the flag is the byte at A + 40.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalPlayer);
			return *(bool*)address;
		}
		// Writes the byte without any native call, so no native code reacts to the change. A
		// value-type field needs no GC write barrier.
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalPlayer);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as _isLocalPlayer, for the flag that IsActive reads through its
	/// native getter.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive);
			return *(bool*)address;
		}
		set
		{
			// A plain byte store. No native method runs and no exception check is made.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Direct access to the stored mask. Writing here changes only the int in memory; no native
	/// method, OnAreaMaskChanged included, is invoked by this setter.
	/// </summary>
	public unsafe int _areaMask
	{
		get
		{
			// The int is four bytes at the object pointer plus the field offset, read without
			// boxing because no invoke takes place.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaMask);
			return *(int*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaMask);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// The getter reads the static field's object pointer and wraps it, so the result reflects the
	/// live native list. A zero pointer gives null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PlayerLocation> _players
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__players, &pointer);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayerLocation>(pointer);
		}
		// Replaces the static field with another native list object's pointer. For reference
		// fields, the stored value is the pointer itself, and a null value stores zero.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__players, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int copied out by value. There is no setter in this class.
	/// </summary>
	public static unsafe int _playerPositionCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__playerPositionCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the native Vector3 array in place, so element reads go to native memory. The setter
	/// swaps the whole array reference rather than its contents.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector3> _playerPositions
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__playerPositions, &pointer);
			return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__playerPositions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of ViewerInfo values, wrapped live like _players. The setter stores a pointer to
	/// a different list object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PlayerLocation.ViewerInfo> _viewers
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__viewers, &pointer);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayerLocation.ViewerInfo>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__viewers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static ViewerInfo out by value using the struct's explicit layout. There is no
	/// setter, so the native value cannot be changed through this property.
	/// </summary>
	public static unsafe PlayerLocation.ViewerInfo _localViewer
	{
		get
		{
			PlayerLocation.ViewerInfo value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__localViewer, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int read by value, getter only.
	/// </summary>
	public static unsafe int _activeWorldLocationIdx
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__activeWorldLocationIdx, &value);
			return value;
		}
	}

	/// <summary>
	/// Static list of IPlayerViewLocation objects, wrapped live like _players. Registrations made
	/// through the native Register overloads end up wherever the native code keeps them; this
	/// property only exposes the field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<IPlayerViewLocation> _playerExternalViewLocations
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__playerExternalViewLocations, &pointer);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IPlayerViewLocation>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__playerExternalViewLocations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind LocalPlayerLocation. Reading skips the native getter and
	/// writing skips the native setter; both operate on the static pointer alone.
	/// </summary>
	public static unsafe PlayerLocation _LocalPlayerLocation_k__BackingField
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LocalPlayerLocation_k__BackingField, &pointer);
			return pointer == IntPtr.Zero ? null : new PlayerLocation(pointer);
		}
		set
		{
			// Stores the value's native pointer, or zero for null, into the static field with no
			// further native call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LocalPlayerLocation_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// The explicit layout pins each field to its native byte offset, so the struct can be copied
	/// straight out of native memory. A Vector3 is three 4-byte floats: Position spans bytes 0–11,
	/// Forward 12–23, AreaMask 24–27, IsLocal 28 and IsCamera 29. Changing any offset or field type
	/// breaks GetLocalViewer and _localViewer, which copy raw bytes into this layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ViewerInfo
	{
		/// <summary>
		/// Field handles for the struct, resolved by name in its static constructor. The struct's
		/// own fields are reached by their fixed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;
		private static readonly IntPtr NativeFieldInfoPtr_Forward;
		private static readonly IntPtr NativeFieldInfoPtr_AreaMask;
		private static readonly IntPtr NativeFieldInfoPtr_IsLocal;
		private static readonly IntPtr NativeFieldInfoPtr_IsCamera;

		[FieldOffset(0)]
		public Vector3 Position;

		[FieldOffset(12)]
		public Vector3 Forward;

		[FieldOffset(24)]
		public int AreaMask;

		[FieldOffset(28)]
		public bool IsLocal;

		[FieldOffset(29)]
		public bool IsCamera;

		/// <summary>
		/// Runs before the struct type is first used.
		/// </summary>
		static ViewerInfo()
		{
			// Finds the struct as a nested type of the PlayerLocation native class, so it relies
			// on that class pointer already being stored.
			Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "ViewerInfo");
			// Runs the native static initializer for the nested struct before its fields are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr, "Forward");
			NativeFieldInfoPtr_AreaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr, "AreaMask");
			NativeFieldInfoPtr_IsLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr, "IsLocal");
			NativeFieldInfoPtr_IsCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewerInfo>.NativeClassPtr, "IsCamera");
		}
	}


	/// <summary>
	/// The attribute records the native full type name of the nested class, with a slash separating
	/// it from PlayerLocation. The class wraps a native enumerator object of that type and exposes
	/// its methods and fields.
	/// </summary>
	[ObfuscatedName("Valdalin.Utilities.PlayerLocation/<GetPlayersInArea>d__53")]
	public sealed class _GetPlayersInArea_d__53 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by their exact native names in the static constructor below. The
		/// property accessors that follow turn them into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_areaMask;
		private static readonly IntPtr NativeFieldInfoPtr___3__areaMask;
		private static readonly IntPtr NativeFieldInfoPtr__len_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Valdalin_Utilities_PlayerLocation__get_Current_Private_Virtual_Final_New_get_PlayerLocation_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerLocation_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs the native Dispose on the iterator object. The handle is invoked directly, without
		/// the virtual lookup that Attached uses.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator and returns its boxed bool, unboxed. Under the IEnumerator
		/// contract, true means a current element is ready to read.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native method of this name on the iterator. It takes nothing and returns
		/// nothing, so only the exception check follows.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps the current native element pointer as a PlayerLocation, or returns null when it is
		/// zero. Each read builds a new wrapper.
		/// </summary>
		public unsafe PlayerLocation System_Collections_Generic_IEnumerator_Valdalin_Utilities_PlayerLocation__Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Valdalin_Utilities_PlayerLocation__get_Current_Private_Virtual_Final_New_get_PlayerLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new PlayerLocation(result);
			}
		}

		/// <summary>
		/// Calls the native Reset on the iterator. What it does, including whether it throws, is
		/// decided natively and surfaces through the exception check.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the element as a plain Il2CppSystem.Object wrapper. Reaching PlayerLocation
		/// members from it needs an IL2CPP cast, because a C# cast to PlayerLocation fails on that
		/// wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Invokes the native generic GetEnumerator and wraps the returned pointer as an IL2CPP
		/// enumerator of PlayerLocation, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlayerLocation> System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<PlayerLocation>(result);
		}

		/// <summary>
		/// Non-generic form of the call above. The result is wrapped as the IL2CPP non-generic
		/// enumerator type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}


		/// <summary>
		/// Runs once, before the nested class is first used. The class pointer is resolved first
		/// because every field and method lookup below takes it.
		/// </summary>
		static _GetPlayersInArea_d__53()
		{
			// Finds the nested type under the PlayerLocation native class by its exact native name
			// string.
			Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLocation>.NativeClassPtr, "<GetPlayersInArea>d__53");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr);
			// Field names containing angle brackets are passed verbatim, because the lookup
			// matches native names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_areaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "areaMask");
			NativeFieldInfoPtr___3__areaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "<>3__areaMask");
			NativeFieldInfoPtr__len_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "<len>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, "<>7__wrap2");
			// Method handles are resolved by token, as in the outer class, so each wrapper method
			// is tied to one native method regardless of name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663897);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663898);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663899);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663900);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Valdalin_Utilities_PlayerLocation__get_Current_Private_Virtual_Final_New_get_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663901);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663903);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663904);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayersInArea_d__53>.NativeClassPtr, 100663905);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _GetPlayersInArea_d__53(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct read and write of the native int field with no native call. A write replaces the
		/// stored value immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the object pointer at the field offset and wraps it,
		/// or returns null for zero.
		/// </summary>
		public unsafe PlayerLocation __2__current
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new PlayerLocation(pointer);
			}
			set
			{
				// The NotNull conversion makes a null wrapper throw before any memory is touched.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// collector learns about the new reference held in this object; a plain store
				// could let it miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in memory, with no barrier needed because it holds no
		/// reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Holds an Il2CppStructArray&lt;int&gt; reference. Reads wrap the stored pointer, and
		/// writes go through the GC write barrier like __2__current.
		/// </summary>
		public unsafe Il2CppStructArray<int> areaMask
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMask);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second array field of the same type, accessed the same way as areaMask. The two are
		/// separate native slots, so writing one does not change the other.
		/// </summary>
		public unsafe Il2CppStructArray<int> __3__areaMask
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__areaMask);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__areaMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written at its offset, with no native call and no barrier.
		/// </summary>
		public unsafe int _len_5__2
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len_5__2);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len_5__2);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// The field stores a List enumerator struct inline in the iterator object, not as a
		/// pointer. It is exposed read-only.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerLocation>.Enumerator __7__wrap2
		{
			get
			{
				// The field's address is the object pointer plus its offset. The struct bytes sit
				// there directly.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				// il2cpp_value_box copies the struct into a new boxed object, so the returned
				// enumerator is a snapshot: advancing it does not move the iterator's own field.
				return new Il2CppSystem.Collections.Generic.List<PlayerLocation>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlayerLocation>.Enumerator>.NativeClassPtr, address));
			}
		}
	}

	/// <summary>
	/// Static event facade over HookManager. Adding a handler patches the named PlayerLocation
	/// method with it, as a postfix for the plain event or a prefix for the Prefix event, and
	/// removing calls HookManager.Remove on the same method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix event on OnEnable. The handler receives the instance as self after the method
		/// runs.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_OnEnable OnEnable
		{
			add
			{
				// AccessTools.Method finds the method by reflection on typeof(PlayerLocation), by
				// name alone because no parameter types are given. The lookup is repeated on every
				// add and remove.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "OnEnable"), value);
			}
			// Removal resolves the method the same way and passes the same delegate to
			// HookManager.Remove, so the delegate given here identifies the handler to drop.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Prefix variant. The delegate returns bool, the shape Harmony uses for prefixes that can
		/// skip the patched method.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Postfix event on OnDisable, with the instance as the only argument.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Prefix event on OnDisable with the same bool-returning delegate shape as the other
		/// prefix events.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Postfix event on the method named TestSetAreaMaskMp. Its handler gets only self because
		/// the wrapper method takes no parameters.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_TestSetAreaMaskMp TestSetAreaMaskMp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "TestSetAreaMaskMp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "TestSetAreaMaskMp"), value);
			}
		}

		/// <summary>
		/// Prefix form for the same method. Adding and removing go through the same name lookup as
		/// the postfix.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_TestSetAreaMaskMpPrefix TestSetAreaMaskMpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "TestSetAreaMaskMp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "TestSetAreaMaskMp"), value);
			}
		}

		/// <summary>
		/// Postfix event on the method named SetAreaMask. The delegate carries self plus an int
		/// named areaMask.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_SetAreaMask SetAreaMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "SetAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "SetAreaMask"), value);
			}
		}

		/// <summary>
		/// Prefix on the same name. Its handler gets the same self and int arguments as the postfix
		/// handler.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_SetAreaMaskPrefix SetAreaMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "SetAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "SetAreaMask"), value);
			}
		}

		/// <summary>
		/// Postfix event on the method named SetActive. The delegate passes the instance and a bool
		/// named value.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_SetActive SetActive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "SetActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "SetActive"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_SetActivePrefix SetActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "SetActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "SetActive"), value);
			}
		}

		/// <summary>
		/// Postfix event on the method named MultiplayerSetAreaMask, with self and an int argument
		/// like SetAreaMask.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_MultiplayerSetAreaMask MultiplayerSetAreaMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "MultiplayerSetAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "MultiplayerSetAreaMask"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_MultiplayerSetAreaMaskPrefix MultiplayerSetAreaMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "MultiplayerSetAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "MultiplayerSetAreaMask"), value);
			}
		}

		/// <summary>
		/// Patches the Attached override, which is the wrapper that does the virtual lookup above.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Attached Attached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "Attached"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Attached"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "Attached"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Attached"), value);
			}
		}

		/// <summary>
		/// Postfix event on OnAreaMaskChanged. As with the other instance hooks, the handler
		/// receives the instance as self.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_OnAreaMaskChanged OnAreaMaskChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "OnAreaMaskChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "OnAreaMaskChanged"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_OnAreaMaskChangedPrefix OnAreaMaskChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "OnAreaMaskChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "OnAreaMaskChanged"), value);
			}
		}

		/// <summary>
		/// Passes a parameter-type array so that only the PlayerLocation overload of Register is
		/// patched. A name-only lookup could not tell the two Register overloads apart.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Register_PlayerLocation Register_PlayerLocation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(PlayerLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(PlayerLocation) }), value);
			}
		}

		/// <summary>
		/// Prefix for the same PlayerLocation overload. The type array must match the one used by
		/// the postfix so that both events target one method.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Register_PlayerLocationPrefix Register_PlayerLocationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(PlayerLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(PlayerLocation) }), value);
			}
		}

		/// <summary>
		/// Selects the IPlayerViewLocation overload of Register through its parameter type. The
		/// handler's argument is typed to match.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Register_IPlayerViewLocation Register_IPlayerViewLocation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(IPlayerViewLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(IPlayerViewLocation) }), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_Register_IPlayerViewLocationPrefix Register_IPlayerViewLocationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(IPlayerViewLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Register", new[] { typeof(IPlayerViewLocation) }), value);
			}
		}

		/// <summary>
		/// Postfix on the PlayerLocation overload of Unregister, chosen by parameter type like
		/// Register above.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Unregister_PlayerLocation Unregister_PlayerLocation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(PlayerLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(PlayerLocation) }), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_Unregister_PlayerLocationPrefix Unregister_PlayerLocationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(PlayerLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(PlayerLocation) }), value);
			}
		}

		/// <summary>
		/// Postfix on the IPlayerViewLocation overload of Unregister, matched by its parameter
		/// type.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Unregister_IPlayerViewLocation Unregister_IPlayerViewLocation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(IPlayerViewLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(IPlayerViewLocation) }), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_Unregister_IPlayerViewLocationPrefix Unregister_IPlayerViewLocationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(IPlayerViewLocation) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Unregister", new[] { typeof(IPlayerViewLocation) }), value);
			}
		}

		/// <summary>
		/// Hooks on static methods carry no self parameter. hook_SetLocalPlayerAreaMask passes only
		/// the int, which the delegate names caveMask.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_SetLocalPlayerAreaMask SetLocalPlayerAreaMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "SetLocalPlayerAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "SetLocalPlayerAreaMask"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_SetLocalPlayerAreaMaskPrefix SetLocalPlayerAreaMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "SetLocalPlayerAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "SetLocalPlayerAreaMask"), value);
			}
		}

		/// <summary>
		/// Postfix delegates for methods that return a value are declared void and take no result
		/// parameter, so these handlers see that a call happened but not the returned count.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetPlayerCount GetPlayerCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCount"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetPlayerCountPrefix GetPlayerCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCount"), value);
			}
		}

		/// <summary>
		/// Postfix on GetActivePlayerCount, a static method with no parameters, so the handler
		/// takes no arguments.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetActivePlayerCount GetActivePlayerCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetActivePlayerCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetActivePlayerCount"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetActivePlayerCountPrefix GetActivePlayerCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetActivePlayerCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetActivePlayerCount"), value);
			}
		}

		/// <summary>
		/// Postfix on the method named GetPlayerCountInRadius. The handler receives a position and
		/// a radius.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetPlayerCountInRadius GetPlayerCountInRadius
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCountInRadius"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCountInRadius"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetPlayerCountInRadiusPrefix GetPlayerCountInRadiusPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCountInRadius"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayerCountInRadius"), value);
			}
		}

		/// <summary>
		/// hook_GetFirst declares areaMask as an out parameter, so under C# rules a handler must
		/// assign it before returning.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetFirst GetFirst
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetFirst"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetFirst"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetFirstPrefix GetFirstPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetFirst"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetFirst"), value);
			}
		}

		/// <summary>
		/// Postfix on the static Init wrapper. The handler takes no arguments.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_Init Init
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "Init"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Init"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_InitPrefix InitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "Init"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "Init"), value);
			}
		}

		/// <summary>
		/// Postfix on UpdatePlayersAndViewers. A handler here runs after the wrapper call, when the
		/// native statics exposed above have been refreshed by that call.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_UpdatePlayersAndViewers UpdatePlayersAndViewers
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "UpdatePlayersAndViewers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "UpdatePlayersAndViewers"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_UpdatePlayersAndViewersPrefix UpdatePlayersAndViewersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "UpdatePlayersAndViewers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "UpdatePlayersAndViewers"), value);
			}
		}

		/// <summary>
		/// Postfix on the method named NearAnyPlayer. Its delegate carries three arguments: a
		/// position, a distance and a bool.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_NearAnyPlayer NearAnyPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "NearAnyPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "NearAnyPlayer"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_NearAnyPlayerPrefix NearAnyPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "NearAnyPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "NearAnyPlayer"), value);
			}
		}

		/// <summary>
		/// Postfix on the method named GetClosestPlayerPosition. The handler gets the query
		/// position but not the result.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetClosestPlayerPosition GetClosestPlayerPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerPosition"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetClosestPlayerPositionPrefix GetClosestPlayerPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerPosition"), value);
			}
		}

		/// <summary>
		/// Postfix on the method named GetClosestPlayerDistance, with the same single Vector3
		/// argument.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetClosestPlayerDistance GetClosestPlayerDistance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerDistance"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetClosestPlayerDistancePrefix GetClosestPlayerDistancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetClosestPlayerDistance"), value);
			}
		}

		/// <summary>
		/// The delegate for GetPlayerPositions declares an out Il2CppStructArray&lt;Vector3&gt;,
		/// which a handler must assign before returning.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetPlayerPositions GetPlayerPositions
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetPlayerPositions"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayerPositions"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetPlayerPositionsPrefix GetPlayerPositionsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetPlayerPositions"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayerPositions"), value);
			}
		}

		/// <summary>
		/// Postfix on the static GetLocalPlayerAreaMask wrapper. The handler takes no arguments.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetLocalPlayerAreaMask GetLocalPlayerAreaMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetLocalPlayerAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetLocalPlayerAreaMask"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetLocalPlayerAreaMaskPrefix GetLocalPlayerAreaMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetLocalPlayerAreaMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetLocalPlayerAreaMask"), value);
			}
		}

		/// <summary>
		/// Postfix on the method named IsInPlayerView. Its handler receives a position and two
		/// float distances.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_IsInPlayerView IsInPlayerView
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "IsInPlayerView"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "IsInPlayerView"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_IsInPlayerViewPrefix IsInPlayerViewPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "IsInPlayerView"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "IsInPlayerView"), value);
			}
		}

		/// <summary>
		/// Postfix on GetLocalViewer. The handler does not see the returned ViewerInfo.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetLocalViewer GetLocalViewer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetLocalViewer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetLocalViewer"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetLocalViewerPrefix GetLocalViewerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetLocalViewer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetLocalViewer"), value);
			}
		}

		/// <summary>
		/// Postfix on GetViewerList, with a parameterless handler.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetViewerList GetViewerList
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetViewerList"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetViewerList"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetViewerListPrefix GetViewerListPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetViewerList"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetViewerList"), value);
			}
		}

		/// <summary>
		/// Postfix on GetAreaMaskAllPlayers, with a parameterless handler.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetAreaMaskAllPlayers GetAreaMaskAllPlayers
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskAllPlayers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskAllPlayers"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetAreaMaskAllPlayersPrefix GetAreaMaskAllPlayersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskAllPlayers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskAllPlayers"), value);
			}
		}

		/// <summary>
		/// Postfix on GetPlayers. The handler gets no access to the returned enumerable.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetPlayers GetPlayers
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetPlayers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayers"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetPlayersPrefix GetPlayersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetPlayers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayers"), value);
			}
		}

		/// <summary>
		/// Selects the GetPlayersInArea overload that takes an Il2CppStructArray&lt;int&gt;, the
		/// one that performs the native call, by passing that type.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetPlayersInArea_Il2CppStructArray1 GetPlayersInArea_Il2CppStructArray1
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(Il2CppStructArray<int>) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(Il2CppStructArray<int>) }), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetPlayersInArea_Il2CppStructArray1Prefix GetPlayersInArea_Il2CppStructArray1Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(Il2CppStructArray<int>) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(Il2CppStructArray<int>) }), value);
			}
		}

		/// <summary>
		/// Postfix on GetAreaMaskForPlayer. The handler receives the GameObject argument, which may
		/// be null.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetAreaMaskForPlayer GetAreaMaskForPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskForPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskForPlayer"), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetAreaMaskForPlayerPrefix GetAreaMaskForPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskForPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetAreaMaskForPlayer"), value);
			}
		}

		/// <summary>
		/// Selects the params int[] overload. That overload forwards to the Il2CppStructArray one,
		/// so when both are patched, a call through it runs handlers on both.
		/// </summary>
		public static event PlayerLocation.Hooks.hook_GetPlayersInArea_Int32Array GetPlayersInArea_Int32Array
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(int[]) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(int[]) }), value);
			}
		}

		public static event PlayerLocation.Hooks.hook_GetPlayersInArea_Int32ArrayPrefix GetPlayersInArea_Int32ArrayPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(int[]) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerLocation), "GetPlayersInArea", new[] { typeof(int[]) }), value);
			}
		}

		/// <summary>
		/// Postfix handler shape for OnEnable: it receives the instance and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerLocation self);

		/// <summary>
		/// Prefix shape for OnEnable: it receives the same instance and returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestSetAreaMaskMp(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestSetAreaMaskMpPrefix(PlayerLocation self);

		/// <summary>
		/// The int parameter name matches the one shown for SetAreaMask in its hooks. Handlers
		/// receive the argument value, not a reference to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAreaMask(PlayerLocation self, int areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAreaMaskPrefix(PlayerLocation self, int areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActive(PlayerLocation self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActivePrefix(PlayerLocation self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MultiplayerSetAreaMask(PlayerLocation self, int areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MultiplayerSetAreaMaskPrefix(PlayerLocation self, int areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Attached(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAreaMaskChanged(PlayerLocation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAreaMaskChangedPrefix(PlayerLocation self);

		/// <summary>
		/// Static-method hook shapes take the method's own argument, here the location, with no
		/// separate self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_PlayerLocation(PlayerLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Register_PlayerLocationPrefix(PlayerLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_IPlayerViewLocation(IPlayerViewLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Register_IPlayerViewLocationPrefix(IPlayerViewLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_PlayerLocation(PlayerLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_PlayerLocationPrefix(PlayerLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_IPlayerViewLocation(IPlayerViewLocation location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_IPlayerViewLocationPrefix(IPlayerViewLocation location);

		/// <summary>
		/// The int parameter is named caveMask in both the postfix and prefix shapes for
		/// SetLocalPlayerAreaMask.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLocalPlayerAreaMask(int caveMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLocalPlayerAreaMaskPrefix(int caveMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerCountPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetActivePlayerCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetActivePlayerCountPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerCountInRadius(Vector3 position, float radius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerCountInRadiusPrefix(Vector3 position, float radius);

		/// <summary>
		/// The out parameter forces every handler to assign areaMask. The bool argument is passed
		/// by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetFirst(out int areaMask, bool onlyActive);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetFirstPrefix(out int areaMask, bool onlyActive);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePlayersAndViewers();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePlayersAndViewersPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NearAnyPlayer(Vector3 checkPos, float nearDist, bool checkLocal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NearAnyPlayerPrefix(Vector3 checkPos, float nearDist, bool checkLocal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetClosestPlayerPosition(Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetClosestPlayerPositionPrefix(Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetClosestPlayerDistance(Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetClosestPlayerDistancePrefix(Vector3 position);

		/// <summary>
		/// The out array parameter must be assigned by any handler before it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerPositions(out Il2CppStructArray<Vector3> playerPositions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerPositionsPrefix(out Il2CppStructArray<Vector3> playerPositions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLocalPlayerAreaMask();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLocalPlayerAreaMaskPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsInPlayerView(Vector3 position, float maxPlayerDistance, float alwaysTrueDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInPlayerViewPrefix(Vector3 position, float maxPlayerDistance, float alwaysTrueDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLocalViewer();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLocalViewerPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetViewerList();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetViewerListPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAreaMaskAllPlayers();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAreaMaskAllPlayersPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayers();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayersPrefix();

		/// <summary>
		/// Parameter typed as the native int array, matching the overload selected by
		/// GetPlayersInArea_Il2CppStructArray1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayersInArea_Il2CppStructArray1(Il2CppStructArray<int> areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayersInArea_Il2CppStructArray1Prefix(Il2CppStructArray<int> areaMask);

		/// <summary>
		/// Parameter typed as a managed int[], matching the params overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayersInArea_Int32Array(int[] areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayersInArea_Int32ArrayPrefix(int[] areaMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAreaMaskForPlayer(GameObject go);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAreaMaskForPlayerPrefix(GameObject go);

		/// <summary>
		/// Events for the ViewerInfo struct. The patched method is looked up by name on that struct
		/// type.
		/// </summary>
		public static class ViewerInfoHooks
		{
			public static event PlayerLocation.Hooks.ViewerInfoHooks.hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					// Looks up a method named BoxIl2CppObject on ViewerInfo by name alone, with no
					// parameter types.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLocation.ViewerInfo), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerLocation.ViewerInfo), "BoxIl2CppObject"), value);
				}
			}

			public static event PlayerLocation.Hooks.ViewerInfoHooks.hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLocation.ViewerInfo), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerLocation.ViewerInfo), "BoxIl2CppObject"), value);
				}
			}

			/// <summary>
			/// Taking ViewerInfo by ref lets a handler read and change the struct instance involved
			/// in the call instead of a separate copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ViewerInfo self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ViewerInfo self);
		}

		/// <summary>
		/// Events that patch the iterator class's wrapper methods. Each handler receives the
		/// iterator object as self.
		/// </summary>
		public static class GetPlayersInAreaIteratorHooks
		{
			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The method is found by reflection on typeof(_GetPlayersInArea_d__53), the
					// nested wrapper class, not on PlayerLocation.
					HookManager.AddPostfix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_IDisposable_Dispose"), value);
				}
			}

			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Postfix on the iterator's MoveNext. The handler gets only self, not the bool result.
			/// </summary>
			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "MoveNext"), value);
				}
			}

			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix on the method named __m__Finally1. Like the others, it is looked up by name
			/// on the nested class.
			/// </summary>
			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook___m__Finally1 __m__Finally1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "__m__Finally1"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "__m__Finally1"), value);
				}
			}

			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook___m__Finally1Prefix __m__Finally1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "__m__Finally1"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "__m__Finally1"), value);
				}
			}

			/// <summary>
			/// Postfix on the Reset wrapper. The handler runs only if the wrapper call returns
			/// without throwing.
			/// </summary>
			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Postfix on the generic GetEnumerator wrapper, found by its full name on the nested
			/// class.
			/// </summary>
			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator"), value);
				}
			}

			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumeratorPrefix System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumeratorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator"), value);
				}
			}

			/// <summary>
			/// Postfix on the non-generic GetEnumerator wrapper, kept apart from the generic one by
			/// its distinct name.
			/// </summary>
			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerable_GetEnumerator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerable_GetEnumerator"), value);
				}
			}

			public static event PlayerLocation.Hooks.GetPlayersInAreaIteratorHooks.hook_System_Collections_IEnumerable_GetEnumeratorPrefix System_Collections_IEnumerable_GetEnumeratorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerable_GetEnumerator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_GetPlayersInArea_d__53), "System_Collections_IEnumerable_GetEnumerator"), value);
				}
			}

			/// <summary>
			/// Postfix shape for the iterator's Dispose. It receives the iterator and returns
			/// nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_GetPlayersInArea_d__53 self);

			/// <summary>
			/// Prefix shape for the same method. It returns bool, like every other prefix delegate
			/// in these hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___m__Finally1(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___m__Finally1Prefix(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumerator(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_Generic_IEnumerable_Valdalin_Utilities_PlayerLocation__GetEnumeratorPrefix(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerable_GetEnumerator(_GetPlayersInArea_d__53 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerable_GetEnumeratorPrefix(_GetPlayersInArea_d__53 self);
		}
	}
}
}
