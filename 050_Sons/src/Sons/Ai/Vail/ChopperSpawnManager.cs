/*
 * Managed proxy for a native IL2CPP MonoBehaviour class, whose data and logic stay on the native
 * side. The static constructor resolves the native class once, then its field handles and method
 * handles. Each property reads or writes the wrapped object's native memory at a resolved field
 * offset. Each method runs the native implementation through il2cpp_runtime_invoke. The nested
 * Hooks class lets callers attach prefix and postfix handlers to the native methods by name
 * through HookManager. All instance members rely on the static constructor having run and on the
 * wrapper holding a live native object pointer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// Holds no instance fields of its own: every property below goes straight to the wrapped native
/// object's memory, so values are never cached on the managed side.
/// </summary>
public class ChopperSpawnManager : MonoBehaviour
{
	/// <summary>
	/// Exposes one postfix event and one prefix event for each hooked method, four pairs in all.
	/// Each add or remove looks the target method up again by name through AccessTools.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shape: it receives the instance the method ran on and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ChopperSpawnManager self);

		/// <summary>
		/// Prefix handler shape: same argument as the postfix but returns bool, so the handler can
		/// report a decision to HookManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ChopperSpawnManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnActor(ChopperSpawnManager self, Vector3 spawnPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnActorPrefix(ChopperSpawnManager self, Vector3 spawnPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCoolDowns(ChopperSpawnManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetCoolDownsPrefix(ChopperSpawnManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpawnPointsFromChildren(ChopperSpawnManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSpawnPointsFromChildrenPrefix(ChopperSpawnManager self);

		/// <summary>
		/// Subscribing with += registers the handler as a postfix on the method named "Update"; -=
		/// removes it again.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// The two trailing nulls leave the parameter list and generic arguments
				// unspecified, so the method is matched by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(ChopperSpawnManager), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Shares its target method with the Update event above and differs only in registering a
		/// prefix rather than a postfix. Both events remove through the same HookManager.Remove
		/// call.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ChopperSpawnManager), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "Update", null, null), value);
			}
		}

		public static event hook_SpawnActor SpawnActor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ChopperSpawnManager), "SpawnActor", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "SpawnActor", null, null), value);
			}
		}

		public static event hook_SpawnActorPrefix SpawnActorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ChopperSpawnManager), "SpawnActor", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "SpawnActor", null, null), value);
			}
		}

		public static event hook_ResetCoolDowns ResetCoolDowns
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ChopperSpawnManager), "ResetCoolDowns", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "ResetCoolDowns", null, null), value);
			}
		}

		public static event hook_ResetCoolDownsPrefix ResetCoolDownsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ChopperSpawnManager), "ResetCoolDowns", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "ResetCoolDowns", null, null), value);
			}
		}

		public static event hook_SetSpawnPointsFromChildren SetSpawnPointsFromChildren
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ChopperSpawnManager), "SetSpawnPointsFromChildren", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "SetSpawnPointsFromChildren", null, null), value);
			}
		}

		public static event hook_SetSpawnPointsFromChildrenPrefix SetSpawnPointsFromChildrenPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ChopperSpawnManager), "SetSpawnPointsFromChildren", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ChopperSpawnManager), "SetSpawnPointsFromChildren", null, null), value);
			}
		}
	}

	/// <summary>
	/// Opaque handles to the native field descriptors, filled in once by the static constructor.
	/// Instance accessors turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WorldSimLifetimeHours;

	private static readonly IntPtr NativeFieldInfoPtr__characterDefinition;

	private static readonly IntPtr NativeFieldInfoPtr__spawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr__noCooldownSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__cooldownHours;

	private static readonly IntPtr NativeFieldInfoPtr__playerDistanceToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__lastSpawnTimeHours;

	private static readonly IntPtr NativeFieldInfoPtr__lastSpawnCheckTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastSpawnIndex;

	/// <summary>
	/// Native method descriptors, also filled by the static constructor, that the wrapper methods
	/// pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnActor_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCoolDowns_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawnPointsFromChildren_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a static native field. No setter is exposed.
	/// </summary>
	public static unsafe float WorldSimLifetimeHours
	{
		get
		{
			float value;
			// Static fields live in no instance, so the runtime copies the value into the local
			// through its address instead of through offset arithmetic.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldSimLifetimeHours, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field accessor. The getter reads the raw native pointer stored at the field's
	/// offset inside the object.
	/// </summary>
	public unsafe Sons.Characters.CharacterDefinition _characterDefinition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterDefinition));
			// A zero pointer maps to null. Any other pointer gets a new wrapper on each read, so
			// two reads can return different managed objects for the same native one.
			return (intPtr == IntPtr.Zero) ? null : new Sons.Characters.CharacterDefinition(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier, not a plain pointer store. The
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list itself, not a copy, so adding or removing entries through the
	/// returned wrapper changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> _spawnPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-to-null and pointer-to-new-wrapper rule as the other reference fields, here for a
	/// single Transform.
	/// </summary>
	public unsafe Transform _noCooldownSpawn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noCooldownSpawn));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noCooldownSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the float is read and written in place at the field offset. No write
	/// barrier is involved because no object reference is stored.
	/// </summary>
	public unsafe float _cooldownHours
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownHours));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownHours)) = value;
		}
	}

	public unsafe float _playerDistanceToSpawn
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDistanceToSpawn));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDistanceToSpawn)) = value;
		}
	}

	/// <summary>
	/// Plain float field, read and written at its native offset with no conversion or range check.
	/// </summary>
	public unsafe float _lastSpawnTimeHours
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTimeHours));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTimeHours)) = value;
		}
	}

	/// <summary>
	/// Plain float field with the same direct in-place access as the other value fields.
	/// </summary>
	public unsafe float _lastSpawnCheckTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnCheckTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnCheckTime)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place. Any value can be stored, including negatives, since
	/// the wrapper does no bounds check against the list.
	/// </summary>
	public unsafe int _lastSpawnIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnIndex)) = value;
		}
	}

	/// <summary>
	/// Calls the native method, so any hooks registered on it through Hooks also fire when it is
	/// called from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1071523L, XrefRangeEnd = 1071566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// No argument array is passed because the method takes none. A native exception comes back
		// as a pointer in ptr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero ptr is turned into a managed exception here, so native failures surface to
		// the caller as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1071600L, XrefRangeEnd = 1071604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCoolDowns()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Invokes the native method on this object with no arguments, using the same exception
		// hand-off as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCoolDowns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1071604L, XrefRangeEnd = 1071634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpawnPointsFromChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same invoke pattern as the other wrapper methods; whatever the native code does to the
		// spawn point list is visible afterwards through _spawnPoints.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpawnPointsFromChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Builds the object in two steps: the chained constructor allocates a fresh native instance
	/// and wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1071634L, XrefRangeEnd = 1071643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChopperSpawnManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper already holds the pointer, because
		// the invoke call needs it as its target.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before any member is used. The order matters: the class pointer must be resolved
	/// and the class initialized before fields and methods can be looked up on it.
	/// </summary>
	static ChopperSpawnManager()
	{
		// Locates the native class by assembly, namespace and type name, and stores it where the
		// default constructor and the lookups below read it.
		Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Ai.Vail", "ChopperSpawnManager");
		// Forces the native class's own static initialization, so static fields such as
		// WorldSimLifetimeHours hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly. A
		// mismatch leaves a handle that the accessors would still use for offsets.
		NativeFieldInfoPtr_WorldSimLifetimeHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "WorldSimLifetimeHours");
		NativeFieldInfoPtr__characterDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_characterDefinition");
		NativeFieldInfoPtr__spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_spawnPoints");
		NativeFieldInfoPtr__noCooldownSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_noCooldownSpawn");
		NativeFieldInfoPtr__cooldownHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_cooldownHours");
		NativeFieldInfoPtr__playerDistanceToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_playerDistanceToSpawn");
		NativeFieldInfoPtr__lastSpawnTimeHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_lastSpawnTimeHours");
		NativeFieldInfoPtr__lastSpawnCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_lastSpawnCheckTime");
		NativeFieldInfoPtr__lastSpawnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, "_lastSpawnIndex");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the native method it is assigned to.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, 100683989);
		NativeMethodInfoPtr_SpawnActor_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, 100683990);
		NativeMethodInfoPtr_ResetCoolDowns_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, 100683991);
		NativeMethodInfoPtr_SetSpawnPointsFromChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, 100683992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperSpawnManager>.NativeClassPtr, 100683993);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// path the default constructor chains into after allocating.
	/// </summary>
	public ChopperSpawnManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
