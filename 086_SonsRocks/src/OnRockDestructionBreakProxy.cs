/*
 * Wraps a native IL2CPP component class so managed code can call its OnEnable, OnRenderableLoaded
 * and OnBreak methods and read or write its OnBreakEvent and _itemRenderable fields. The static
 * constructor first resolves and initializes the native class, then looks up field and method
 * handles once. Each wrapper method then forwards through il2cpp_runtime_invoke with the native
 * object pointer and rethrows a reported native exception as a managed one. Field properties reach
 * native memory at the runtime field offset added to the object pointer. The nested Hooks class
 * passes prefix and postfix handlers for the three methods to HookManager, keyed by the managed
 * method found by name.
 */
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using System;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Sons.Rocks;

public class OnRockDestructionBreakProxy : MonoBehaviour
{
    /// <summary>
    /// Native field handle set once in the static constructor; each property access asks the
    /// runtime for its offset within the instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnBreakEvent;

    private static readonly nint NativeFieldInfoPtr__itemRenderable;

    /// <summary>
    /// Native method handles set once in the static constructor; each wrapper method invokes
    /// through one of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnBreak_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145424, XrefRangeEnd = 1145432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Throws if this wrapper has no native object, before any invoke is attempted; the result
        // is discarded and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The null argument array matches a native method with no parameters; a native failure
        // comes back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero exc into a managed exception so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145432, XrefRangeEnd = 1145443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRenderableLoaded(Transform loadedRenderable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding the native pointer of loadedRenderable;
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null Transform is
        // passed as a zero pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedRenderable);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBreak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, hands it to the
    /// pointer constructor to wrap, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnRockDestructionBreakProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: every field and method lookup takes the class pointer, so it must be
    /// resolved and initialized first.
    /// </summary>
    static OnRockDestructionBreakProxy()
    {
        Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Rocks.dll", "Sons.Rocks", "OnRockDestructionBreakProxy");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr);
        NativeFieldInfoPtr_OnBreakEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr, "OnBreakEvent");
        NativeFieldInfoPtr__itemRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr, "_itemRenderable");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr, 100663299u);
        NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr, 100663300u);
        NativeMethodInfoPtr_OnBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr, 100663301u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRockDestructionBreakProxy>.NativeClassPtr, 100663302u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor and the
    /// property getters both go through this.
    /// </summary>
    public OnRockDestructionBreakProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEvent OnBreakEvent
    {
        get
        {
            // Field address is the native object pointer plus the runtime field offset; the value
            // stored there is itself a pointer to the referenced object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBreakEvent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the field is unset and yields null; otherwise each get creates
            // a new wrapper, so two reads give distinct managed objects for the same native event.
            return (intPtr2 == (nint)0) ? null : new UnityEvent(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBreakEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Valdalin.Rendering.AssetReferenceRenderable _itemRenderable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRenderable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same rule as OnBreakEvent: zero gives null, anything else a new wrapper on each
            // read.
            return (intPtr2 == (nint)0) ? null : new Valdalin.Rendering.AssetReferenceRenderable(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the native pointer; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each target method has a postfix event, named after it, and a Prefix event whose handlers
    /// return bool; both kinds are removed through the same HookManager.Remove call.
    /// </summary>
    public static class Hooks
    {
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(OnRockDestructionBreakProxy self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(OnRockDestructionBreakProxy self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderableLoaded(OnRockDestructionBreakProxy self, Transform loadedRenderable);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnRenderableLoadedPrefix(OnRockDestructionBreakProxy self, Transform loadedRenderable);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBreak(OnRockDestructionBreakProxy self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnBreakPrefix(OnRockDestructionBreakProxy self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // AccessTools.Method finds the target by name on this wrapper type, so the hook
                // attaches to the managed wrapper method above.
                HookManager.AddPostfix(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnEnable"), value);
            }
        }

        public static event hook_OnRenderableLoaded OnRenderableLoaded
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnRenderableLoaded"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnRenderableLoaded"), value);
            }
        }

        public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnRenderableLoaded"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnRenderableLoaded"), value);
            }
        }

        public static event hook_OnBreak OnBreak
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnBreak"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnBreak"), value);
            }
        }

        public static event hook_OnBreakPrefix OnBreakPrefix
        {
            add
            {
                // Prefix and postfix handlers of OnBreak are removed through the same Remove call,
                // passing the delegate that was added.
                HookManager.AddPrefix(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnBreak"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnRockDestructionBreakProxy), "OnBreak"), value);
            }
        }
    }
}
