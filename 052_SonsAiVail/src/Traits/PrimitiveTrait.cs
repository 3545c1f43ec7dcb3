/*
 * Gives managed code a proxy for the native IL2CPP PrimitiveTrait object, with the same layout as
 * the other trait wrappers. The static constructor binds the native class and the handles for its
 * constructor, OnValidate, GetToolTip and GetId. Every later call depends on those handles and is
 * forwarded to the native object with il2cpp_runtime_invoke, and a native exception is turned into
 * a managed throw. Nested Hooks events let callers patch those three methods before or after they
 * run, using HookManager with methods found through AccessTools.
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

namespace Sons.Ai.Vail.Traits;

[Serializable]
public class PrimitiveTrait : Trait
{
	/// <summary>
	/// Events come in pairs per target method: the unsuffixed one installs a postfix and the Prefix
	/// one installs a prefix, each located by method name.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(PrimitiveTrait self);

		/// <summary>
		/// Prefix delegates return bool while postfix delegates return void; HookManager receives
		/// whichever delegate was subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(PrimitiveTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(PrimitiveTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(PrimitiveTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(PrimitiveTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(PrimitiveTrait self);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrimitiveTrait), "OnValidate", null, null), value);
			}
			// Unsubscribing either event of a pair uses the same Remove call, so the delegate
			// instance is the only thing that selects the patch to drop.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrimitiveTrait), "OnValidate", null, null), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrimitiveTrait), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrimitiveTrait), "OnValidate", null, null), value);
			}
		}

		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrimitiveTrait), "GetToolTip", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrimitiveTrait), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrimitiveTrait), "GetToolTip", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrimitiveTrait), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrimitiveTrait), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrimitiveTrait), "GetId", null, null), value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrimitiveTrait), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrimitiveTrait), "GetId", null, null), value);
			}
		}
	}

	/// <summary>
	/// Handles to the native methods, written once by the static constructor; the wrappers below
	/// pass them to the runtime, and they hold zero until the class is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	/// <summary>
	/// Allocation comes before the native constructor: il2cpp_object_new makes the object, the
	/// IntPtr constructor binds it to this wrapper, and only then does the native parameterless
	/// constructor run with a null argument list. Any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe PrimitiveTrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Checks up front that a native object is attached, then resolves OnValidate against that
	/// object's own native class before invoking it, so a subclass override on the native side is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually like OnValidate, and converts the native string the call returns into a
	/// managed string for the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692374, XrefRangeEnd = 692376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetToolTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same steps as GetToolTip, aimed at the GetId handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692376, XrefRangeEnd = 692378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Class resolution and the native class initializer must both come before the method lookups,
	/// because each handle is found by metadata token inside this resolved class.
	/// </summary>
	static PrimitiveTrait()
	{
		Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "PrimitiveTrait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveTrait>.NativeClassPtr, 100666450);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists without running any native
	/// constructor; the parameterless constructor also calls this right after allocating.
	/// </summary>
	public PrimitiveTrait(IntPtr pointer)
		: base(pointer)
	{
	}
}
