/*
 * Exposes the runtime's GoldPlatingArtifactAbility to managed code and lets mods attach to three
 * of its methods. Each wrapper member forwards to a native method or field whose handle the static
 * constructor resolves, so that constructor must finish before any call. Calls go through
 * il2cpp_runtime_invoke, and a native exception reported through the out pointer is rethrown as a
 * managed one. The nested Hooks class turns event subscriptions into prefix or postfix patches via
 * HookManager. IsActive and PlatingCost are static, so they are read without an instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Construction;
using Sons;

namespace Construction;

public class GoldPlatingArtifactAbility : Sons.Gameplay.Artifact.ArtifactAbility
{
    /// <summary>
    /// Each of the three methods gets a pair of events. Subscribing adds the handler as a postfix
    /// or prefix on the wrapper method named by string. Unsubscribing hands that same delegate to
    /// HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape: it receives only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(GoldPlatingArtifactAbility self);

        /// <summary>
        /// Prefix handler shape: the same instance argument, but it returns a bool to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(GoldPlatingArtifactAbility self);

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // AccessTools.Method finds the method by its name string on every add and remove,
                // so renaming OnDisable breaks this hook without a compile error.
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "OnDisable"), value);
            }
            remove
            {
                // Remove gets the same method as the prefix event below, so only the delegate
                // value tells the two registrations apart.
                HookManager.Remove(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                // Registered as a prefix, so the handler runs before the wrapper's OnDisable body.
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "OnDisable"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GoldPlatingArtifactAbility self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GoldPlatingArtifactAbility self);

        /// <summary>
        /// Same pattern as OnDisable, with Update as the patch target.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "Update"), value);
            }
        }

        /// <summary>
        /// The postfix delegate takes only the instance, so a handler on CanPerformPrimaryAbility
        /// does not see the bool the method returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanPerformPrimaryAbility(GoldPlatingArtifactAbility self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPerformPrimaryAbilityPrefix(GoldPlatingArtifactAbility self);

        public static event hook_CanPerformPrimaryAbility CanPerformPrimaryAbility
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "CanPerformPrimaryAbility"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "CanPerformPrimaryAbility"), value);
            }
        }

        public static event hook_CanPerformPrimaryAbilityPrefix CanPerformPrimaryAbilityPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "CanPerformPrimaryAbility"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GoldPlatingArtifactAbility), "CanPerformPrimaryAbility"), value);
            }
        }
    }

    /// <summary>
    /// Native field handles for the static auto-property backing fields. The _k__BackingField
    /// properties at the end read these fields directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlatingCost_k__BackingField;

    /// <summary>
    /// Native method handles, one per wrapped method, filled by the static constructor from fixed
    /// metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlatingCost_Public_Static_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlatingCost_Private_Static_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanPerformPrimaryAbility_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static property by invoking its getter with no instance (IntPtr.Zero) and
    /// no arguments.
    /// </summary>
    public static bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788034, XrefRangeEnd = 788036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result pointer is
                // unboxed and dereferenced as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    /// <summary>
    /// Follows the same path as IsActive, but reads the boxed result as a 32-bit float.
    /// </summary>
    public static float PlatingCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788038, XrefRangeEnd = 788040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatingCost_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    /// <summary>
    /// OnDisable is virtual natively, so the handle is first resolved against this object's runtime
    /// class. A native subclass override then runs in place of this class's implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788042, XrefRangeEnd = 788044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
        // Fails early if this wrapper has no native object behind it, before any lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Update is private and non-virtual natively, so the stored handle is invoked directly with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788044, XrefRangeEnd = 788051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved virtually, like OnDisable. The native bool comes back boxed and is unboxed before
    /// it is returned.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool CanPerformPrimaryAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPerformPrimaryAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// First allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. The invoke needs that object pointer, so the allocation has
    /// to come first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoldPlatingArtifactAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The class pointer is stored and the native class initialised first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static GoldPlatingArtifactAbility()
    {
        Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "GoldPlatingArtifactAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr);
        NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, "<IsActive>k__BackingField");
        NativeFieldInfoPtr__PlatingCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, "<PlatingCost>k__BackingField");
        // Methods are found by fixed metadata token rather than by name, so these tokens must
        // match the loaded Sons.Construction.dll.
        NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667231);
        NativeMethodInfoPtr_set_IsActive_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667232);
        NativeMethodInfoPtr_get_PlatingCost_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667233);
        NativeMethodInfoPtr_set_PlatingCost_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667234);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667235);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667236);
        NativeMethodInfoPtr_CanPerformPrimaryAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingArtifactAbility>.NativeClassPtr, 100667238);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public GoldPlatingArtifactAbility(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static backing field straight from native memory into a local, bypassing
    /// get_IsActive. There is no setter.
    /// </summary>
    public unsafe static bool _IsActive_k__BackingField
    {
        get
        {
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsActive_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Same direct field read as above, copied into a float for PlatingCost.
    /// </summary>
    public unsafe static float _PlatingCost_k__BackingField
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlatingCost_k__BackingField, &result);
            return result;
        }
    }
}
