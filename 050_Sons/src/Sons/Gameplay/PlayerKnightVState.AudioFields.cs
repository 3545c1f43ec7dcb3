/*
 * Exposes one native game object to managed code in two ways: as hookable methods and as readable,
 * writable fields. The nested Hooks class turns event subscriptions into prefix or postfix patches
 * on the object's audio methods, which it looks up by name. The properties compute an address for
 * each field: the object's native pointer plus the field offset reported by the IL2CPP runtime.
 * They then read or write that memory directly. No managed copy is kept, so every get sees the
 * current native value and every set takes effect at once.
 */
using System;
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PlayerKnightVState : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing adds the handler as a postfix on InitializeAudioEvent, so it runs after the
		/// original method has finished. Unsubscribing passes the same handler back to the hook
		/// manager.
		/// </summary>
		public static event hook_InitializeAudioEvent InitializeAudioEvent
		{
			// The target method is resolved with AccessTools.Method by its string name on each
			// add, not cached. The string must match the native method's name exactly.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEvent"), value);
			// Removal resolves the method again by the same name. The delegate passed here must be
			// the same one given to add for it to be found.
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEvent"), value);
		}
		/// <summary>
		/// Same target as the postfix event above, but registered as a prefix, so it runs before
		/// the original InitializeAudioEvent body.
		/// </summary>
		public static event hook_InitializeAudioEventPrefix InitializeAudioEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEvent"), value);
		}
		/// <summary>
		/// Postfix hook on ReleaseAudioEventInstance. It uses the same add and remove pattern as
		/// the InitializeAudioEvent pair.
		/// </summary>
		public static event hook_ReleaseAudioEventInstance ReleaseAudioEventInstance
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseAudioEventInstance"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseAudioEventInstance"), value);
		}
		/// <summary>
		/// Prefix counterpart for ReleaseAudioEventInstance. Handlers run before the release
		/// happens.
		/// </summary>
		public static event hook_ReleaseAudioEventInstancePrefix ReleaseAudioEventInstancePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseAudioEventInstance"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseAudioEventInstance"), value);
		}
		/// <summary>
		/// Postfix hook on HasEngineAudioEventInstance. It runs after the check, once the original
		/// has produced its result.
		/// </summary>
		public static event hook_HasEngineAudioEventInstance HasEngineAudioEventInstance
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasEngineAudioEventInstance"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasEngineAudioEventInstance"), value);
		}
		public static event hook_HasEngineAudioEventInstancePrefix HasEngineAudioEventInstancePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasEngineAudioEventInstance"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasEngineAudioEventInstance"), value);
		}
		/// <summary>
		/// Postfix hook on UpdateEngineAudioEvent, with a prefix twin below. Subscribing to both
		/// wraps the update on each side.
		/// </summary>
		public static event hook_UpdateEngineAudioEvent UpdateEngineAudioEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateEngineAudioEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateEngineAudioEvent"), value);
		}
		public static event hook_UpdateEngineAudioEventPrefix UpdateEngineAudioEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateEngineAudioEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateEngineAudioEvent"), value);
		}
		/// <summary>
		/// Postfix hook on StopEngineAudioEvent. The paired prefix event follows it.
		/// </summary>
		public static event hook_StopEngineAudioEvent StopEngineAudioEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopEngineAudioEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopEngineAudioEvent"), value);
		}
		public static event hook_StopEngineAudioEventPrefix StopEngineAudioEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopEngineAudioEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopEngineAudioEvent"), value);
		}
		/// <summary>
		/// Postfix hook on StopAllAudioEvents. The paired prefix event follows it.
		/// </summary>
		public static event hook_StopAllAudioEvents StopAllAudioEvents
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopAllAudioEvents"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopAllAudioEvents"), value);
		}
		public static event hook_StopAllAudioEventsPrefix StopAllAudioEventsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopAllAudioEvents"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopAllAudioEvents"), value);
		}
		/// <summary>
		/// Postfix hook on HasBackupAudioEventInstance. Of the methods hooked here, it is the only
		/// one given just a postfix event, with no prefix counterpart in this class.
		/// </summary>
		public static event hook_HasBackupAudioEventInstance HasBackupAudioEventInstance
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasBackupAudioEventInstance"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasBackupAudioEventInstance"), value);
		}
	}
	/// <summary>
	/// Boolean field stored in native memory. Reads and writes go straight to the native object, so
	/// changes made by game code show up immediately.
	/// </summary>
	public unsafe bool _BlockFullBodyInteraction_k__BackingField
	{
		get
		{
			// Gets the raw native address of this wrapper's object. The NotNull variant is used
			// because offset arithmetic on a zero pointer would read from an arbitrary low
			// address.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the byte offset the runtime reports for this
			// field. For example, an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018. Only one byte is read here, because the value is a bool.
			bool result = *(bool*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockFullBodyInteraction_k__BackingField));
			return result;
		}
		set
		{
			// Writes the value in place at the same computed address. No GC write barrier is
			// needed, because a bool holds no managed reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockFullBodyInteraction_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field read and written as four bytes at its runtime-reported offset.
	/// </summary>
	public unsafe float _LastChangeInVelocityMagnitude_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastChangeInVelocityMagnitude_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastChangeInVelocityMagnitude_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field using the same offset-and-dereference pattern.
	/// </summary>
	public unsafe float _CurrentVelocityShakeTarget_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVelocityShakeTarget_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVelocityShakeTarget_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field accessed the same way as the other floats. The getter returns a copy, so the
	/// value must be set back through the setter to change it.
	/// </summary>
	public unsafe float _CurrentVelocityShakeTargetVelocity_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVelocityShakeTargetVelocity_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVelocityShakeTargetVelocity_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Vector3 is a value type, so the getter returns a copy of the native struct. Changing x, y or
	/// z on that copy does not alter the game object; assign the whole vector through the setter
	/// instead.
	/// </summary>
	public unsafe Vector3 _ForceApplied_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Vector3 result = *(Vector3*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceApplied_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceApplied_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field read and written directly at its native offset.
	/// </summary>
	public unsafe float _ImpactFactor_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactFactor_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactFactor_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// An FMOD Studio PARAMETER_DESCRIPTION struct embedded in the native object, copied out whole
	/// by the getter. As with Vector3, editing a member of the returned copy has no effect until
	/// the struct is written back.
	/// </summary>
	public unsafe global::FMOD.Studio.PARAMETER_DESCRIPTION InMidAirParamDescription
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::FMOD.Studio.PARAMETER_DESCRIPTION result = *(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMidAirParamDescription));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMidAirParamDescription)) = value;
		}
	}
	/// <summary>
	/// Another embedded PARAMETER_DESCRIPTION, with the same by-value copy semantics.
	/// </summary>
	public unsafe global::FMOD.Studio.PARAMETER_DESCRIPTION AccelerateParamDescription
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::FMOD.Studio.PARAMETER_DESCRIPTION result = *(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerateParamDescription));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerateParamDescription)) = value;
		}
	}
	/// <summary>
	/// Embedded PARAMETER_DESCRIPTION, copied in and out as a whole struct.
	/// </summary>
	public unsafe global::FMOD.Studio.PARAMETER_DESCRIPTION TerrainParamDescription
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::FMOD.Studio.PARAMETER_DESCRIPTION result = *(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainParamDescription));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainParamDescription)) = value;
		}
	}
	/// <summary>
	/// Embedded PARAMETER_DESCRIPTION, with the same copy behaviour as the others.
	/// </summary>
	public unsafe global::FMOD.Studio.PARAMETER_DESCRIPTION SpeedParamDescription
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::FMOD.Studio.PARAMETER_DESCRIPTION result = *(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedParamDescription));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedParamDescription)) = value;
		}
	}
	/// <summary>
	/// Embedded PARAMETER_DESCRIPTION, read and written as a single struct.
	/// </summary>
	public unsafe global::FMOD.Studio.PARAMETER_DESCRIPTION ForceParamDescription
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::FMOD.Studio.PARAMETER_DESCRIPTION result = *(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceParamDescription));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::FMOD.Studio.PARAMETER_DESCRIPTION*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceParamDescription)) = value;
		}
	}
	/// <summary>
	/// Unlike the other fields, this one holds a reference to another native object, a Transform,
	/// rather than an inline value. That is why its getter and setter take different paths.
	/// </summary>
	public unsafe Transform _AudioSourceTransform_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored native pointer, not the Transform data itself.
			IntPtr intPtr = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioSourceTransform_k__BackingField));
			// A zero pointer maps to null. Otherwise a new Transform wrapper is built around the
			// pointer on every get, so two reads can give different managed wrappers for the same
			// native Transform.
			return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null, so assigning null stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioSourceTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// EventInstance is an FMOD struct that wraps a handle, so the getter copies the handle value.
	/// The copy and the stored field still refer to the same underlying FMOD event instance.
	/// </summary>
	public unsafe EventInstance _EngineAudioEventInstance_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			EventInstance result = *(EventInstance*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EngineAudioEventInstance_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EventInstance*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EngineAudioEventInstance_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field accessed at its runtime offset like the other floats.
	/// </summary>
	public unsafe float _AudioParamInMidAir_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamInMidAir_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamInMidAir_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field accessed at its runtime offset like the other floats.
	/// </summary>
	public unsafe float _AudioParamSpeed_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamSpeed_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamSpeed_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Unlike the neighbouring audio parameters, this field is an int, so the getter and setter
	/// read and write four bytes as a signed integer rather than a float.
	/// </summary>
	public unsafe int _AudioParamTerrain_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int result = *(int*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamTerrain_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamTerrain_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field read and written directly in native memory.
	/// </summary>
	public unsafe float _AudioParamAccelerate_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamAccelerate_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioParamAccelerate_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Boolean field, one byte at its native offset. It uses the same pattern as the first bool
	/// property.
	/// </summary>
	public unsafe bool _PendingReactivateLocalPlayerRiding_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result = *(bool*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingReactivateLocalPlayerRiding_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingReactivateLocalPlayerRiding_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Second EventInstance handle field. It is copied by value just like the engine instance field
	/// above.
	/// </summary>
	public unsafe EventInstance _BackupAudioEventInstance_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			EventInstance result = *(EventInstance*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackupAudioEventInstance_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EventInstance*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackupAudioEventInstance_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Float field. Unlike most fields here, its name has no backing-field suffix, but access works
	/// the same way through its own field-info pointer.
	/// </summary>
	public unsafe float _lastBeepSwitchTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float result = *(float*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBeepSwitchTime));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBeepSwitchTime)) = value;
		}
	}
	/// <summary>
	/// Third EventInstance handle field. Reads and writes copy the handle struct, not the FMOD
	/// event it refers to.
	/// </summary>
	public unsafe EventInstance _SuspensionHitsAudioEventInstance_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			EventInstance result = *(EventInstance*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuspensionHitsAudioEventInstance_k__BackingField));
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EventInstance*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuspensionHitsAudioEventInstance_k__BackingField)) = value;
		}
	}
}
