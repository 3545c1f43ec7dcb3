/*
 * Wraps a native IL2CPP MonoBehaviour from Sons.dll as a managed class, so managed code can create
 * it, call its Start and Update, and hook those calls. The static constructor finds the native
 * class, initializes it and caches one method handle each for Start, Update and the parameterless
 * constructor. Each instance method forwards through il2cpp_runtime_invoke with the native object
 * pointer and no arguments, then rethrows any native exception. The nested Hooks class turns event
 * subscription into HookManager prefix or postfix registration on the managed Start and Update.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

public class GetCameraMatrices : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Only the static constructor assigns these handles, and it runs before any instance member
    /// can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Start()
    {
        // Passes null for the argument array because the native Start takes no parameters; a
        // non-zero exc is turned into a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class and gives its pointer to the base
    /// wrapper, then runs the native constructor on it.
    /// </summary>
    public unsafe GetCameraMatrices()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCameraMatrices>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetCameraMatrices()
    {
        // The class is looked up with an empty namespace, and class_init must come before the
        // token lookups below that use this pointer.
        Il2CppClassPointerStore<GetCameraMatrices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GetCameraMatrices");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCameraMatrices>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCameraMatrices>.NativeClassPtr, 100667203);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCameraMatrices>.NativeClassPtr, 100667204);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCameraMatrices>.NativeClassPtr, 100667205);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side without allocating or running the
    /// native constructor again.
    /// </summary>
    public GetCameraMatrices(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each event adds a handler to HookManager on the managed method of that name, or removes it
    /// from that method.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Start Start
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GetCameraMatrices), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GetCameraMatrices), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Same target as Start, but the handler is registered as a prefix, so it runs before the
        /// wrapped call instead of after it.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GetCameraMatrices), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GetCameraMatrices), "Start", null, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GetCameraMatrices), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GetCameraMatrices), "Update", null, null), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GetCameraMatrices), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GetCameraMatrices), "Update", null, null), value);
            }
        }

        /// <summary>
        /// The attribute hides these delegates from editor completion only; they stay public so
        /// handlers can be declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(GetCameraMatrices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(GetCameraMatrices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GetCameraMatrices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GetCameraMatrices self);
    }
}
