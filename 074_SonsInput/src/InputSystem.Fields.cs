/*
 * Exposes the native runtime's InputSystem fields as managed properties: each static one is read
 * or written with il2cpp_field_static_get_value or il2cpp_field_static_set_value, using a
 * NativeFieldInfoPtr_ handle declared on the class. Reference-typed fields come back as a new
 * managed wrapper around the native pointer, or null when the pointer is zero. Strings are
 * converted between managed and IL2CPP form on every access, and value-typed fields are copied raw
 * into a local. The nested Action value type sends Matches, Equals and its equality operators to
 * native code through il2cpp_runtime_invoke, passing unboxed data pointers as arguments and
 * rethrowing any native exception before reading the boxed result.
 */
using System;
using System.Collections.Generic;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Valve.VR;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
	/// <summary>
	/// Hands an existing native object pointer to the base class; the other wrappers in this file,
	/// such as new SoftwareCursor(bb), are built the same way around objects that already exist
	/// natively.
	/// </summary>
	public InputSystem(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Static list of VR actions, stored natively; every read builds a fresh wrapper, so two reads
	/// give two distinct managed objects over the same native list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<VRAction> _vrActions
	{
		get
		{
			IntPtr @as;
			// The native field holds a pointer, so it is copied into a pointer-sized local through
			// that local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vrActions, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.List<VRAction> bc;
			// A zero pointer is a null native reference, so the wrapper constructor only ever
			// receives a live object.
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.List<VRAction>(bb);
			}
			return bc;
		}
		set
		{
			// Stores the native pointer behind value; the setter replaces the reference and does
			// not copy the list's contents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__vrActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get copies the native string into a new managed string, and each set allocates a new
	/// IL2CPP string from value, so the two sides never share a buffer.
	/// </summary>
	public static unsafe string InputCustomBindingSettingKey
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputCustomBindingSettingKey, (void*)(&@as));
			return IL2CPP.Il2CppStringToManaged(@as);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputCustomBindingSettingKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only float field with no setter; the raw bytes are copied into the local's address, so
	/// the local must be exactly as wide as the native field.
	/// </summary>
	public static unsafe float _delayedActionStartTime
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayedActionStartTime, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Read-only float copied straight from native static storage on each access, so the result is
	/// a snapshot that later native writes do not update.
	/// </summary>
	public static unsafe float _delayFillBarStart
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayFillBarStart, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Read-only float, copied from native storage on every read in the same way as the other float
	/// fields.
	/// </summary>
	public static unsafe float _delayedActionPercent
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayedActionPercent, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _delayedActionFill
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayedActionFill, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Read-only bool; the one-byte local receives the field's raw byte, so its type must keep
	/// matching the native field.
	/// </summary>
	public static unsafe bool _delayedActionIsDown
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayedActionIsDown, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Read-only bool snapshot; repeated reads in one method may differ if native code changes the
	/// field in between.
	/// </summary>
	public static unsafe bool _delayedActionWasUpdated
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayedActionWasUpdated, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Write-only; Action is a value type, so the boxed wrapper is unboxed to a pointer to its raw
	/// data, and those bytes are what set_value copies into the static field. The NotNull
	/// conversion means a null value is rejected rather than stored.
	/// </summary>
	public static unsafe InputSystem.Action _delayedAction
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__delayedAction, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Backing field of an auto-property, exposed here for reading only.
	/// </summary>
	public static unsafe bool _UsingDualshock_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UsingDualshock_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe bool InMenuScene
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InMenuScene, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Static dictionary from InputState to a flag; like the other reference fields it is null when
	/// the native field is unset.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<InputState, bool> States
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_States, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<InputState, bool> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<InputState, bool>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_States, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input mapping object held in a static field; the setter stores the pointer of the given
	/// wrapper, replacing the previous mapping.
	/// </summary>
	public static unsafe SonsInputMapping _sonsInputMapping
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sonsInputMapping, (void*)(&@as));
			nint bb = @as;
			SonsInputMapping bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new SonsInputMapping(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sonsInputMapping, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _userInputBindingLoaded
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__userInputBindingLoaded, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Static delegate; the setter overwrites the stored delegate, so any handlers already in it
	/// are dropped unless the new value includes them.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string> OnUpdate
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnUpdate, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Action<string> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Action<string>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnUpdate, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary keyed by string whose values are input-system InputAction objects.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.InputSystem.InputAction> _cachedInputMappings
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedInputMappings, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.InputSystem.InputAction> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.InputSystem.InputAction>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedInputMappings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same kind of InputAction cache as the string-keyed one, but keyed by int.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::UnityEngine.InputSystem.InputAction> _cachedStateInputMappings
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedStateInputMappings, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<int, global::UnityEngine.InputSystem.InputAction> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<int, global::UnityEngine.InputSystem.InputAction>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedStateInputMappings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field handled like InputCustomBindingSettingKey: converted on every get and set.
	/// </summary>
	public static unsafe string UserBindingsFilepath
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserBindingsFilepath, (void*)(&@as));
			return IL2CPP.Il2CppStringToManaged(@as);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserBindingsFilepath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe bool _InvertLookY_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InvertLookY_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe bool _SprintToggle_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SprintToggle_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe bool _SprintForced_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SprintForced_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe bool _CrouchToggle_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CrouchToggle_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe bool _RumbleEnabled_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RumbleEnabled_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Sensitivity floats from here on are auto-property backing fields exposed for reading only,
	/// each copied raw from native static storage.
	/// </summary>
	public static unsafe float _MouseXSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MouseXSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _MouseYSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MouseYSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _GamePadXSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GamePadXSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _GamePadYSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GamePadYSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _RangedWeaponAimingXSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RangedWeaponAimingXSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _RangedWeaponAimingYSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RangedWeaponAimingYSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _InventorySpeedSensitivity_k__BackingField
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InventorySpeedSensitivity_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Parameterless native delegate; assigning replaces the whole delegate rather than adding a
	/// handler to it.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnInputBindingSettingsLoaded
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInputBindingSettingsLoaded, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Action bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Action(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInputBindingSettingsLoaded, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _WasGamePad_k__BackingField
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WasGamePad_k__BackingField, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Static dictionary from InputState to an input-system InputActionMap.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<InputState, global::UnityEngine.InputSystem.InputActionMap> _maps
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maps, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<InputState, global::UnityEngine.InputSystem.InputActionMap> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<InputState, global::UnityEngine.InputSystem.InputActionMap>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__maps, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _rangedWeaponAiming
	{
		get
		{
			bool @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rangedWeaponAiming, (void*)(&@as));
			return @as;
		}
	}

	public static unsafe float _rangedWeaponAimingWeight
	{
		get
		{
			float @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rangedWeaponAimingWeight, (void*)(&@as));
			return @as;
		}
	}

	/// <summary>
	/// Unlike the static fields, this one lives inside the object, so its address is the object's
	/// native pointer plus the field offset reported by il2cpp_field_get_offset; with an object at
	/// address B and an offset of 24, the bool is read at B+24.
	/// </summary>
	public unsafe bool _showCursorOnEditorFocusLost
	{
		get
		{
			nint @as = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCursorOnEditorFocusLost));
			// Reads the bool in place; nothing is cached, so every get sees the current native
			// value.
			return *(bool*)@as;
		}
		// Writes the byte directly into the object's memory at the same computed address; a null
		// wrapper is rejected by the NotNull conversion before any write.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCursorOnEditorFocusLost)) = value;
		}
	}

	public static unsafe SoftwareCursor _cursor
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cursor, (void*)(&@as));
			nint bb = @as;
			SoftwareCursor bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new SoftwareCursor(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cursor, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied raw into the local, so the managed struct must keep the same layout and
	/// size as the native field.
	/// </summary>
	public static unsafe Vector3 _VRMouseScreenPos_k__BackingField
    {
        get
        {
            Vector3 @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VRMouseScreenPos_k__BackingField, (void*)(&@as));
			return @as;
        }
    }

	/// <summary>
	/// Static dictionary from string to SteamVR_Action, wrapped anew on each read.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SteamVR_Action> _cachedActions
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedActions, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<string, SteamVR_Action> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<string, SteamVR_Action>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the outer dictionary is wrapped here; its values are themselves dictionaries of string
	/// to string, keyed by Action.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<InputSystem.Action, Il2CppSystem.Collections.Generic.Dictionary<string, string>> _cachedActionPaths
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedActionPaths, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<InputSystem.Action, Il2CppSystem.Collections.Generic.Dictionary<string, string>> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<InputSystem.Action, Il2CppSystem.Collections.Generic.Dictionary<string, string>>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedActionPaths, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from SteamVR_ActionSet to an int count.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<SteamVR_ActionSet, int> _actionSetActivatedFrameCount
	{
		get
		{
			IntPtr @as;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__actionSetActivatedFrameCount, (void*)(&@as));
			nint bb = @as;
			Il2CppSystem.Collections.Generic.Dictionary<SteamVR_ActionSet, int> bc;
			if (bb == 0)
			{
				bc = null;
			}
			else
			{
				bc=new Il2CppSystem.Collections.Generic.Dictionary<SteamVR_ActionSet, int>(bb);
			}
			return bc;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__actionSetActivatedFrameCount, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class Action: Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native Matches: the name is converted to an IL2CPP string and placed in a
		/// one-slot argument array on the stack, and the instance is passed as a pointer to its
		/// unboxed data, as value-type instance methods need.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112549, XrefRangeEnd = 1112552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(string name)
		{
			// The result is discarded; the call only rejects a null wrapper before any native work
			// starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @as = default;
			IntPtr* bb = stackalloc IntPtr[1];
			*bb = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr bc = IL2CPP.il2cpp_runtime_invoke(InputSystem.Action.NativeMethodInfoPtr_Matches_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)bb, out @as);
			// Must run before the result is read, since a native exception is turned into a
			// managed one here and the return pointer is not used in that case.
			Il2CppException.RaiseExceptionIfNecessary(@as);
			// The runtime returns the bool boxed, so it is unboxed to reach the raw byte.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(bc);
		}

		/// <summary>
		/// Typed overload: other is unboxed to its raw data, so it must not be null, unlike the
		/// object overload below.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Equals(Action other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @as = default;
			IntPtr* bb = stackalloc IntPtr[1];
			*bb = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr bc = IL2CPP.il2cpp_runtime_invoke(InputSystem.Action.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)bb, out @as);
			Il2CppException.RaiseExceptionIfNecessary(@as);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(bc);
		}

		/// <summary>
		/// The parameter is an object, so obj is passed as a plain object pointer rather than
		/// unboxed, and a null obj can be passed through to the native method.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112557, XrefRangeEnd = 1112559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @as = default;
			IntPtr* bb = stackalloc IntPtr[1];
			*bb = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr bc = IL2CPP.il2cpp_runtime_invoke(InputSystem.Action.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)bb, out @as);
			Il2CppException.RaiseExceptionIfNecessary(@as);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(bc);
		}

		/// <summary>
		/// Static native call: the instance argument is zero and both operands go in a two-slot
		/// argument array. Both are unboxed through the NotNull conversion, so comparing an Action
		/// with null throws instead of returning false.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator ==(Action action1, Action action2)
		{
			IntPtr @as = default;
			IntPtr* bb = stackalloc IntPtr[2];
			*bb = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action1));
			*(nint*)((nuint)(nint)bb + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action2));
			IntPtr bc = IL2CPP.il2cpp_runtime_invoke(InputSystem.Action.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Action_Action_0, (IntPtr)0, (void**)bb, out @as);
			Il2CppException.RaiseExceptionIfNecessary(@as);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(bc);
		}

		/// <summary>
		/// Calls the native inequality operator itself rather than negating ==, with the same
		/// two-slot argument layout and the same null rule.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator !=(Action action1, Action action2)
		{
			IntPtr @as = default;
			IntPtr* bb = stackalloc IntPtr[2];
			*bb = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action1));
			*(nint*)((nuint)(nint)bb + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action2));
			IntPtr bc = IL2CPP.il2cpp_runtime_invoke(InputSystem.Action.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Action_Action_0, (IntPtr)0, (void**)bb, out @as);
			Il2CppException.RaiseExceptionIfNecessary(@as);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(bc);
		}

		/// <summary>
		/// Field-info handle for Action's native _name field, of the same kind the outer properties
		/// pass to the static field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__actionId;

		private static readonly IntPtr NativeFieldInfoPtr__nameHash;

		/// <summary>
		/// Method-info handles for Action's native members; the wrapper methods above each pass
		/// theirs to il2cpp_runtime_invoke to choose which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ActionId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;

		/// <summary>
		/// Handle for the Matches overload that takes an ActionId instead of a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ActionId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNameHash_Public_Int32_0;

		/// <summary>
		/// Handle for a static method, which il2cpp_runtime_invoke would be called with a zero
		/// instance, as the operators do.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHashFromName_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_ActionId_0;
	}
}
