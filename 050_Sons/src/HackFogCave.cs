/*
 * Gives managed code a proxy for the native HackFogCave MonoBehaviour in Sons.dll, with Start,
 * Update and construction routed into the native runtime. Type initialization resolves and
 * initializes the native class and stores three method handles. The wrapper methods depend on
 * those handles. Start and Update pass this object's native pointer to il2cpp_runtime_invoke with
 * no arguments and surface native exceptions as managed ones. Hooks lets callers attach or detach
 * prefix and postfix handlers on the managed Start and Update by subscribing to events.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

public class HackFogCave : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only handles, filled once by the static constructor before any wrapper method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        // Invokes the native Update with no arguments; any exception reported through exc is
        // rethrown on the next line instead of being dropped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base constructor receives a newly allocated native instance, and then the native
    /// parameterless constructor initializes that instance.
    /// </summary>
    public unsafe HackFogCave()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HackFogCave>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HackFogCave()
    {
        // Both the class pointer and class_init have to precede the GetIl2CppMethodByToken calls,
        // which resolve against this pointer.
        Il2CppClassPointerStore<HackFogCave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "HackFogCave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HackFogCave>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackFogCave>.NativeClassPtr, 100667206);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackFogCave>.NativeClassPtr, 100667207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackFogCave>.NativeClassPtr, 100667208);
    }

    /// <summary>
    /// For pointers that already refer to a native instance: nothing is allocated and the native
    /// constructor is not invoked.
    /// </summary>
    public HackFogCave(IntPtr pointer) : base(pointer)
    { 
    }

    /// <summary>
    /// Event accessors map add to HookManager prefix or postfix registration and remove to
    /// HookManager.Remove, finding the target method by name each time.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Start Start
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(HackFogCave), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HackFogCave), "Start", null, null), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HackFogCave), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HackFogCave), "Start", null, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(HackFogCave), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HackFogCave), "Update", null, null), value);
            }
        }

        /// <summary>
        /// The prefix variant on Update, so the handler runs before the wrapped Update instead of
        /// after it.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HackFogCave), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HackFogCave), "Update", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(HackFogCave self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(HackFogCave self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(HackFogCave self);

        /// <summary>
        /// The bool result belongs to the prefix delegates only; the postfix delegates return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(HackFogCave self);
    }
}
