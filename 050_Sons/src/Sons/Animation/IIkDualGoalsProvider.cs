using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace Sons.Animation;

// ReSharper disable All
public class IIkDualGoalsProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handle, set once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetIkGoals_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0;
    
    static IIkDualGoalsProvider()
    {
        // Names must match the game's IL2CPP metadata exactly. This is set first because the
        // method lookup below reads the pointer back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IIkDualGoalsProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IIkDualGoalsProvider");
        // Resolved by metadata token, not by name, so the token holds only for the Sons.dll build
        // it came from.
        NativeMethodInfoPtr_TryGetIkGoals_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIkDualGoalsProvider>.NativeClassPtr, 100682767);
    }
    
    /// <summary>
    /// Wraps an existing native object; nothing native is created here.
    /// </summary>
    public IIkDualGoalsProvider(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Metadata information for hooks:
    // Type: IIkDualGoalsProvider
    // Method: TryGetIkGoals
    
    public static class Hooks
    {
        /// <summary>
        /// Used when adding a post-hook on a method
        /// <br/>
        /// Intended for public variables and methods
        /// </summary>
        /// <param self="">Type of <see cref="IIkDualGoalsProvider" />Hook is attached to</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetIkGoals(IIkDualGoalsProvider self, out UnityEngine.Vector3 leftPos, out UnityEngine.Quaternion leftRot, out UnityEngine.Vector3 leftScale, out UnityEngine.Vector3 rightPos, out UnityEngine.Quaternion rightRot, out UnityEngine.Vector3 rightScale, bool localToRoot);
        
        public static event hook_TryGetIkGoals TryGetIkGoals
        {
            // Found by name alone, with no parameter types, so the string must match the method
            // name exactly.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IIkDualGoalsProvider), "TryGetIkGoals", null, null), value);
            // Same lookup as add, so the handler is removed from the method it was attached to.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IIkDualGoalsProvider), "TryGetIkGoals", null, null), value);
        }
        
        /// <summary>
        /// Used when adding a prefix on a method
        /// <br/>
        /// The methods return type is expected to be a bool.
        /// If the value is false, the original method will NOT be ran.
        /// <br/>
        /// Intended for public variables and methods
        /// </summary>
        /// <param self="">Type of <see cref="IIkDualGoalsProvider" />Prefix is attached to</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIkGoalsPrefix(IIkDualGoalsProvider self, out UnityEngine.Vector3 leftPos, out UnityEngine.Quaternion leftRot, out UnityEngine.Vector3 leftScale, out UnityEngine.Vector3 rightPos, out UnityEngine.Quaternion rightRot, out UnityEngine.Vector3 rightScale, bool localToRoot);
        
        public static event hook_TryGetIkGoalsPrefix TryGetIkGoalsPrefix
        {
            // Same target method as the postfix event above; only the hook kind differs.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IIkDualGoalsProvider), "TryGetIkGoals", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IIkDualGoalsProvider), "TryGetIkGoals", null, null), value);
        }
    }
}
