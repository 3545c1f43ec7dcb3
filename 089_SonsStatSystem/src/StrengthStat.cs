/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods. Each wrapper
 * turns `this` into a native pointer and invokes the native method through a method-info pointer.
 * It then rethrows any native exception as a managed one and converts returned native strings. The
 * nested Hooks class exposes events whose add and remove accessors attach or detach prefix and
 * postfix handlers on the wrapper methods below through HookManager. The static constructor fills
 * the class pointer and all six method pointers, so it has to finish before any wrapper call can
 * reach the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.StatSystem;

[Serializable]
public class StrengthStat : Stat
{
	/// <summary>
	/// Each hookable method has a pair of delegates: a postfix that returns void, and a prefix with
	/// the same parameters that returns bool.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EditorGuiIconPath(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EditorGuiIconPathPrefix(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(StrengthStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMax(StrengthStat self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetMaxPrefix(StrengthStat self, float value);

		/// <summary>
		/// Adding a handler registers it as a postfix on the wrapper method, which is found by its
		/// name as a string. If that name stops matching a method on this class, AccessTools.Method
		/// finds nothing to patch.
		/// </summary>
		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetToolTip"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetToolTip"), value);
			}
		}

		/// <summary>
		/// Targets the same GetToolTip method as the postfix event above, but as a prefix. Removal
		/// uses the same Remove call for both kinds, keyed by the method and the delegate that was
		/// added.
		/// </summary>
		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetToolTip"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetToolTip"), value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetId"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetId"), value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetId"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "GetId"), value);
			}
		}

		public static event hook_EditorGuiIconPath EditorGuiIconPath
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "EditorGuiIconPath"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "EditorGuiIconPath"), value);
			}
		}

		public static event hook_EditorGuiIconPathPrefix EditorGuiIconPathPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "EditorGuiIconPath"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "EditorGuiIconPath"), value);
			}
		}

		public static event hook_OnValidate OnValidate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "OnValidate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "OnValidate"), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "OnValidate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "OnValidate"), value);
			}
		}

		/// <summary>
		/// The SetMax delegates carry the float argument so that they match the SetMax(float)
		/// signature.
		/// </summary>
		public static event hook_SetMax SetMax
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "SetMax"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "SetMax"), value);
			}
		}

		public static event hook_SetMaxPrefix SetMaxPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "SetMax"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StrengthStat), "SetMax"), value);
			}
		}
	}

	/// <summary>
	/// Native method-info pointers, one for each wrapped method. They stay zero until the static
	/// constructor resolves them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMax_Public_Void_Single_0;

	/// <summary>
	/// The constructor chain first allocates an empty native object of this class and wraps it
	/// through the pointer constructor. This body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe StrengthStat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failed
		// native constructor is never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually with il2cpp_object_get_virtual_method, so a native subclass override of
	/// GetToolTip runs rather than this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155103, XrefRangeEnd = 1155105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetToolTip()
	{
		// The result is discarded. The call serves only to throw early when this wrapper has no
		// native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same virtual-dispatch pattern as GetToolTip, but with the GetId method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155105, XrefRangeEnd = 1155107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same pattern again, this time resolving the EditorGuiIconPath method on the
	/// object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155107, XrefRangeEnd = 1155109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string EditorGuiIconPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatches virtually like the string getters. It returns nothing, so only the exception
	/// check follows the call.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, SetMax is invoked directly through its method pointer with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetMax(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds an argument array with one slot. That slot holds the address of the value
		// parameter, which the native side reads during the call. The address points into this
		// method's stack frame, so it is valid only until SetMax returns.
		nint* args = stackalloc nint[1];
		args[0] = (nint)(&value);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMax_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order of steps matters here. The class pointer is looked up first by assembly, namespace
	/// and name. The class is then initialised natively, and only after that are the method
	/// pointers resolved from it by metadata token.
	/// </summary>
	static StrengthStat()
	{
		// If this lookup fails, every later step receives an unusable class pointer.
		Il2CppClassPointerStore<StrengthStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "StrengthStat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr);
		// The tokens run consecutively, one for each wrapped method in declaration order, with the
		// constructor first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_SetMax_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthStat>.NativeClassPtr, 100663482);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor. The
	/// parameterless constructor relies on this overload to attach the object it has just
	/// allocated.
	/// </summary>
	public StrengthStat(IntPtr pointer)
		: base(pointer)
	{
	}
}
