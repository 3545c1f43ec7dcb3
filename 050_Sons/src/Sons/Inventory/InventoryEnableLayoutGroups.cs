/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Unity lifecycle methods,
 * construct it, and read or write its _layoutGroups list. The static constructor resolves the
 * native class, field and method handles once. Each instance member then passes this object's
 * native pointer, with one of those handles, to the IL2CPP runtime and rethrows any native
 * exception as a managed one. The nested Hooks class lets callers attach prefix and postfix
 * delegates to the native Awake, OnEnable, OnDisable and EnableGroups methods through RedLoader's
 * HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Inventory;

public class InventoryEnableLayoutGroups : MonoBehaviour
{
    /// <summary>
    /// Native field handle for _layoutGroups; the property below asks the runtime for the field's
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__layoutGroups;
    /// <summary>
    /// Native method handles set by the static constructor; C# runs that constructor before any
    /// member of this class is used, so the wrappers never see them unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableGroups_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event looks up its target method by name with HarmonyLib's AccessTools.Method on every
    /// add and every remove, then passes that method and the delegate to HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool and postfix delegates return void; every delegate receives
        /// the wrapped instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(InventoryEnableLayoutGroups self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(InventoryEnableLayoutGroups self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(InventoryEnableLayoutGroups self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(InventoryEnableLayoutGroups self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(InventoryEnableLayoutGroups self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(InventoryEnableLayoutGroups self);
        
        /// <summary>
        /// The EnableGroups delegates also receive the bool that was passed to the native call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableGroupsPrefix(InventoryEnableLayoutGroups self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableGroups(InventoryEnableLayoutGroups self, bool enable);
        
        /// <summary>
        /// Registers a postfix on native Awake; AwakePrefix targets the same method, so both kinds
        /// can be attached at once.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "Awake"), value);
        }
        
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "Awake"), value);
        }
        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnEnable"), value);
        }
        
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnEnable"), value);
        }
        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnDisable"), value);
        }
        
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "OnDisable"), value);
        }
        public static event hook_EnableGroups EnableGroups
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "EnableGroups"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "EnableGroups"), value);
        }
        
        public static event hook_EnableGroupsPrefix EnableGroupsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "EnableGroups"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryEnableLayoutGroups), "EnableGroups"), value);
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call serves only as the null-pointer check on this wrapper
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because Awake takes no parameters; a native
		// exception comes back in exc rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(InventoryEnableLayoutGroups.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a thrown managed exception, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954681, XrefRangeEnd = 954682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Awake, using the OnEnable handle.
		IL2CPP.il2cpp_runtime_invoke(InventoryEnableLayoutGroups.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954682, XrefRangeEnd = 954683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(InventoryEnableLayoutGroups.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954704, XrefRangeEnd = 954713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryEnableLayoutGroups()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class; this
		// call runs the native parameterless constructor on it, so the object is initialized
		// before the wrapper is returned.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InventoryEnableLayoutGroups.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InventoryEnableLayoutGroups()
	{
		// Finds the native class by assembly, namespace and type name, then runs its class
		// initializer before any field or method handle is read from it.
		Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryEnableLayoutGroups");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr);
		InventoryEnableLayoutGroups.NativeFieldInfoPtr__layoutGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr, "_layoutGroups");
		// Methods are looked up by metadata token rather than by name, which ties each handle to
		// that exact assembly.
		InventoryEnableLayoutGroups.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr, 100674038);
		InventoryEnableLayoutGroups.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr, 100674039);
		InventoryEnableLayoutGroups.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr, 100674040);
		InventoryEnableLayoutGroups.NativeMethodInfoPtr_EnableGroups_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr, 100674041);
		InventoryEnableLayoutGroups.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryEnableLayoutGroups>.NativeClassPtr, 100674042);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor goes through this after it allocates.
	/// </summary>
	public InventoryEnableLayoutGroups(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InventoryLayoutItemGroup> _layoutGroups
	{
		get
		{
			// Adds the field offset to this object's native address and reads the pointer stored
			// there. For example, with the object at address A and an offset of 16, the list
			// pointer is read from A + 16.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(InventoryEnableLayoutGroups.NativeFieldInfoPtr__layoutGroups));
			// A zero pointer gives null. Otherwise a new managed wrapper is built on every read,
			// so two reads return different wrapper objects over the same native list.
			return (Il2CppSystem.Collections.Generic.List<InventoryLayoutItemGroup>)((num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<InventoryLayoutItemGroup>(num));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr is used for the
			// value instead of the NotNull form, so a null value can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(InventoryEnableLayoutGroups.NativeFieldInfoPtr__layoutGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
