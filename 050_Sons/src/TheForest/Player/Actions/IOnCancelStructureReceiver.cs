// TheForest.Player.Actions.IOnCancelStructureReceiver
using System;
using ComponentModel = System.ComponentModel;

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
/// Wraps a native object by its pointer and forwards OnCancelStructure to whatever override the
/// native object's class provides.
/// </summary>
public class IOnCancelStructureReceiver : Il2CppObjectBase
{
    public static class Hooks
    {
        /// <summary>
        /// Postfix event: the handler is attached after OnCancelStructure through HookManager,
        /// using the method found by name with AccessTools.
        /// </summary>
        public static event hook_OnCancelStructure OnCancelStructure
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IOnCancelStructureReceiver), "OnCancelStructure"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IOnCancelStructureReceiver), "OnCancelStructure"), value);
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancelStructure(IOnCancelStructureReceiver self);
        
        /// <summary>
        /// Prefix event on the same method; the bool result follows Harmony's prefix convention.
        /// </summary>
        public static event hook_OnCancelStructurePrefix OnCancelStructurePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IOnCancelStructureReceiver), "OnCancelStructure"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IOnCancelStructureReceiver), "OnCancelStructure"), value);
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCancelStructurePrefix(IOnCancelStructureReceiver self);
    }
    
    
    /// <summary>
    /// Filled once in the static constructor; every OnCancelStructure call looks up the override
    /// from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCancelStructure_Public_Abstract_Virtual_New_Void_0;
    
    // Node 'System.Void TheForest.Player.Actions.IOnCancelStructureReceiver::OnCancelStructure()'
    [CallerCount(0)]
    public virtual unsafe void OnCancelStructure()
    {
        // Ensure that this object is not null, throws NullReferenceException if it is
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Carries any native exception out of the invoke.
        IntPtr gcHandlePtr;
        // Resolves the override for this object's runtime class and calls it with a null argument
        // array, since there are no parameters; the void result pointer is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancelStructure_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
    }

	/// <summary>
	/// Stores the class pointer first, because the method token is resolved inside that class.
	/// </summary>
	static IOnCancelStructureReceiver()
    {
        Il2CppClassPointerStore<IOnCancelStructureReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "IOnCancelStructureReceiver");
		NativeMethodInfoPtr_OnCancelStructure_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnCancelStructureReceiver>.NativeClassPtr, 100671447);
    }
    
    /// <summary>
    /// Only binds to an existing native instance.
    /// </summary>
    public IOnCancelStructureReceiver(IntPtr pointer) : base(pointer) { }
}
