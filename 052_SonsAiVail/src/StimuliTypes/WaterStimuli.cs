/*
 * Wraps the native IL2CPP class WaterStimuli from Sons.Ai.Vail.dll, a ConsumableStimuli subtype,
 * so managed code can call its methods and read or write its fields. The static constructor looks
 * up the native class, field and method handles once, and every wrapper member below relies on
 * them; C# runs that constructor before any of them is first used. Each call follows the same
 * steps: turn the arguments into native pointers, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, then convert or unbox the result. The nested Hooks class lets
 * callers attach prefix and postfix delegates to these methods through HookManager, finding each
 * method by name with AccessTools.Method.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Each instance wraps one native object pointer, held by the base wrapper chain. Fields and
/// methods are reached only through the native handles kept in the static fields below.
/// </summary>
public class WaterStimuli : ConsumableStimuli
{
	/// <summary>
	/// Native field handle for _lastCollisionRefreshTime. The property uses it to get the field
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lastCollisionRefreshTime;

	private static readonly nint NativeFieldInfoPtr__blockedByStructure;

	private static readonly nint NativeFieldInfoPtr__isFrozen;

	/// <summary>
	/// Native method handle for the static GetMenuId, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Handle for the native explicit Freeze implementation. It is resolved here, and the Hooks
	/// class targets the method by the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sons_Atmosphere_IFreezeWaterReceiver_Freeze_Private_Virtual_Final_New_Void_Boolean_0;

	/// <summary>
	/// Virtual method handles, such as this one, are not invoked directly. They are first passed to
	/// il2cpp_object_get_virtual_method, which picks the override for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;

	/// <summary>
	/// Handles for CheckCollision and SnapToTerrain are invoked as they are, with no virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckCollision_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SnapToTerrain_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695144, XrefRangeEnd = 695146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// Receives the native exception pointer from the invoke, or zero if the call did not
		// throw.
		nint num;
		// A static method, so the instance argument is 0 and there is no argument array.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(WaterStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, 0, null, out num);
		// Must run before the result is used, because the native return value means nothing if an
		// exception was raised.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695146, XrefRangeEnd = 695152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(WaterStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero native pointer means the native method returned null. The method passes this on
		// as a managed null instead of wrapping a zero pointer.
		nint num3 = num2;
		Il2CppStringArray result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			// Wraps the existing native array without copying it, so the caller sees the same
			// native storage.
			result = new Il2CppStringArray(num3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		nint num;
		// il2cpp_runtime_invoke returns value types boxed, even for an int return.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(WaterStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes to get a pointer to the int payload inside the native box and reads its 4 bytes.
		return *(int*)(IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Allocates an uninitialised native object of the resolved class, then chains to the pointer
	/// constructor to bind this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695152, XrefRangeEnd = 695153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr))
	{
		nint num;
		// The native constructor has to run on the newly allocated object; allocation alone does
		// not run it.
		IL2CPP.il2cpp_runtime_invoke(WaterStimuli.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695153, XrefRangeEnd = 695157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValid()
	{
		// The result is thrown away. The checked conversion runs only so that a wrapper with no
		// native object fails here, before the unchecked conversion used in the lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The virtual lookup uses the object's own native class, so a native subclass override of
		// IsValid is the one that runs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterStimuli.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The bool result comes back boxed and is read through the unboxed payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695157, XrefRangeEnd = 695175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Validate(Sons.Ai.Vail.VailActor vailActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Native argument array with one slot per parameter, allocated on the stack for the
		// duration of this call only.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
		// The override for Validate is chosen at run time from the native object's class, as in
		// IsValid.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterStimuli.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695175, XrefRangeEnd = 695190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCollision()
	{
		// Only checks that the native object exists, in the same way as in IsValid.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A direct call with the stored handle, so native subclasses cannot redirect it through
		// virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(WaterStimuli.NativeMethodInfoPtr_CheckCollision_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695190, XrefRangeEnd = 695195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapToTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Also a direct, non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WaterStimuli.NativeMethodInfoPtr_SnapToTerrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695199, XrefRangeEnd = 695209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteractAnimEvent(Sons.Ai.Vail.VailActor actor, string param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Two slots: slot 0 holds the actor pointer and slot 1 holds the native copy of the
		// string.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Converts the managed string into a new native string before the call, so the native
		// method receives an IL2CPP string and not a managed reference.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(param);
		// Uses virtual dispatch, so an override in the object's native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterStimuli.NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// All later lookups take the class pointer, so it has to be set and the class initialised
	/// before any field or method handle is resolved.
	/// </summary>
	static WaterStimuli()
	{
		// Finds the native class by assembly, namespace and type name. Any mismatch here leaves
		// every handle below unresolved.
		Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WaterStimuli");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr);
		// Field handles are found by their native field name. Their offsets are read later, on
		// each access.
		WaterStimuli.NativeFieldInfoPtr__lastCollisionRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, "_lastCollisionRefreshTime");
		WaterStimuli.NativeFieldInfoPtr__blockedByStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, "_blockedByStructure");
		WaterStimuli.NativeFieldInfoPtr__isFrozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, "_isFrozen");
		// Method handles are found by metadata token, not by name. Each one must match the method
		// that uses the corresponding pointer field.
		WaterStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667002);
		WaterStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667003);
		WaterStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667004);
		WaterStimuli.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667005);
		WaterStimuli.NativeMethodInfoPtr_Sons_Atmosphere_IFreezeWaterReceiver_Freeze_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667006);
		WaterStimuli.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667007);
		WaterStimuli.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667008);
		WaterStimuli.NativeMethodInfoPtr_CheckCollision_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667009);
		WaterStimuli.NativeMethodInfoPtr_SnapToTerrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667010);
		WaterStimuli.NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667011);
		WaterStimuli.NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterStimuli>.NativeClassPtr, 100667012);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor. This is the path
	/// for objects the native side already owns.
	/// </summary>
	public WaterStimuli(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float in place at the object's address plus the field offset.
	/// For example, with an offset of 24, the getter reads 4 bytes at object+24.
	/// </summary>
	public unsafe float _lastCollisionRefreshTime
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterStimuli.NativeFieldInfoPtr__lastCollisionRefreshTime)));
		}
		// A write goes straight to native memory, so the native code sees the new value at once.
		// Nothing is cached on the managed side.
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterStimuli.NativeFieldInfoPtr__lastCollisionRefreshTime))) = value;
		}
	}

	/// <summary>
	/// A one-byte native bool, read and written in place the same way as _lastCollisionRefreshTime.
	/// </summary>
	public unsafe bool _blockedByStructure
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterStimuli.NativeFieldInfoPtr__blockedByStructure)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterStimuli.NativeFieldInfoPtr__blockedByStructure))) = value;
		}
	}

	/// <summary>
	/// Another in-place native bool, found through its own field handle.
	/// </summary>
	public unsafe bool _isFrozen
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterStimuli.NativeFieldInfoPtr__isFrozen)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterStimuli.NativeFieldInfoPtr__isFrozen))) = value;
		}
	}

	/// <summary>
	/// Each hookable method has a pair of events: the plain name adds a postfix, and the name
	/// ending in Prefix adds a prefix. Both remove accessors call HookManager.Remove on the same
	/// method, so the delegate passed in decides which hook is taken off.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Resolves the target with AccessTools.Method on every add and remove. To unhook, pass the
		/// same delegate instance that was added.
		/// </summary>
		public static event WaterStimuli.Hooks.hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GetMenuId", null, null), value);
			}
		}

		/// <summary>
		/// Prefix registration for GetMenuId. The delegate returns bool and takes no arguments
		/// because the method is static.
		/// </summary>
		public static event WaterStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "GridType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GridType", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "GridType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GridType", null, null), value);
			}
		}

		/// <summary>
		/// Finds the method by the name Sons_Atmosphere_IFreezeWaterReceiver_Freeze on
		/// WaterStimuli. If that lookup finds nothing, there is nothing to hook.
		/// </summary>
		public static event WaterStimuli.Hooks.hook_Sons_Atmosphere_IFreezeWaterReceiver_Freeze Sons_Atmosphere_IFreezeWaterReceiver_Freeze
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "Sons_Atmosphere_IFreezeWaterReceiver_Freeze", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "Sons_Atmosphere_IFreezeWaterReceiver_Freeze", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_Sons_Atmosphere_IFreezeWaterReceiver_FreezePrefix Sons_Atmosphere_IFreezeWaterReceiver_FreezePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "Sons_Atmosphere_IFreezeWaterReceiver_Freeze", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "Sons_Atmosphere_IFreezeWaterReceiver_Freeze", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_IsValid IsValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "IsValid", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "IsValid", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "IsValid", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "IsValid", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_Validate Validate
		{
			add
			{
				// Passes an explicit parameter list, so only the Validate overload that takes a
				// single VailActor is chosen.
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "Validate", new Type[] { typeof(Sons.Ai.Vail.VailActor) }, null), value);
			}
			remove
			{
				// Removal has to resolve the same overload as registration, so it repeats the same
				// parameter types.
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "Validate", new Type[] { typeof(Sons.Ai.Vail.VailActor) }, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "Validate", new Type[] { typeof(Sons.Ai.Vail.VailActor) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "Validate", new Type[] { typeof(Sons.Ai.Vail.VailActor) }, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_CheckCollision CheckCollision
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "CheckCollision", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "CheckCollision", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_CheckCollisionPrefix CheckCollisionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "CheckCollision", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "CheckCollision", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_SnapToTerrain SnapToTerrain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "SnapToTerrain", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "SnapToTerrain", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_SnapToTerrainPrefix SnapToTerrainPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "SnapToTerrain", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "SnapToTerrain", null, null), value);
			}
		}

		/// <summary>
		/// Found by name only, with no parameter types.
		/// </summary>
		public static event WaterStimuli.Hooks.hook_GetSnapToTarget GetSnapToTarget
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "GetSnapToTarget", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GetSnapToTarget", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_GetSnapToTargetPrefix GetSnapToTargetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "GetSnapToTarget", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "GetSnapToTarget", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_OnInteractAnimEvent OnInteractAnimEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterStimuli), "OnInteractAnimEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "OnInteractAnimEvent", null, null), value);
			}
		}

		public static event WaterStimuli.Hooks.hook_OnInteractAnimEventPrefix OnInteractAnimEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterStimuli), "OnInteractAnimEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterStimuli), "OnInteractAnimEvent", null, null), value);
			}
		}

		/// <summary>
		/// Postfix delegates for static methods take no parameters and return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool, and that value is handed to HookManager along with the
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		/// <summary>
		/// Instance hook delegates take the wrapped object as self, followed by the method's own
		/// parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Atmosphere_IFreezeWaterReceiver_Freeze(WaterStimuli self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Atmosphere_IFreezeWaterReceiver_FreezePrefix(WaterStimuli self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(WaterStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(WaterStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Validate(WaterStimuli self, Sons.Ai.Vail.VailActor vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(WaterStimuli self, Sons.Ai.Vail.VailActor vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckCollision(WaterStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCollisionPrefix(WaterStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SnapToTerrain(WaterStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapToTerrainPrefix(WaterStimuli self);

		/// <summary>
		/// The position and rotation out parameters correspond to the by-ref Vector3 and Quaternion
		/// in the native GetSnapToTarget signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSnapToTarget(WaterStimuli self, Sons.Ai.Vail.VailActor vailActor, bool allowReserveLoc, out Vector3 position, out Quaternion rotation);

		/// <summary>
		/// As a prefix, it gets the same out parameters as the postfix, plus a bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSnapToTargetPrefix(WaterStimuli self, Sons.Ai.Vail.VailActor vailActor, bool allowReserveLoc, out Vector3 position, out Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractAnimEvent(WaterStimuli self, Sons.Ai.Vail.VailActor actor, string param);

		/// <summary>
		/// The prefix form of the OnInteractAnimEvent hook, with the same parameters as the
		/// postfix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnInteractAnimEventPrefix(WaterStimuli self, Sons.Ai.Vail.VailActor actor, string param);
	}
}
