/*
 * Wraps a native IL2CPP class so managed code can call its OnEnable, OnDisable and constructor,
 * and read or write its Int32 Id field in native memory. The static constructor resolves and
 * caches the class, field and method pointers that every other member uses. Each method call
 * forwards this object's native pointer to the cached method through il2cpp_runtime_invoke. The
 * nested Hooks class turns event subscriptions into Harmony prefix or postfix patches, installed
 * through RedLoader's HookManager.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class BoltHeldItem : Bolt.EntityBehaviour
{
	// Methods
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838029, XrefRangeEnd = 838035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr ret;
		// The native methods take no parameters, so an empty stack-allocated array is passed; the
		// invoke call still needs an argument pointer.
		IntPtr* args = stackalloc IntPtr[0];
		// The call goes to the method pointer cached by the static constructor, with this
		// wrapper's native object as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
		// ret carries any native exception; RaiseExceptionIfNecessary rethrows it as a managed
		// exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838035, XrefRangeEnd = 838041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr ret;
		IntPtr* args = stackalloc IntPtr[0];
		// Same call pattern as OnEnable, using the OnDisable method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BoltHeldItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr))
	{
		IntPtr ret;
		IntPtr* args = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Static constructor
	static unsafe BoltHeldItem()
	{
		// Every later lookup passes this class pointer, so it must be resolved and stored first.
		Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "BoltHeldItem");
		// The native class is initialised before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr);
		// Only the field handle is cached here; Id resolves the byte offset on each access.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr, "Id");
		// The methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltHeldItem>.NativeClassPtr, 100664865);
	}

	// Constructors
	public BoltHeldItem(IntPtr pointer) : base(pointer) { }
	// Hook Class
	public static class Hooks // Nested Type
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BoltHeldItem self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(BoltHeldItem self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BoltHeldItem self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(BoltHeldItem self);

		public static event hook_OnEnable OnEnable
		{
			// AccessTools.Method finds the managed OnEnable wrapper by name, so the postfix
			// patches this wrapper.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnEnable", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnEnable", null, null), value);
		}
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			// Prefix hooks return bool, matching Harmony's prefix signature.
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnEnable", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnEnable", null, null), value);
		}
		public static event hook_OnDisable OnDisable
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnDisable", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnDisable", null, null), value);
		}
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnDisable", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BoltHeldItem), "OnDisable", null, null), value);
		}
	}

	public unsafe Int32 Id
	{
		// Adds the field's runtime offset to the object's native address; with an offset of 16,
		// four bytes at base + 16 are read as an Int32.
		get => *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		// Writes directly into native memory at that same offset, so no managed copy has to be
		// synced.
		set => *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
	}
}
