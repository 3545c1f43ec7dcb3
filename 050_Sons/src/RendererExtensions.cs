/*
 * Calls the native static IsVisibleFrom of the RendererExtensions class in Sons.dll from managed
 * code, passing a renderer and a camera and getting a bool back, and exposes prefix and postfix
 * hook events for it. The static constructor resolves the method handle once. The extension method
 * then packs both object pointers into a native argument array, invokes with no instance, and
 * unboxes the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public static class RendererExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IsVisibleFrom_Public_Static_Boolean_Renderer_Camera_0;

    /// <summary>
    /// A static class cannot be a type argument, so the class pointer is looked up here and kept
    /// local; no metadata token is known, so the method is looked up by name and signature.
    /// </summary>
    static RendererExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RendererExtensions");
        // Runs the native class initializer before the method lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_IsVisibleFrom_Public_Static_Boolean_Renderer_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsVisibleFrom", "System.Boolean", new string[] { "UnityEngine.Renderer", "UnityEngine.Camera" });
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 874279, RefRangeEnd = 874280, XrefRangeStart = 874252, XrefRangeEnd = 874279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsVisibleFrom(this Renderer renderer, Camera camera)
    {
        IntPtr exception = default(IntPtr);
        // One stack slot per parameter, in declaration order: renderer first, then camera.
        // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null renderer or camera through
        // as a zero pointer.
        IntPtr* parameters = stackalloc IntPtr[2];
        *(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        *(IntPtr*)((nint)parameters + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(camera);
        // The instance pointer is zero because the target method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisibleFrom_Public_Static_Boolean_Renderer_Camera_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool. The first byte of the unboxed value is read, and
        // any non-zero value counts as true.
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsVisibleFrom(Renderer renderer, Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisibleFromPrefix(Renderer renderer, Camera camera);

        /// <summary>
        /// Subscribing patches the managed IsVisibleFrom with a postfix whose handler gets the same
        /// renderer and camera arguments. Unsubscribing removes that handler from the same method.
        /// </summary>
        public static event hook_IsVisibleFrom IsVisibleFrom
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RendererExtensions), "IsVisibleFrom"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RendererExtensions), "IsVisibleFrom"), value);
            }
        }

        /// <summary>
        /// The prefix delegate returns a bool and takes the same two arguments as the postfix form.
        /// </summary>
        public static event hook_IsVisibleFromPrefix IsVisibleFromPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RendererExtensions), "IsVisibleFrom"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RendererExtensions), "IsVisibleFrom"), value);
            }
        }
    }
}
