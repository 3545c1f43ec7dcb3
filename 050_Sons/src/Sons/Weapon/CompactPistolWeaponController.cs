using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Weapon;

/// <summary>
/// Each public method forwards to the native method of the same name on the object this wrapper
/// points to. Hooks attach Harmony patches to these managed methods, so they run only when a call
/// passes through this wrapper.
/// </summary>
public class CompactPistolWeaponController : RangedWeaponController
{
	/// <summary>
	/// Filled once by the static constructor and never changed afterwards; the wrappers below pass
	/// it to the runtime as the native method to invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShouldShowMuzzleFlash_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasSuppressor_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native initialisation on a newly allocated
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event adds or removes a Harmony patch on the matching wrapper method, found by name
	/// with AccessTools. The nameof targets resolve to the outer class's methods, so renaming a
	/// method here also changes which method its hooks patch.
	/// </summary>
	public static class Hooks
	{
		/// A Harmony Postfix method for CompactPistolWeaponController.ShouldShowMuzzleFlash that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShouldShowMuzzleFlash(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.ShouldShowMuzzleFlash is run.
		public static event hook_ShouldShowMuzzleFlash ShouldShowMuzzleFlash
		{
			// Adding a handler installs a postfix that runs after the wrapper method returns,
			// including after a native exception is raised only if Harmony's postfix rules allow
			// it; the handler receives only the instance, not the result.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(ShouldShowMuzzleFlash)), value); }
			// Removal looks the method up again by name and must be given the same delegate
			// instance that was added, or the patch stays in place.
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(ShouldShowMuzzleFlash)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.ShouldShowMuzzleFlash that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowMuzzleFlashPrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.ShouldShowMuzzleFlash is run.
		public static event hook_ShouldShowMuzzleFlashPrefix ShouldShowMuzzleFlashPrefix
		{
			// A prefix that returns false skips the wrapper body, so the native method is never
			// called; for the Boolean methods the caller then gets whatever result Harmony
			// supplies in place of the skipped original.
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(ShouldShowMuzzleFlash)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(ShouldShowMuzzleFlash)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.HasSuppressor that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasSuppressor(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.HasSuppressor is run.
		public static event hook_HasSuppressor HasSuppressor
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(HasSuppressor)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(HasSuppressor)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.HasSuppressor that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasSuppressorPrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.HasSuppressor is run.
		public static event hook_HasSuppressorPrefix HasSuppressorPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(HasSuppressor)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(HasSuppressor)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.PlayFireAnimNetwork that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayFireAnimNetwork(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.PlayFireAnimNetwork is run.
		public static event hook_PlayFireAnimNetwork PlayFireAnimNetwork
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(PlayFireAnimNetwork)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(PlayFireAnimNetwork)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.PlayFireAnimNetwork that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayFireAnimNetworkPrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.PlayFireAnimNetwork is run.
		public static event hook_PlayFireAnimNetworkPrefix PlayFireAnimNetworkPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(PlayFireAnimNetwork)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(PlayFireAnimNetwork)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.IsReloading that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsReloading(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.IsReloading is run.
		public static event hook_IsReloading IsReloading
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsReloading)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsReloading)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.IsReloading that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsReloadingPrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.IsReloading is run.
		public static event hook_IsReloadingPrefix IsReloadingPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsReloading)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsReloading)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.CanAim that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanAim(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.CanAim is run.
		public static event hook_CanAim CanAim
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(CanAim)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(CanAim)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.CanAim that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanAimPrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.CanAim is run.
		public static event hook_CanAimPrefix CanAimPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(CanAim)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(CanAim)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.IsItemIdle that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.IsItemIdle is run.
		public static event hook_IsItemIdle IsItemIdle
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsItemIdle)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsItemIdle)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.IsItemIdle that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.IsItemIdle is run.
		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsItemIdle)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsItemIdle)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.TriggerShotFiredAudio that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerShotFiredAudio(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.TriggerShotFiredAudio is run.
		public static event hook_TriggerShotFiredAudio TriggerShotFiredAudio
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(TriggerShotFiredAudio)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(TriggerShotFiredAudio)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.TriggerShotFiredAudio that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerShotFiredAudioPrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.TriggerShotFiredAudio is run.
		public static event hook_TriggerShotFiredAudioPrefix TriggerShotFiredAudioPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(TriggerShotFiredAudio)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(TriggerShotFiredAudio)), value); }
		}
		/// A Harmony Postfix method for CompactPistolWeaponController.IsAimStimuliActive that runs after every invocation of the method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsAimStimuliActive(CompactPistolWeaponController self);
		/// Invoked when CompactPistolWeaponController.IsAimStimuliActive is run.
		public static event hook_IsAimStimuliActive IsAimStimuliActive
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsAimStimuliActive)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsAimStimuliActive)), value); }
		}
		/// A Harmony Prefix method for CompactPistolWeaponController.IsAimStimuliActive that runs before every invocation of the method. Return true to run the original method after your prefix, or false to skip it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAimStimuliActivePrefix(CompactPistolWeaponController self);
		/// Invoked before CompactPistolWeaponController.IsAimStimuliActive is run.
		public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsAimStimuliActive)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(CompactPistolWeaponController), nameof(IsAimStimuliActive)), value); }
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049355, XrefRangeEnd = 1049356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ShouldShowMuzzleFlash()
	{
		// This first conversion throws if the managed wrapper has no native object behind it, so a
		// collected or never-initialised instance fails here before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method pointer is resolved through the object's virtual table on each call, so an
		// override in a native subclass of this controller is the one that runs. Calling the
		// stored pointer directly would bypass that override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_ShouldShowMuzzleFlash_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is reported through the out pointer rather than thrown across the
		// boundary; this turns a non-zero pointer into a managed exception, so it must come before
		// the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Boolean object; unboxing yields a pointer to its
		// payload, which is read as a managed bool. If the call threw, the line above has already
		// raised, so this read only happens on a successful result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1049368, RefRangeEnd = 1049370, XrefRangeStart = 1049356, XrefRangeEnd = 1049368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSuppressor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the virtual wrappers, this passes the stored method pointer straight to the
		// runtime with no virtual lookup, because the native method is private and non-virtual, so
		// only this class's own implementation can run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompactPistolWeaponController.NativeMethodInfoPtr_HasSuppressor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049370, XrefRangeEnd = 1049383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlayFireAnimNetwork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No result is unboxed because the native method returns nothing; the only outcome checked
		// is whether it threw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049383, XrefRangeEnd = 1049387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsReloading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049387, XrefRangeEnd = 1049422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049422, XrefRangeEnd = 1049459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049459, XrefRangeEnd = 1049485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TriggerShotFiredAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049485, XrefRangeEnd = 1049486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsAimStimuliActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompactPistolWeaponController.NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049486, XrefRangeEnd = 1049487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompactPistolWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, the exception is raised here after allocation, so the
		// managed wrapper already exists but its native object may be only partly initialised.
		IL2CPP.il2cpp_runtime_invoke(CompactPistolWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static constructor must run before any wrapper method, since every call depends on the
	/// class pointer and method pointers stored here. Class initialisation runs before the method
	/// lookups so the native type's own static state is ready.
	/// </summary>
	static CompactPistolWeaponController()
	{
		// The assembly, namespace and class names must match the native metadata exactly; a
		// mismatch leaves the class pointer unusable and every later lookup in this constructor
		// depends on it.
		Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "CompactPistolWeaponController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr);
		// Each method is found by its metadata token within the resolved class. The tokens are
		// consecutive, one per wrapped method in declaration order, and they tie each field to one
		// native method, so they must change together with the native assembly.
		CompactPistolWeaponController.NativeMethodInfoPtr_ShouldShowMuzzleFlash_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681825);
		CompactPistolWeaponController.NativeMethodInfoPtr_HasSuppressor_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681826);
		CompactPistolWeaponController.NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681827);
		CompactPistolWeaponController.NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681828);
		CompactPistolWeaponController.NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681829);
		CompactPistolWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681830);
		CompactPistolWeaponController.NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681831);
		CompactPistolWeaponController.NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681832);
		CompactPistolWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactPistolWeaponController>.NativeClassPtr, 100681833);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer is handed to the base wrapper as it is, so the caller must supply a live instance of
	/// this native class.
	/// </summary>
	public CompactPistolWeaponController(IntPtr pointer) : base(pointer)
	{
	}
}
