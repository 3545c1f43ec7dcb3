/*
 * Wraps a native Unity component that exposes one native method, OnDeserialized, plus a
 * constructor. The static constructor resolves the class by name and both method handles by
 * metadata token, once. The nested Hooks class lets other code attach prefix or postfix callbacks
 * to OnDeserialized through RedLoader's HookManager, found by name with AccessTools.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ShowLoading : MonoBehaviour
{
    public static class Hooks 
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialized(ShowLoading self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeserializedPrefix(ShowLoading self);

        /// <summary>
        /// The postfix event and the prefix event below target the same MethodBase. Removing either
        /// one calls HookManager.Remove with that MethodBase and the delegate passed in.
        /// </summary>
        public static event Hooks.hook_OnDeserialized OnDeserialized
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShowLoading), nameof(ShowLoading.OnDeserialized), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShowLoading), nameof(ShowLoading.OnDeserialized), (global::System.Type[])null, null), value);
            }
        }

        public static event Hooks.hook_OnDeserializedPrefix OnDeserializedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShowLoading), nameof(ShowLoading.OnDeserialized), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShowLoading), nameof(ShowLoading.OnDeserialized), (global::System.Type[])null, null), value);
            }
        }
    }

    /// <summary>
    /// The handle's name marks the native method as private, while the managed wrapper is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialized_Private_Void_0;
    
    /// <summary>
    /// Invokes the cached handle directly instead of going through
    /// il2cpp_object_get_virtual_method, so the method resolved on this class runs whatever the
    /// instance's runtime class is. Native exceptions are rethrown by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeserialized() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShowLoading.NativeMethodInfoPtr_OnDeserialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ShowLoading(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object and runs its native constructor through the cached handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowLoading() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowLoading>.NativeClassPtr)) 
    {
        IntPtr intPtr4;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShowLoading.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    /// <summary>
    /// Resolves and initializes the class first, because both method lookups take NativeClassPtr.
    /// </summary>
    static ShowLoading()
    {
        Il2CppClassPointerStore<ShowLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ShowLoading");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowLoading>.NativeClassPtr);
        ShowLoading.NativeMethodInfoPtr_OnDeserialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLoading>.NativeClassPtr, 100667868);
        ShowLoading.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLoading>.NativeClassPtr, 100667869);
    }
}
