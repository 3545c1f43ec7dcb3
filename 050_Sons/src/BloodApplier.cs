/*
 * Bridges managed code to a native IL2CPP class with three instance methods that take a collision,
 * a collider or a transform. The static constructor finds the native class and one method-info
 * pointer per method once. Each wrapper then puts its single argument in a one-slot pointer array
 * and calls il2cpp_runtime_invoke with the stored pointer and this object's native pointer. Any
 * native exception becomes a managed throw. The nested Hooks class lets other code attach prefix
 * and postfix handlers to these wrapper methods through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.ComponentModel;
using RedLoader.Utils;
using RedLoader;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed wrapper over a native object; an instance either allocates a new native object or takes
/// over an existing pointer, and the behaviour itself runs on the native side.
/// </summary>
public class BloodApplier : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each event pair targets one wrapper method by name: adding registers a postfix or a prefix
    /// with HookManager, and removing either kind goes through the same Remove call for that
    /// method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(BloodApplier self, UnityEngine.Collision other);
        
        /// <summary>
        /// Prefix variants return bool, unlike the void postfix variants; what that result controls
        /// is up to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnterPrefix(BloodApplier self, UnityEngine.Collision other);
        
        /// <summary>
        /// AccessTools finds the method by name on every add and remove, so this depends on
        /// BloodApplier having a single method with this name, as it does here.
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnCollisionEnter"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnCollisionEnter"), value);
        }

        public static event hook_OnCollisionEnterPrefix OnCollisionEnterPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnCollisionEnter"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnCollisionEnter"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(BloodApplier self, UnityEngine.Collider other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(BloodApplier self, UnityEngine.Collider other);
        
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnTriggerEnter"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnTriggerEnter"), value);
        }

        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnTriggerEnter"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "OnTriggerEnter"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCallBloodReceivers(BloodApplier self, UnityEngine.Transform otherTransform);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCallBloodReceiversPrefix(BloodApplier self, UnityEngine.Transform otherTransform);
        
        public static event hook_TryCallBloodReceivers TryCallBloodReceivers
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "TryCallBloodReceivers"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "TryCallBloodReceivers"), value);
        }

        public static event hook_TryCallBloodReceiversPrefix TryCallBloodReceiversPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "TryCallBloodReceivers"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BloodApplier), "TryCallBloodReceivers"), value);
        }
    }

    /// <summary>
    /// Native method-info pointers, readonly and set only in the static constructor; each wrapper
    /// passes its own pointer to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryCallBloodReceivers_Private_Void_Transform_0;

    /// <summary>
    /// Forwards the collision to the native method and waits for it to finish; a native failure
    /// shows up here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823667, XrefRangeEnd = 823670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(UnityEngine.Collision other)
    {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
              // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
              // argument pointer goes into a one-element stack array that only has to last for
              // this call.
              System.IntPtr* ptr2 = stackalloc System.IntPtr[(int)1] { ptr };
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
              // Checks exc after the call and rethrows on the managed side if the native method
              // failed.
              Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as OnCollisionEnter, but with a Collider argument and its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823670, XrefRangeEnd = 823676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
              System.IntPtr* ptr2 = stackalloc System.IntPtr[(int)1] { ptr };
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern again, for a Transform argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 823688, RefRangeEnd = 823690, XrefRangeStart = 823676, XrefRangeEnd = 823688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryCallBloodReceivers(UnityEngine.Transform otherTransform)
    {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(otherTransform);
              System.IntPtr* ptr2 = stackalloc System.IntPtr[(int)1] { ptr };
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCallBloodReceivers_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it from the class pointer set in
    /// the static constructor, the IntPtr constructor takes it over, and then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloodApplier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodApplier>.NativeClassPtr))
    {
              System.IntPtr ptr;
              // The native constructor takes no arguments, so a null argument array is passed.
              System.IntPtr* intPtr = null;
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
              Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static BloodApplier()
    {
              // Finds the native class from its assembly name, an empty namespace and the class
              // name. Both il2cpp_object_new and the method lookups below read this pointer, so it
              // has to be set first.
              Il2CppClassPointerStore<BloodApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "BloodApplier");
              // Runs native class initialization before any method pointer is looked up or any
              // instance is created.
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodApplier>.NativeClassPtr);
              // Each method-info pointer is fetched by its metadata token from the class found
              // above.
              NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodApplier>.NativeClassPtr, 100663673);
              NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodApplier>.NativeClassPtr, 100663674);
              NativeMethodInfoPtr_TryCallBloodReceivers_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodApplier>.NativeClassPtr, 100663675);
              NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodApplier>.NativeClassPtr, 100663676);
    }

    /// <summary>
    /// Takes over an existing native object by pointer without running the native constructor; the
    /// parameterless constructor also goes through here right after allocating.
    /// </summary>
    public BloodApplier(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
