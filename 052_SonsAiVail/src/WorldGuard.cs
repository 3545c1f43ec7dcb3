/*
 * Lets managed code create, call and patch a native IL2CPP object of the game's WorldGuard type, a
 * WorldSimAction with a GUI colour, a validity check and Begin/End steps. The static constructor
 * resolves the native class and one method pointer per wrapped method, and every instance member
 * relies on those pointers being set first. Each wrapper packs its arguments into a pointer array,
 * invokes the native method, rethrows any native exception and unboxes a value result. The nested
 * Hooks class turns event subscriptions into prefix or postfix patches registered through
 * RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Ai.Vail;

/// <summary>
/// Holds no managed state of its own: every call is forwarded to the native object whose pointer
/// the base class keeps.
/// </summary>
[Serializable]
public class WorldGuard : WorldSimAction
{
    /// <summary>
    /// Native method handles, written once by the static constructor and read by the matching
    /// wrapper on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_VailWorldSimulation_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native method takes no parameters, so the argument array passed below is null.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Color GetGuiColor()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here
		// rather than inside the runtime.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Looking the method up on the object itself means a native subclass's override runs
		// instead of WorldGuard's own body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Must run before unboxing: when the native call throws, obj holds no usable value and
		// this rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Color boxed, so unbox yields a pointer to the raw struct, which
		// is copied out by dereferencing.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691397, XrefRangeEnd = 691410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsValid(VailWorldSimulation worldSim, WorldSimActor actor)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: worldSim first, actor second.
		IntPtr* value = stackalloc IntPtr[2];
		*value = Il2CppObjectBaseToPtr(worldSim);
		// The non-throwing conversion is used for arguments, so a null worldSim or actor reaches
		// the native method as a null pointer.
		value[1] = Il2CppObjectBaseToPtr(actor);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_VailWorldSimulation_WorldSimActor_0), Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed like the Color above and is read the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691410, XrefRangeEnd = 691424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Begin(VailWorldSimulation worldSim, WorldSimActor actor)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = Il2CppObjectBaseToPtr(worldSim);
		args[1] = Il2CppObjectBaseToPtr(actor);
		// Begin returns nothing, so the invoke result is ignored and only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691424, XrefRangeEnd = 691436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void End(VailWorldSimulation worldSim, WorldSimActor actor)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = Il2CppObjectBaseToPtr(worldSim);
		args[1] = Il2CppObjectBaseToPtr(actor);
		// Same two-argument layout and virtual dispatch as Begin, aimed at the End method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Construction runs in two steps: the chained constructor allocates an uninitialised native
    /// object and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691436, XrefRangeEnd = 691437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldGuard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The constructor handle is invoked directly, without virtual lookup, because a
		// constructor belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static WorldGuard()
    {
        // Finds the native class by assembly, namespace and type name; every method lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<WorldGuard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "WorldGuard");
		// Runs the native class's static initialisation before any of its methods are fetched or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr);
		// Each handle is fetched from the class by its metadata token; the tokens must stay paired
		// with the field named for the same method.
		NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_VailWorldSimulation_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_End_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuard>.NativeClassPtr, 100666245);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above relies on this to attach its new object.
    /// </summary>
    public WorldGuard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// For each of the four wrapped methods there is a void postfix event and a bool prefix event,
    /// both aimed at the same method name.
    /// </summary>
    public static class Hooks
	{
		/// <summary>
		/// Postfix delegates receive the instance and the original arguments but not the method's
		/// return value.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGuiColor(WorldGuard self);

		/// <summary>
		/// Prefix delegates return bool, the form Harmony uses for prefixes that may let or stop
		/// the original from running.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGuiColorPrefix(WorldGuard self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsValid(WorldGuard self, VailWorldSimulation worldSim, WorldSimActor actor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(WorldGuard self, VailWorldSimulation worldSim, WorldSimActor actor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Begin(WorldGuard self, VailWorldSimulation worldSim, WorldSimActor actor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BeginPrefix(WorldGuard self, VailWorldSimulation worldSim, WorldSimActor actor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_End(WorldGuard self, VailWorldSimulation worldSim, WorldSimActor actor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EndPrefix(WorldGuard self, VailWorldSimulation worldSim, WorldSimActor actor);

		public static event hook_GetGuiColor GetGuiColor
		{
			add
			{
				// The method is found by name alone, with no parameter types, which works only
				// while the name is not overloaded on this type.
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "GetGuiColor", null, null), value);
			}
			remove
			{
				// The prefix and postfix events both unsubscribe through the same Remove call,
				// keyed by the method and the delegate instance, so removing needs the very
				// delegate that was added.
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "GetGuiColor", null, null), value);
			}
		}
		public static event hook_GetGuiColorPrefix GetGuiColorPrefix
		{
			add
			{
				// Same method lookup as the postfix event, but the handler is registered to run
				// before GetGuiColor.
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "GetGuiColor", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "GetGuiColor", null, null), value);
			}
		}
		public static event hook_IsValid IsValid
		{
			add
			{
				// IsValid postfix handlers get worldSim and actor but cannot see the bool the
				// check returned.
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "IsValid", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "IsValid", null, null), value);
			}
		}
		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "IsValid", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "IsValid", null, null), value);
			}
		}
		public static event hook_Begin Begin
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "Begin", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "Begin", null, null), value);
			}
		}
		public static event hook_BeginPrefix BeginPrefix
		{
			add
			{
				// Begin prefix handlers run ahead of the native Begin with the same worldSim and
				// actor it will receive.
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "Begin", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "Begin", null, null), value);
			}
		}
		public static event hook_End End
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "End", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "End", null, null), value);
			}
		}
		public static event hook_EndPrefix EndPrefix
		{
			add
			{
				// Last of the four pairs; End follows the same prefix pattern as Begin, so any new
				// hooked method needs both events written this way.
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "End", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldGuard), "End", null, null), value);
			}
		}
	}
}
