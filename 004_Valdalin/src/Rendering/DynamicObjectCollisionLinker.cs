/*
 * Lets managed code drive a native Unity component through the IL2CPP runtime. Each method calls
 * the matching native method through a handle, then turns any native exception into a managed one.
 * The static constructor must run first, because it resolves the class handle and then every field
 * and method handle that the other members read. The properties read and write the component's
 * native fields directly at offsets the runtime reports, and wrap reference fields in new proxy
 * objects. The nested Hooks class turns each native method into a pair of events that attach
 * postfix or prefix handlers through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;

namespace Valdalin.Rendering;

/// <summary>
/// Declares no instance fields of its own; all component state lives in the native object, which
/// the properties below reach by offset.
/// </summary>
public class DynamicObjectCollisionLinker : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the matching property asks the
	/// runtime for the field's offset on every get and set.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__assetReferenceRenderable;

	/// <summary>
	/// Field handle for the native bool read by the _skipDisabledGameObjects property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__skipDisabledGameObjects;

	/// <summary>
	/// Field handle for the native bool read by the _autoFindOnSave property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__autoFindOnSave;

	/// <summary>
	/// Field handle for the native Rigidbody list read by the _dynamicObjects property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__dynamicObjects;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnColliderAssetUnloaded_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnColliderAssetLoaded_Private_Void_Transform_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DeactivateAll_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActivateAll_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the allocating constructor
	/// below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object; the method takes no arguments, so the argument-array
	/// pointer passed to the runtime stays zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186220, XrefRangeEnd = 186236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = default(System.IntPtr);
		// The runtime writes any thrown native exception into intPtr, which stays zero when the
		// call succeeds.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a native exception as a managed one, so a failure inside the native method
		// reaches the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy with the same zero-argument invoke and exception check as Awake.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186236, XrefRangeEnd = 186260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnColliderAssetUnloaded with no arguments; any native exception is rethrown
	/// after the call returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186260, XrefRangeEnd = 186261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnColliderAssetUnloaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnColliderAssetUnloaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnColliderAssetLoaded, passing the given Transform as its single argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186261, XrefRangeEnd = 186262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnColliderAssetLoaded(global::UnityEngine.Transform colliderAssetTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// A one-slot argument array on the stack holds the Transform's native pointer; a null
		// Transform goes in as a zero pointer, while a null this would throw at the NotNull
		// conversion.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(colliderAssetTransform);
		// The runtime reads the argument from the stack slot during this call, so the slot only
		// has to live until the call returns.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnColliderAssetLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DeactivateAll with no arguments and rethrows any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186281, RefRangeEnd = 186283, XrefRangeStart = 186262, XrefRangeEnd = 186281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeactivateAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ActivateAll with no arguments and rethrows any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186315, RefRangeEnd = 186316, XrefRangeStart = 186283, XrefRangeEnd = 186315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ActivateAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it; the allocation has to come first because the
	/// constructor needs an object to run on.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186316, XrefRangeEnd = 186325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DynamicObjectCollisionLinker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name and runs the native class
	/// initializer. It then looks up field handles by name and method handles by token; the class
	/// pointer must be stored first because every lookup reads it.
	/// </summary>
	static DynamicObjectCollisionLinker()
	{
		Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "DynamicObjectCollisionLinker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr);
		NativeFieldInfoPtr__assetReferenceRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, "_assetReferenceRenderable");
		NativeFieldInfoPtr__skipDisabledGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, "_skipDisabledGameObjects");
		NativeFieldInfoPtr__autoFindOnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, "_autoFindOnSave");
		NativeFieldInfoPtr__dynamicObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, "_dynamicObjects");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_OnColliderAssetUnloaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_OnColliderAssetLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_DeactivateAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_ActivateAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCollisionLinker>.NativeClassPtr, 100664203);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through it.
	/// </summary>
	public DynamicObjectCollisionLinker(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: a get returns a wrapper or null, and a set stores a native pointer.
	/// </summary>
	public unsafe AssetReferenceRenderable _assetReferenceRenderable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReferenceRenderable));
			// A zero pointer means the native field is unset and gives null; otherwise each read
			// builds a new wrapper, so two reads give different managed objects for the same
			// native object.
			return (intPtr2 != IntPtr.Zero) ? new global::Valdalin.Rendering.AssetReferenceRenderable(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the native garbage
			// collector sees the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReferenceRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool read and written in place at its offset; no write barrier is needed because the
	/// field holds no reference.
	/// </summary>
	public unsafe bool _skipDisabledGameObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipDisabledGameObjects));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipDisabledGameObjects)) = value;
		}
	}

	/// <summary>
	/// Native bool with the same in-place access as _skipDisabledGameObjects.
	/// </summary>
	public unsafe bool _autoFindOnSave
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoFindOnSave));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoFindOnSave)) = value;
		}
	}

	/// <summary>
	/// Native list of Rigidbody with the same null and write-barrier rules as
	/// _assetReferenceRenderable; the returned wrapper points at the native list itself, so changes
	/// made through it show up on the component.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Rigidbody> _dynamicObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicObjects));
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Rigidbody>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

#pragma warning disable CS0400, CS0067
	/// <summary>
	/// Every native method above gets a postfix event and a Prefix event. Adding a handler passes
	/// the method, found by name through AccessTools, and the handler to HookManager; removing a
	/// handler passes the same pair to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{

		/// <summary>
		/// Postfix handler shape for Awake; it receives the component and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DynamicObjectCollisionLinker self);
		public static event hook_Awake Awake
		{
			add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "Awake"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "Awake"), value);
		}

		/// <summary>
		/// Prefix handlers return bool, matching the shape Harmony uses for prefixes that decide
		/// whether the native method runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(DynamicObjectCollisionLinker self);
		public static event hook_AwakePrefix AwakePrefix
		{
			add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "Awake"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "Awake"), value);
		}

		/// <summary>
		/// Postfix handler shape for OnDestroy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(DynamicObjectCollisionLinker self);
		public static event hook_OnDestroy OnDestroy
		{
			add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnDestroy"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnDestroy"), value);
		}

		/// <summary>
		/// Prefix handler shape for OnDestroy, returning bool like the other prefixes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(DynamicObjectCollisionLinker self);
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnDestroy"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnDestroy"), value);
		}

		/// <summary>
		/// Postfix handler shape for OnColliderAssetUnloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnColliderAssetUnloaded(DynamicObjectCollisionLinker self);
		public static event hook_OnColliderAssetUnloaded OnColliderAssetUnloaded
		{
			add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetUnloaded"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetUnloaded"), value);
		}

		/// <summary>
		/// Prefix handler shape for OnColliderAssetUnloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnColliderAssetUnloadedPrefix(DynamicObjectCollisionLinker self);
		public static event hook_OnColliderAssetUnloadedPrefix OnColliderAssetUnloadedPrefix
		{
			add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetUnloaded"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetUnloaded"), value);
		}

		/// <summary>
		/// Postfix handler for OnColliderAssetLoaded; the parameter is named colliderAssetTransform
		/// to match the patched method's argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnColliderAssetLoaded(DynamicObjectCollisionLinker self, global::UnityEngine.Transform colliderAssetTransform);
		public static event hook_OnColliderAssetLoaded OnColliderAssetLoaded
		{
			add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetLoaded"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetLoaded"), value);
		}

		/// <summary>
		/// Prefix handler for OnColliderAssetLoaded; it receives the same Transform that the native
		/// method gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnColliderAssetLoadedPrefix(DynamicObjectCollisionLinker self, global::UnityEngine.Transform colliderAssetTransform);
		public static event hook_OnColliderAssetLoadedPrefix OnColliderAssetLoadedPrefix
		{
			add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetLoaded"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "OnColliderAssetLoaded"), value);
		}

		/// <summary>
		/// Postfix handler shape for DeactivateAll.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAll(DynamicObjectCollisionLinker self);
		public static event hook_DeactivateAll DeactivateAll
		{
			add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "DeactivateAll"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "DeactivateAll"), value);
		}

		/// <summary>
		/// Prefix handler shape for DeactivateAll.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeactivateAllPrefix(DynamicObjectCollisionLinker self);
		public static event hook_DeactivateAllPrefix DeactivateAllPrefix
		{
			add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "DeactivateAll"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "DeactivateAll"), value);
		}

		/// <summary>
		/// Postfix handler shape for ActivateAll.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateAll(DynamicObjectCollisionLinker self);
		public static event hook_ActivateAll ActivateAll
		{
			add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "ActivateAll"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "ActivateAll"), value);
		}

		/// <summary>
		/// Prefix handler shape for ActivateAll.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivateAllPrefix(DynamicObjectCollisionLinker self);
		public static event hook_ActivateAllPrefix ActivateAllPrefix
		{
			add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "ActivateAll"), value);
			remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DynamicObjectCollisionLinker), "ActivateAll"), value);
		}
	}
#pragma warning restore CS0400, CS0067
}
