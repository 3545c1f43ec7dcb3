/*
 * Wraps a native IL2CPP object of the game's InventoryFakeGround component so managed code can
 * call its Awake, OnEnable and OnDisable methods, read and write its _realWorldCullingMask and
 * _grassManager fields, and attach hooks to those three methods. The static constructor resolves
 * the native class, field and method handles, and every instance member relies on those cached
 * handles. Method wrappers call il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Field accessors add each field's byte offset to the object's native address. The nested
 * Hooks class routes event subscriptions to RedLoader's HookManager as prefixes or postfixes on
 * the native methods.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class InventoryFakeGround : MonoBehaviour
{
	/// <summary>
	/// Each event finds its target through AccessTools.Method with null argument and generic lists,
	/// so the method is matched by name only. The add accessor registers the handler and the remove
	/// accessor unregisters that same delegate.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(InventoryFakeGround self);

		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "Awake", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "Awake", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix handlers return bool and postfix handlers return nothing. Both kinds are removed
		/// through the same HookManager.Remove call, and the delegate passed tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(InventoryFakeGround self);

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "Awake", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "Awake", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(InventoryFakeGround self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnEnable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnEnable", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(InventoryFakeGround self);

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnEnable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnEnable", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(InventoryFakeGround self);

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnDisable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnDisable", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(InventoryFakeGround self);

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnDisable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryFakeGround), "OnDisable", (Type[])null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Native field handles set by the static constructor. The property accessors pass them to
	/// il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__realWorldCullingMask;

	private static readonly IntPtr NativeFieldInfoPtr__grassManager;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869305, XrefRangeEnd = 869312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument list because the native method takes none. A native
		// exception is returned in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a reported native exception as a managed one, so a failure inside the native
		// Awake reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native OnEnable, used only by the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869312, XrefRangeEnd = 869325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native OnDisable, used only by the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869325, XrefRangeEnd = 869334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LayerMask _realWorldCullingMask
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, which is then read as a
			// LayerMask by value.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realWorldCullingMask));
			return *(LayerMask*)value;
		}
		// Writes straight into native memory without a GC write barrier, because LayerMask is a
		// value type and holds no object reference.
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realWorldCullingMask)) = value;
		}
	}

	public unsafe AdvancedTerrainGrass.GrassManager _grassManager
	{
		get
		{
			IntPtr value4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grassManager));
			// The field slot holds a raw native object pointer.
			IntPtr intPtr = *(IntPtr*)value4;
			// A zero pointer maps to null. Any other pointer gets a new wrapper on each read, so
			// two reads of the same native object give distinct managed instances.
			if (!(intPtr == (IntPtr)0))
			{
				return new AdvancedTerrainGrass.GrassManager(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. The plain Il2CppObjectBaseToPtr is used for the value, unlike the
			// NotNull form used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grassManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before field
	/// and method handles can be looked up from it. Fields are looked up by name, and methods by
	/// metadata token.
	/// </summary>
	static InventoryFakeGround()
	{
		Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "InventoryFakeGround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr);
		NativeFieldInfoPtr__realWorldCullingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr, "_realWorldCullingMask");
		NativeFieldInfoPtr__grassManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr, "_grassManager");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr, 100667239);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native constructor
	/// on it. A native exception thrown there is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InventoryFakeGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryFakeGround>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public InventoryFakeGround(IntPtr pointer)
		: base(pointer)
	{
	}
}
