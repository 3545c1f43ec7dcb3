/*
 * Wraps a native IL2CPP type for managed use and lets callers attach prefix and postfix hooks to
 * its AttackReactTarget method. The static constructor resolves the native class by assembly,
 * namespace and name, then uses that class to look up the method handle by metadata token. The
 * nested Hooks class turns event subscription into hook registration through HookManager.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Ai.Vail;

public class IVailDamageableStructure : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle that only the static constructor assigns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackReactTarget_Public_Virtual_New_Boolean_VailActorClassId_0;

    public static class Hooks
    {
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttackReactTarget(IVailDamageableStructure self, VailActorClassId actorClassId);
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttackReactTargetPrefix(IVailDamageableStructure self, VailActorClassId actorClassId);

        /// <summary>
        /// The method is found by the string "AttackReactTarget", which nameof takes from this
        /// event's own name, so both events below target the same method and removal resolves it
        /// the same way.
        /// </summary>
        public static event hook_AttackReactTarget AttackReactTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IVailDamageableStructure), nameof(AttackReactTarget)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailDamageableStructure), nameof(AttackReactTarget)), value);
        }

        public static event hook_AttackReactTargetPrefix AttackReactTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IVailDamageableStructure), nameof(AttackReactTarget)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailDamageableStructure), nameof(AttackReactTarget)), value);
        }
    }


    /// <summary>
    /// Wraps the given native object pointer.
    /// </summary>
    public IVailDamageableStructure(IntPtr pointer) : base(pointer) { }
    static IVailDamageableStructure()
    {
        // The class pointer must be stored first, because the method lookup on the next line reads
        // it back.
        Il2CppClassPointerStore<IVailDamageableStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailDamageableStructure");
        NativeMethodInfoPtr_AttackReactTarget_Public_Virtual_New_Boolean_VailActorClassId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDamageableStructure>.NativeClassPtr, 100665009);
    }
}
