/*
 * Exposes a native door building piece to managed code as a thin wrapper. Each property and method
 * turns this object into its native pointer, calls into the IL2CPP runtime through a cached method
 * or field handle, raises any native exception as a managed one, and then wraps or unboxes the
 * result. The static constructor resolves the native class and all of those handles once, and
 * members can only work after it has run. The nested Hooks class lets callers attach prefix and
 * postfix handlers to native methods, found by name, through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai;
using Sons.Construction;
using UnityEngine;
namespace Construction;
/// <summary>
/// The door itself lives in native memory; this managed object only holds its pointer, which the
/// pointer constructor passes up to Structure.
/// </summary>
public class DoorStructure : Structure
{
	/// <summary>
	/// The new modifier hides a Hooks class of the same name on Structure. Each target method gets
	/// two events: the plain one registers a postfix and the one ending in Prefix registers a
	/// prefix.
	/// </summary>
	public new static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool while postfix delegates return void. Every delegate takes
		/// the door instance first, followed by the target method's own parameters, such as
		/// elementPrefab or cutEnabled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPostLoad(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPostLoadPrefix(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsCompleted(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCompletedPrefix(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddElement(DoorStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddElementPrefix(DoorStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcNextElementPosition(DoorStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcNextElementPositionPrefix(DoorStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnElementsChanged(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnElementsChangedPrefix(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStimuli(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateStimuliPrefix(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockedDoorNavMeshCut(DoorStructure self, bool cutEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LockedDoorNavMeshCutPrefix(DoorStructure self, bool cutEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateNavMeshCut(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreateNavMeshCutPrefix(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLocked(DoorStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLockedPrefix(DoorStructure self);

		/// <summary>
		/// Adding a handler looks up OnPostLoad with null parameter and generic lists, so the
		/// lookup goes by name only. Removal repeats the same lookup and hands HookManager the
		/// delegate, with no prefix or postfix distinction in the call.
		/// </summary>
		public static event hook_OnPostLoad OnPostLoad
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnPostLoad", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnPostLoad", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		/// <summary>
		/// Targets the same native method as OnPostLoad but goes through AddPrefix, so the handler
		/// is registered before the method rather than after it.
		/// </summary>
		public static event hook_OnPostLoadPrefix OnPostLoadPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnPostLoad", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnPostLoad", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_IsCompleted IsCompleted
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsCompleted", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsCompleted", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_IsCompletedPrefix IsCompletedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsCompleted", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsCompleted", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		/// <summary>
		/// AddElement returns a StructureElement, yet this postfix delegate is void and receives
		/// only the prefab, so the hook as declared has no parameter for the returned element.
		/// </summary>
		public static event hook_AddElement AddElement
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "AddElement", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "AddElement", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_AddElementPrefix AddElementPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "AddElement", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "AddElement", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_CalcNextElementPosition CalcNextElementPosition
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CalcNextElementPosition", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CalcNextElementPosition", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CalcNextElementPosition", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CalcNextElementPosition", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_OnElementsChanged OnElementsChanged
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnElementsChanged", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnElementsChanged", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnElementsChanged", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "OnElementsChanged", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_UpdateStimuli UpdateStimuli
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "UpdateStimuli", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "UpdateStimuli", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_UpdateStimuliPrefix UpdateStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "UpdateStimuli", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "UpdateStimuli", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		/// <summary>
		/// The cutEnabled parameter in these delegates mirrors the bool argument of the
		/// LockedDoorNavMeshCut method that the hook is looked up by.
		/// </summary>
		public static event hook_LockedDoorNavMeshCut LockedDoorNavMeshCut
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "LockedDoorNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "LockedDoorNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_LockedDoorNavMeshCutPrefix LockedDoorNavMeshCutPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "LockedDoorNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "LockedDoorNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_CreateNavMeshCut CreateNavMeshCut
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CreateNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CreateNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_CreateNavMeshCutPrefix CreateNavMeshCutPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CreateNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "CreateNavMeshCut", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_IsLocked IsLocked
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsLocked", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsLocked", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}

		public static event hook_IsLockedPrefix IsLockedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsLocked", (global::System.Type[])null, (global::System.Type[])null), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DoorStructure), "IsLocked", (global::System.Type[])null, (global::System.Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Calls the static native getter with a zero instance pointer and no arguments, so no door
	/// object is needed to read it.
	/// </summary>
	public static Counter Counter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781349, XrefRangeEnd = 781353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				nint exc = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, (nint)0, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native getter returned null. Any other value is wrapped
				// in a new Counter, so each read produces a fresh wrapper object.
				if (result != 0)
				{
					return new Counter(result);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Reads and writes the getter's backing store directly through the static field handle and
	/// never invokes the native getter above, so any logic inside that getter is skipped here.
	/// </summary>
	public static Counter _Counter_k__BackingField
	{
		get
		{
			unsafe
			{
				nint value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
				if (value != 0)
				{
					return new Counter(value);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				// Only the Counter's native pointer is stored into the static field; no native
				// setter or other native code runs.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Dispatches to whatever implementation the object's native runtime class has, so an override
	/// in a native subclass runs instead of DoorStructure's own.
	/// </summary>
	public override Il2CppStructArray<Directions> SupportedBy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781345, XrefRangeEnd = 781349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// Throws before any native call when this wrapper holds no native object. The
				// returned pointer is discarded here and fetched again for the call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				// il2cpp_object_get_virtual_method maps the declared method handle to the one in
				// the object's actual class. The same object pointer is then passed as the
				// instance, and the call takes no arguments.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result != 0)
				{
					return new Il2CppStructArray<Directions>(result);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Static native field that holds a directions array. Unlike SupportedBy, it is read straight
	/// from the field, and a zero pointer comes back as null.
	/// </summary>
	public static Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			unsafe
			{
				nint value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &value);
				if (value != 0)
				{
					return new Il2CppStructArray<Directions>(value);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				// The field is static on the native class, so writing it replaces the array seen
				// through this property for every door.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Like SupportedBy, this resolves the method through the object's class before invoking it, so
	/// the ID comes from whichever override the runtime class has.
	/// </summary>
	public override ushort TypeID
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. Unboxing yields a pointer to the
				// raw ushort, which is read and returned. Unlike the reference-returning members,
				// there is no zero check on the result.
				return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Each access adds the field offset, fetched from the runtime on every call, to the object's
	/// native address and reads or writes one bool in place. No native method runs when this is
	/// set.
	/// </summary>
	public unsafe bool _isLocked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as _isLocked, against a different field handle. All three bool
	/// fields follow this pattern and differ only in the handle they use.
	/// </summary>
	public unsafe bool _isFullDoor
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFullDoor));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFullDoor)) = value;
		}
	}

	/// <summary>
	/// Writing this changes only the stored bool; it does not call LockedDoorNavMeshCut or
	/// CreateNavMeshCut.
	/// </summary>
	public unsafe bool _cutEnabled
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutEnabled));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutEnabled)) = value;
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor. Field handles feed the static
	/// get/set calls and the offset lookups, while method handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_SupportedByDirs;

	private static readonly nint NativeFieldInfoPtr__isLocked;

	private static readonly nint NativeFieldInfoPtr__isFullDoor;

	private static readonly nint NativeFieldInfoPtr__cutEnabled;

	private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

	private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

	private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStimuli_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LockedDoorNavMeshCut_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0;

	/// <summary>
	/// The name marks the native method as final, and IsLocked below invokes this handle directly
	/// rather than through a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native post-load step through virtual dispatch. It returns nothing, so a raised
	/// exception is the only way a failure shows up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781353, XrefRangeEnd = 781355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnPostLoad()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781355, XrefRangeEnd = 781358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool IsCompleted()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result; as with TypeID, the result is not checked for zero
			// before unboxing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Adds an element through the native override chosen by the runtime class. It returns the
	/// wrapped element the native code gives back, or null when the native code returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781358, XrefRangeEnd = 781387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override StructureElement AddElement(StructureElement elementPrefab)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null prefab becomes a zero pointer, which is passed to native code unchanged.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			// The argument array is the address of the single local, so args points to exactly one
			// pointer-sized slot, matching the one parameter. The local stays in scope until the
			// call returns.
			void** args = (void**)(&argument);
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each non-zero result gets a new StructureElement wrapper around the returned native
			// element.
			if (result != 0)
			{
				return new StructureElement(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Asks the native override where the next element for the given prefab would be placed; the
	/// native call returns the Vector3 boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Vector3 CalcNextElementPosition(StructureElement elementPrefab)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			void** args = (void**)(&argument);
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the three floats into a managed Vector3
			// value, which is what the caller receives.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Notifies the native structure that its elements changed, using the same virtual dispatch as
	/// OnPostLoad.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781387, XrefRangeEnd = 781390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnElementsChanged()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the overrides, this invokes the method handle directly on the instance, with no
	/// virtual lookup. The C# wrapper is public although the handle's name marks the native method
	/// private.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 781455, RefRangeEnd = 781457, XrefRangeStart = 781390, XrefRangeEnd = 781455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateStimuli()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns null when the native code produces no cut setup, otherwise a new wrapper around it.
	/// The handle's name marks the native method protected, while this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781458, XrefRangeEnd = 781467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override NavMeshCutSetup CreateNavMeshCut()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result != 0)
			{
				return new NavMeshCutSetup(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Virtual in C#, but because the handle names a final native method it is invoked directly,
	/// with no lookup through the object's class. The result is the unboxed native bool.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 781477, RefRangeEnd = 781482, XrefRangeStart = 781467, XrefRangeEnd = 781477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool IsLocked()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the class
	/// pointer and wraps it, and then the body runs the native parameterless constructor on that
	/// allocation. This order is required because the native constructor needs an existing
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781482, XrefRangeEnd = 781488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public DoorStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr))
	{
		unsafe
		{
			nint exc = 0;
			// Exceptions thrown by the native constructor surface here, after allocation has
			// already happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor chains to it after allocating.
	/// </summary>
	public DoorStructure(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the other members depend on, before any static or instance member of
	/// this class is used.
	/// </summary>
	static DoorStructure()
	{
		// Finds the class by assembly file, namespace and type name, and stores it in the per-type
		// pointer store that the parameterless constructor also reads when allocating.
		Il2CppClassPointerStore<DoorStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DoorStructure");
		// Runs the native class's static initialization so its static fields, such as
		// SupportedByDirs and the Counter backing field, are set up before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr);
		// Fields are looked up by their native names. The Counter entry uses the backing-field
		// name the runtime gives an auto-property.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, "<Counter>k__BackingField");
		NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, "SupportedByDirs");
		NativeFieldInfoPtr__isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, "_isLocked");
		NativeFieldInfoPtr__isFullDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, "_isFullDoor");
		NativeFieldInfoPtr__cutEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, "_cutEnabled");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// its token matching the intended method in the loaded native assembly.
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666497);
		NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666498);
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666499);
		NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666500);
		NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666501);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666502);
		NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666504);
		NativeMethodInfoPtr_UpdateStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666505);
		NativeMethodInfoPtr_LockedDoorNavMeshCut_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666506);
		NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666507);
		NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStructure>.NativeClassPtr, 100666509);
	}
}
