/*
 * Wraps a native IL2CPP object from the Construction assembly so managed code can call its preset
 * tarp queries, and lets mods hook those queries. The static constructor resolves the native class
 * once, then looks up each method handle by token within that class. The instance wrappers use
 * those handles to find the override on the object's runtime class and invoke it. Native
 * exceptions come back through an out pointer and are rethrown as managed ones before any result
 * is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

public class IPresetTarpSupport : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object by its address. Nothing is allocated on the native side
	/// here; the base class keeps the pointer that every call below passes to the runtime.
	/// </summary>
	public IPresetTarpSupport(nint pointer) : base(pointer) { }

    /// <summary>
    /// Each query has a pair of events. The void delegate is registered as a postfix and the
    /// bool-returning delegate as a prefix. Both target the method that HarmonyLib's AccessTools
    /// finds by name on this wrapper type.
    /// </summary>
    public static class Hooks
    {
        #region IL2CPP_HOOKS
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanHostNewPresetTarp(IPresetTarpSupport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanHostNewPresetTarpPrefix(IPresetTarpSupport self);

        public static event hook_CanHostNewPresetTarp CanHostNewPresetTarp
        {
            // Subscribing patches the method, and unsubscribing passes the same name lookup and
            // the same delegate to HookManager.Remove.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "CanHostNewPresetTarp"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "CanHostNewPresetTarp"), value);
        }

        public static event hook_CanHostNewPresetTarpPrefix CanHostNewPresetTarpPrefix
        {
            // Uses the same method name as the postfix event above, so prefix and postfix handlers
            // attach to the same call.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "CanHostNewPresetTarp"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "CanHostNewPresetTarp"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPresetTarpDirs(IPresetTarpSupport self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPresetTarpDirsPrefix(IPresetTarpSupport self);

        public static event hook_GetPresetTarpDirs GetPresetTarpDirs
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "GetPresetTarpDirs"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "GetPresetTarpDirs"), value);
        }

        public static event hook_GetPresetTarpDirsPrefix GetPresetTarpDirsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "GetPresetTarpDirs"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "GetPresetTarpDirs"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetPlaceInfo(IPresetTarpSupport self, Directions dir, out Vector3 pos, out Vector3 axis, out IPresetTarpSupport support2, out Directions support2Dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPlaceInfoPrefix(IPresetTarpSupport self, Directions dir, out Vector3 pos, out Vector3 axis, out IPresetTarpSupport support2, out Directions support2Dir);

        public static event hook_TryGetPlaceInfo TryGetPlaceInfo
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "TryGetPlaceInfo"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "TryGetPlaceInfo"), value);
        }

        public static event hook_TryGetPlaceInfoPrefix TryGetPlaceInfoPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "TryGetPlaceInfo"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "TryGetPlaceInfo"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasPresetTarpAtDir(IPresetTarpSupport self, Directions targetDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasPresetTarpAtDirPrefix(IPresetTarpSupport self, Directions targetDir);

        public static event hook_HasPresetTarpAtDir HasPresetTarpAtDir
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "HasPresetTarpAtDir"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "HasPresetTarpAtDir"), value);
        }

        public static event hook_HasPresetTarpAtDirPrefix HasPresetTarpAtDirPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "HasPresetTarpAtDir"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPresetTarpSupport), "HasPresetTarpAtDir"), value);
        }
        #endregion IL2CPP_HOOKS
    }

    [CallerCount(0)]
	public virtual unsafe bool CanHostNewPresetTarp() {
			// Throws before any native call if this wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored handle belongs to the abstract declaration. Resolving it against
			// this.Pointer selects the implementation from the object's actual class. The method
			// takes no arguments, so the argument pointer is null.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanHostNewPresetTarp_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is touched, because ret is not usable when the native
			// call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

    [CallerCount(0)]
	public virtual unsafe Il2CppStructArray<Directions> GetPresetTarpDirs() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same dispatch as in CanHostNewPresetTarp: the override is found on the runtime class
			// and invoked with no arguments.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetPresetTarpDirs_Public_Abstract_Virtual_New_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null. The wrapper returns null as
			// well rather than an empty array. Otherwise the native array is wrapped in place.
			return ret == System.IntPtr.Zero ? null : new Il2CppStructArray<Directions>(ret);
		}

    /// <summary>
    /// Method handles set once by the static constructor and read on every call. They stay zero
    /// until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CanHostNewPresetTarp_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPresetTarpDirs_Public_Abstract_Virtual_New_Il2CppStructArray_1_Directions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPlaceInfo_Public_Abstract_Virtual_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HasPresetTarpAtDir_Public_Abstract_Virtual_New_Boolean_Directions_0;

    static IPresetTarpSupport()
	{
		// Must run first, because each method lookup below searches within this class pointer.
		Il2CppClassPointerStore<IPresetTarpSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IPresetTarpSupport");
        // Each handle is found by its token inside the class resolved above. The four lookups are
        // independent of one another, but all depend on that class pointer.
        NativeMethodInfoPtr_CanHostNewPresetTarp_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresetTarpSupport>.NativeClassPtr, 100668545);
        NativeMethodInfoPtr_GetPresetTarpDirs_Public_Abstract_Virtual_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresetTarpSupport>.NativeClassPtr, 100668546);
        NativeMethodInfoPtr_TryGetPlaceInfo_Public_Abstract_Virtual_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresetTarpSupport>.NativeClassPtr, 100668547);
        NativeMethodInfoPtr_HasPresetTarpAtDir_Public_Abstract_Virtual_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresetTarpSupport>.NativeClassPtr, 100668548);
	}
}
