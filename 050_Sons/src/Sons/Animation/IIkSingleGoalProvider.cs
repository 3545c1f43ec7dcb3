using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace Sons.Animation;

// ReSharper disable All
public class IIkSingleGoalProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for TryGetIkGoal, set once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetIkGoal_Public_Abstract_Virtual_New_Boolean_IkLimbs_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0;
    
    static IIkSingleGoalProvider()
    {
        // Must come before the method lookup, which reads this class pointer back from the store.
        // The names must match the game's metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IIkSingleGoalProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IIkSingleGoalProvider");
        // Token lookup is tied to the Sons.dll build it was taken from.
        NativeMethodInfoPtr_TryGetIkGoal_Public_Abstract_Virtual_New_Boolean_IkLimbs_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIkSingleGoalProvider>.NativeClassPtr, 100682770);
    }
    
    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public IIkSingleGoalProvider(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Metadata information for hooks:
    // Type: IIkSingleGoalProvider
    // Method: TryGetIkGoal
    
    public static class Hooks
    {
        /// <summary>
        /// Used when adding a post-hook on a method
        /// <br/>
        /// Intended for public variables and methods
        /// </summary>
        /// <param self="">Type of <see cref="IIkSingleGoalProvider" />Hook is attached to</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetIkGoal(IIkSingleGoalProvider self, IkLimbs limb, out UnityEngine.Vector3 pos, out UnityEngine.Quaternion rot, out UnityEngine.Vector3 scale, bool localToRoot);
        
        public static event hook_TryGetIkGoal TryGetIkGoal
        {
            // Looked up by name only, so the string must stay in step with the method name.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IIkSingleGoalProvider), "TryGetIkGoal", null, null), value);
            // Mirrors the add lookup so removal finds the same method.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IIkSingleGoalProvider), "TryGetIkGoal", null, null), value);
        }
        
        /// <summary>
        /// Used when adding a prefix on a method
        /// <br/>
        /// The methods return type is expected to be a bool.
        /// If the value is false, the original method will NOT be ran.
        /// <br/>
        /// Intended for public variables and methods
        /// </summary>
        /// <param self="">Type of <see cref="IIkSingleGoalProvider" />Prefix is attached to</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIkGoalPrefix(IIkSingleGoalProvider self, IkLimbs limb, out UnityEngine.Vector3 pos, out UnityEngine.Quaternion rot, out UnityEngine.Vector3 scale, bool localToRoot);
        
        public static event hook_TryGetIkGoalPrefix TryGetIkGoalPrefix
        {
            // Shares its target with the postfix event but registers a prefix.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IIkSingleGoalProvider), "TryGetIkGoal", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IIkSingleGoalProvider), "TryGetIkGoal", null, null), value);
        }
    }
}
