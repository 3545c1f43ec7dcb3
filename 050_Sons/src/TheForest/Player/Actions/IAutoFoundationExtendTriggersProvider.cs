// TheForest.Player.Actions.IAutoFoundationExtendTriggersProvider
using System;
using System.Collections.Generic;
using ComponentModel = System.ComponentModel;
using UnityEngine;

using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Player.Actions;

/// <summary>
/// Wraps a native object by its pointer and exposes GetExtendTriggers, which is routed through the
/// runtime's virtual dispatch so that the native override for the object's actual class runs, not a
/// managed body.
/// </summary>
public class IAutoFoundationExtendTriggersProvider : Il2CppObjectBase
{
    /// <summary>
    /// Each event pair resolves GetExtendTriggers by name with AccessTools and passes it to
    /// HookManager, which attaches the handler as a postfix or a prefix; remove must get the same
    /// delegate instance that add got.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handlers run after GetExtendTriggers and receive only the instance, so the
        /// returned array is not available to them.
        /// </summary>
        public static event hook_GetExtendTriggers GetExtendTriggers
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IAutoFoundationExtendTriggersProvider), "GetExtendTriggers"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IAutoFoundationExtendTriggersProvider), "GetExtendTriggers"), value);
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetExtendTriggers(IAutoFoundationExtendTriggersProvider self);
        
        /// <summary>
        /// Prefix handlers run before the call; their bool result follows Harmony's prefix
        /// convention, where a prefix can signal whether the original should run.
        /// </summary>
        public static event hook_GetExtendTriggersPrefix GetExtendTriggersPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IAutoFoundationExtendTriggersProvider), "GetExtendTriggers"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IAutoFoundationExtendTriggersProvider), "GetExtendTriggers"), value);
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetExtendTriggersPrefix(IAutoFoundationExtendTriggersProvider self);
    }
    
    
    /// <summary>
    /// Set once by the static constructor and read on every GetExtendTriggers call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExtendTriggers_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BoxCollider_0;
    
    // Node 'UnityEngine.BoxCollider[] TheForest.Player.Actions.IAutoFoundationExtendTriggersProvider::GetExtendTriggers()'
    [CallerCount(0)]
    public virtual unsafe Il2CppReferenceArray<BoxCollider> GetExtendTriggers()
    {
        // Ensure that this object is not null, throws NullReferenceException if it is
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception object thrown on the native side.
        IntPtr gcHandlePtr;
        // The virtual-method lookup picks this object's override, and the invoke passes null
        // because the method takes no arguments.
        var __return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExtendTriggers_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BoxCollider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        // Throws before the result pointer is used, so a failed native call never returns a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
        // A zero pointer becomes null, so callers must handle a missing array.
        return __return == IntPtr.Zero ? null : new Il2CppReferenceArray<BoxCollider>(__return);
    }

	/// <summary>
	/// Runs before first use; the class pointer must be stored first because the method lookup by
	/// token searches within that class.
	/// </summary>
	static IAutoFoundationExtendTriggersProvider()
    {
        Il2CppClassPointerStore<IAutoFoundationExtendTriggersProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "IAutoFoundationExtendTriggersProvider");
		NativeMethodInfoPtr_GetExtendTriggers_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAutoFoundationExtendTriggersProvider>.NativeClassPtr, 100671450);
    }
    
    /// <summary>
    /// Wraps an existing native object; it does not create one.
    /// </summary>
    public IAutoFoundationExtendTriggersProvider(IntPtr pointer) : base(pointer) { }
}
