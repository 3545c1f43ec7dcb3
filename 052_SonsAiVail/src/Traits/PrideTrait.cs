/*
 * Wraps a native IL2CPP PrideTrait object in a managed class that other code can call and patch.
 * The static constructor looks up the native class and its four method handles before any other
 * member runs. The public constructors and overrides then forward each call through
 * il2cpp_runtime_invoke to the native object, and any native exception is rethrown as a managed
 * one. The nested Hooks class exposes OnValidate, GetToolTip and GetId as events. Their add and
 * remove accessors attach or detach prefix and postfix patches through HookManager.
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
public class PrideTrait : Trait
{
	/// <summary>
	/// Each method has a pair of events. The plain event registers a postfix and the Prefix event
	/// registers a prefix, and both find the target method by name with AccessTools.Method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates return nothing, while the matching prefix delegates return bool; that
		/// return value is handed to HookManager together with the patch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(PrideTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(PrideTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(PrideTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(PrideTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(PrideTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(PrideTrait self);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrideTrait), "OnValidate", null, null), value);
			}
			// The postfix and prefix events both call this same Remove, so only the delegate
			// passed in tells them apart.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrideTrait), "OnValidate", null, null), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrideTrait), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrideTrait), "OnValidate", null, null), value);
			}
		}

		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrideTrait), "GetToolTip", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrideTrait), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrideTrait), "GetToolTip", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrideTrait), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrideTrait), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrideTrait), "GetId", null, null), value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrideTrait), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrideTrait), "GetId", null, null), value);
			}
		}
	}

	/// <summary>
	/// Native method handles, assigned once by the static constructor and read by the wrappers
	/// below; each is zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	/// <summary>
	/// Allocates a new native object first and wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it. The null argument array matches that constructor
	/// taking no arguments, and a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe PrideTrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrideTrait>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first call only checks that this wrapper holds a native object, so it fails early if it
	/// does not. The method is then resolved against the object's actual native class, so an
	/// override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same dispatch as OnValidate, then copies the returned native string pointer into a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692370, XrefRangeEnd = 692372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetToolTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Works like GetToolTip and differs only in the method handle it dispatches to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692372, XrefRangeEnd = 692374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs before any member above is used. It finds the native class by assembly, namespace and
	/// name, runs the native class initializer, and only then looks up each method handle by its
	/// metadata token within that class.
	/// </summary>
	static PrideTrait()
	{
		Il2CppClassPointerStore<PrideTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "PrideTrait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrideTrait>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrideTrait>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrideTrait>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrideTrait>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrideTrait>.NativeClassPtr, 100666446);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also passes through here right after allocation.
	/// </summary>
	public PrideTrait(IntPtr pointer)
		: base(pointer)
	{
	}
}
