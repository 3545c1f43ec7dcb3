/*
 * Exposes the native fields of the player footstep list to managed code, and lets mods attach
 * handlers before or after FootstepManager's own methods. Each property finds its field by adding
 * the runtime-reported field offset to the object's native address. Reference reads wrap a
 * non-zero pointer in a new managed wrapper and turn zero into null, and every write goes through
 * the IL2CPP write barrier. Each hook event finds its target method by name with
 * AccessTools.Method and passes the handler to HookManager as a postfix, or as a prefix for the
 * Prefix events. The prefix and postfix events on one method make the same Remove call, so the
 * handler delegate alone decides what is detached.
 */
using System;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay
{
	public partial class FootstepManager : MonoBehaviour
	{
		public partial class PlayerFootstepList : Il2CppSystem.Object
		{
			/// <summary>
			/// PlasticBed is a footstep material held as a native reference field. Its offset is
			/// fetched through NativeFieldInfoPtr_PlasticBed on every get and set, not cached in
			/// this property.
			/// </summary>
			public unsafe FootstepManager.PlayerFootstepMaterial PlasticBed
			{
				get
				{
					// The native address of this plus the field offset is the slot that holds the
					// reference, and it is read as a raw pointer.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_PlasticBed));
					// A zero slot gives null. Otherwise a fresh wrapper is built around the
					// pointer, so two reads return different managed instances for the same native
					// object.
					return (fieldValue != IntPtr.Zero) ? new FootstepManager.PlayerFootstepMaterial(fieldValue) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write. This lets the native garbage collector see the new reference
					// now held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_PlasticBed)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BrokenGlass has the same layout as PlasticBed: an offset lookup per access, null for
			/// a zero slot, and a barrier-backed write.
			/// </summary>
			public unsafe FootstepManager.PlayerFootstepMaterial BrokenGlass
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_BrokenGlass));
					// Each non-zero read builds a new PlayerFootstepMaterial wrapper, just as
					// PlasticBed does.
					return (fieldValue != IntPtr.Zero) ? new FootstepManager.PlayerFootstepMaterial(fieldValue) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the barrier with the field offset for BrokenGlass.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_BrokenGlass)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Water is another material reference. Only the field info pointer that gives its
			/// offset differs from the properties above.
			/// </summary>
			public unsafe FootstepManager.PlayerFootstepMaterial Water
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_Water));
					// Null for a zero slot, otherwise a new wrapper around the stored pointer.
					return (fieldValue != IntPtr.Zero) ? new FootstepManager.PlayerFootstepMaterial(fieldValue) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter takes the native pointer of the given wrapper and writes it
					// through the GC barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_Water)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ice follows the same pointer-plus-offset pattern, using NativeFieldInfoPtr_Ice.
			/// </summary>
			public unsafe FootstepManager.PlayerFootstepMaterial Ice
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_Ice));
					// Read Ice through this property and check the result for null before using
					// it, because the getter returns null when the slot is zero.
					return (fieldValue != IntPtr.Zero) ? new FootstepManager.PlayerFootstepMaterial(fieldValue) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_Ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Epoxy is the last material reference field here, and its getter and setter match the
			/// others.
			/// </summary>
			public unsafe FootstepManager.PlayerFootstepMaterial Epoxy
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_Epoxy));
					// A zero slot still gives null, so a caller reading Epoxy must handle null.
					return (fieldValue != IntPtr.Zero) ? new FootstepManager.PlayerFootstepMaterial(fieldValue) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_Epoxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GoreStep is a native string field. It is converted with Il2CppStringToManaged on
			/// read rather than wrapped, so callers get an ordinary managed string.
			/// </summary>
			public unsafe string GoreStep
			{
				get
				{
					// The native string pointer at the field offset is handed straight to the
					// converter, with no separate zero check in this getter.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_GoreStep)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ManagedStringToIl2Cpp turns the value into a native string first, and then
					// the result is stored with the same write barrier as the reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_GoreStep)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// GoreLand mirrors GoreStep, using NativeFieldInfoPtr_GoreLand for its offset.
			/// </summary>
			public unsafe string GoreLand
			{
				get
				{
					// The conversion to a managed string happens on every read, so repeated reads
					// convert again each time.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_GoreLand)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Setting GoreLand converts the value to a native string before the barrier
					// write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr_GoreLand)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// _matInfos is a native dictionary that maps each UnderfootSurfaceDetector.SurfaceType
			/// to an IFootstepMaterial. As with the other reference fields, reading it gives null
			/// when the slot is zero, so check it before any lookup.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::UnderfootSurfaceDetector.SurfaceType, FootstepManager.IFootstepMaterial> _matInfos
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr__matInfos));
					// The getter builds a new dictionary wrapper around the native pointer on
					// every read.
					return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<global::UnderfootSurfaceDetector.SurfaceType, FootstepManager.IFootstepMaterial>(fieldValue) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter stores the native pointer of the assigned dictionary through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepList.NativeFieldInfoPtr__matInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler registers it as a postfix, so it runs after
			/// FootstepManager.GetEventPathIfExists. AccessTools.Method looks the method up by name
			/// alone, with no parameter types, each time add or remove runs.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetEventPathIfExists GetEventPathIfExists
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "GetEventPathIfExists", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetEventPathIfExists", null, null), value);
				}
			}

			/// <summary>
			/// This Prefix variant attaches its handler before the same method. Its remove is the
			/// same HookManager.Remove call as the postfix event's, so the delegate decides which
			/// handler is detached.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetEventPathIfExistsPrefix GetEventPathIfExistsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "GetEventPathIfExists", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetEventPathIfExists", null, null), value);
				}
			}

			/// <summary>
			/// The Awake pair follows the same rule: the plain event adds a postfix on add, the
			/// Prefix event adds a prefix, and both remove through one call.
			/// </summary>
			public static event FootstepManager.Hooks.hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// A handler added here runs before FootstepManager.Awake's own body.
			/// </summary>
			public static event FootstepManager.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Start handlers added through this event run after the manager's Start.
			/// </summary>
			public static event FootstepManager.Hooks.hook_Start Start
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "Start", null, null), value);
				}
			}

			/// <summary>
			/// The prefix form of the Start hook runs before Start's own body.
			/// </summary>
			public static event FootstepManager.Hooks.hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "Start", null, null), value);
				}
			}

			/// <summary>
			/// GetDataForType is hooked by name only, so AccessTools.Method resolves it afresh on
			/// each add and remove.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetDataForType GetDataForType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "GetDataForType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetDataForType", null, null), value);
				}
			}

			/// <summary>
			/// GetDataForTypePrefix attaches its handler before GetDataForType runs.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetDataForTypePrefix GetDataForTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "GetDataForType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetDataForType", null, null), value);
				}
			}

			/// <summary>
			/// A handler on this event runs after PreloadEvents finishes.
			/// </summary>
			public static event FootstepManager.Hooks.hook_PreloadEvents PreloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "PreloadEvents", null, null), value);
				}
			}

			/// <summary>
			/// The prefix hook on PreloadEvents runs before the method's own work.
			/// </summary>
			public static event FootstepManager.Hooks.hook_PreloadEventsPrefix PreloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "PreloadEvents", null, null), value);
				}
			}

			/// <summary>
			/// OnApplicationQuit is a Unity message on this MonoBehaviour. A handler added here
			/// runs after the manager's own quit handling.
			/// </summary>
			public static event FootstepManager.Hooks.hook_OnApplicationQuit OnApplicationQuit
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "OnApplicationQuit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "OnApplicationQuit", null, null), value);
				}
			}

			/// <summary>
			/// A handler added here runs before the manager's own OnApplicationQuit.
			/// </summary>
			public static event FootstepManager.Hooks.hook_OnApplicationQuitPrefix OnApplicationQuitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "OnApplicationQuit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "OnApplicationQuit", null, null), value);
				}
			}

			/// <summary>
			/// OnDisable is another Unity message, so handlers on this pair fire whenever the
			/// engine disables the component.
			/// </summary>
			public static event FootstepManager.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// A handler added here runs ahead of OnDisable's body.
			/// </summary>
			public static event FootstepManager.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// A ShouldPlay postfix runs once the method has decided its result.
			/// </summary>
			public static event FootstepManager.Hooks.hook_ShouldPlay ShouldPlay
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "ShouldPlay", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "ShouldPlay", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on ShouldPlay runs before that decision is made.
			/// </summary>
			public static event FootstepManager.Hooks.hook_ShouldPlayPrefix ShouldPlayPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "ShouldPlay", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "ShouldPlay", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on PlayerFootstepForPosition runs after the method returns.
			/// </summary>
			public static event FootstepManager.Hooks.hook_PlayerFootstepForPosition PlayerFootstepForPosition
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "PlayerFootstepForPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "PlayerFootstepForPosition", null, null), value);
				}
			}

			/// <summary>
			/// The prefix counterpart runs before PlayerFootstepForPosition's own body.
			/// </summary>
			public static event FootstepManager.Hooks.hook_PlayerFootstepForPositionPrefix PlayerFootstepForPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "PlayerFootstepForPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "PlayerFootstepForPosition", null, null), value);
				}
			}

			/// <summary>
			/// PlayerLandForPosition uses the same postfix registration as the footstep hook above
			/// it.
			/// </summary>
			public static event FootstepManager.Hooks.hook_PlayerLandForPosition PlayerLandForPosition
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "PlayerLandForPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "PlayerLandForPosition", null, null), value);
				}
			}

			/// <summary>
			/// The prefix hook for PlayerLandForPosition runs before the method's body.
			/// </summary>
			public static event FootstepManager.Hooks.hook_PlayerLandForPositionPrefix PlayerLandForPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "PlayerLandForPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "PlayerLandForPosition", null, null), value);
				}
			}

			/// <summary>
			/// GenericFootstepForPosition is hooked as a postfix here.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GenericFootstepForPosition GenericFootstepForPosition
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "GenericFootstepForPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GenericFootstepForPosition", null, null), value);
				}
			}

			/// <summary>
			/// The prefix counterpart attaches before GenericFootstepForPosition.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GenericFootstepForPositionPrefix GenericFootstepForPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "GenericFootstepForPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GenericFootstepForPosition", null, null), value);
				}
			}

			/// <summary>
			/// TraceUnderfootSurface handlers added here run after the method returns.
			/// </summary>
			public static event FootstepManager.Hooks.hook_TraceUnderfootSurface TraceUnderfootSurface
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "TraceUnderfootSurface", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "TraceUnderfootSurface", null, null), value);
				}
			}

			/// <summary>
			/// The prefix variant runs before TraceUnderfootSurface.
			/// </summary>
			public static event FootstepManager.Hooks.hook_TraceUnderfootSurfacePrefix TraceUnderfootSurfacePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "TraceUnderfootSurface", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "TraceUnderfootSurface", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on GetNoiseStimuli runs after that method returns.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetNoiseStimuli GetNoiseStimuli
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "GetNoiseStimuli", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetNoiseStimuli", null, null), value);
				}
			}

			/// <summary>
			/// A GetNoiseStimuli prefix runs before that method's body.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetNoiseStimuliPrefix GetNoiseStimuliPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "GetNoiseStimuli", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetNoiseStimuli", null, null), value);
				}
			}

			/// <summary>
			/// GetUnderfootSurface is attached as a postfix by this event.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetUnderfootSurface GetUnderfootSurface
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "GetUnderfootSurface", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetUnderfootSurface", null, null), value);
				}
			}

			/// <summary>
			/// The prefix on GetUnderfootSurface is removed through the same HookManager.Remove
			/// call as its postfix.
			/// </summary>
			public static event FootstepManager.Hooks.hook_GetUnderfootSurfacePrefix GetUnderfootSurfacePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "GetUnderfootSurface", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "GetUnderfootSurface", null, null), value);
				}
			}

			/// <summary>
			/// ToggleDebug handlers added here run after the method.
			/// </summary>
			public static event FootstepManager.Hooks.hook_ToggleDebug ToggleDebug
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager), "ToggleDebug", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "ToggleDebug", null, null), value);
				}
			}

			/// <summary>
			/// The last prefix event, ToggleDebugPrefix, attaches before ToggleDebug and detaches
			/// by delegate like every other event in Hooks.
			/// </summary>
			public static event FootstepManager.Hooks.hook_ToggleDebugPrefix ToggleDebugPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager), "ToggleDebug", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FootstepManager), "ToggleDebug", null, null), value);
				}
			}
		}
	}
}
