/*
 * Wraps the native CheckIfDiscoveredBlueprintOwned MonoBehaviour from Sons.dll. Managed code can
 * use it to read and write its two fields, call its blueprint getter, Awake, OnDestroy and
 * constructor, and attach hooks. The static constructor resolves the native class, field and
 * method handles once, and every accessor and call then uses them against the pointer the wrapper
 * holds. Field accessors work directly on memory at the native field offset. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The nested
 * Hooks class turns event subscriptions into prefixes and postfixes registered with RedLoader's
 * HookManager.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Inventory;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Gameplay;

public class CheckIfDiscoveredBlueprintOwned : MonoBehaviour
{
	/// <summary>
	/// Native field handle for _blueprints, set once in the static constructor and turned into a
	/// byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__blueprints;

	private static readonly nint NativeFieldInfoPtr__notificationDuration;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor before any
	/// wrapper call can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Blueprints_Public_get_IReadOnlyList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemInstance_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native list reference stored in the object's _blueprints field.
	/// </summary>
	public unsafe List<int> _blueprints
	{
		get
		{
			// Adds the field offset to the object's native address and loads the pointer stored at
			// that spot.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueprints));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper around nothing. Any other value gets a new managed wrapper on every
			// read.
			return (num != 0) ? new List<int>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the IL2CPP write barrier so the native garbage
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueprints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _notificationDuration
	{
		get
		{
			// A float is a value, not a reference, so it is read and written directly at the
			// offset with no write barrier.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationDuration)) = value;
		}
	}

	public unsafe IReadOnlyList<int> Blueprints
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call is kept only for its check that the wrapper holds a native pointer;
			// its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments. A native exception comes back in exc
			// instead of being thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blueprints_Public_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// As with _blueprints, a zero result becomes null and any other result becomes a new
			// read-only list wrapper.
			return num != 0 ? new IReadOnlyList<int>(num) : null;
		}
	}

	/// <summary>
	/// Each event pair adds or removes a handler on one native method, found by name through
	/// AccessTools. The plain delegates are postfixes, and the Prefix variants, which return bool,
	/// are registered as prefixes.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(CheckIfDiscoveredBlueprintOwned self);

		public static event hook_Awake Awake
		{
			add
			{
				// The handler runs after Awake. Removal passes the same delegate to
				// HookManager.Remove for the same method.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "Awake", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "Awake", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(CheckIfDiscoveredBlueprintOwned self);

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "Awake", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "Awake", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CheckIfDiscoveredBlueprintOwned self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnDestroy", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(CheckIfDiscoveredBlueprintOwned self);

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnDestroy", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnItemAdded(CheckIfDiscoveredBlueprintOwned self, ItemInstance itemInstance, int itemId);

		public static event hook_OnItemAdded OnItemAdded
		{
			add
			{
				// Handlers receive the same ItemInstance and item id that OnItemAdded is called
				// with.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnItemAdded", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnItemAdded", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnItemAddedPrefix(CheckIfDiscoveredBlueprintOwned self, ItemInstance itemInstance, int itemId);

		public static event hook_OnItemAddedPrefix OnItemAddedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnItemAdded", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CheckIfDiscoveredBlueprintOwned), "OnItemAdded", null, null), value);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000813, XrefRangeEnd = 1000824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Awake directly with no arguments and rethrows any native exception as
		// a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000824, XrefRangeEnd = 1000845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Awake: the native OnDestroy is invoked on this object and any exception
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000861, XrefRangeEnd = 1000870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckIfDiscoveredBlueprintOwned()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class. This
		// line runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// allocating constructor above chains to it.
	/// </summary>
	public CheckIfDiscoveredBlueprintOwned(nint pointer)
		: base(pointer)
	{
	}

	static CheckIfDiscoveredBlueprintOwned()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it.
		Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "CheckIfDiscoveredBlueprintOwned");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr);
		// Fields are found by name, while methods are found by metadata token.
		NativeFieldInfoPtr__blueprints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, "_blueprints");
		NativeFieldInfoPtr__notificationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, "_notificationDuration");
		NativeMethodInfoPtr_get_Blueprints_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, 100677868);
		NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, 100677869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfDiscoveredBlueprintOwned>.NativeClassPtr, 100677870);
	}
}
