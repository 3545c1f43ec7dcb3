/*
 * Wraps a native IL2CPP DisabledLayerCancellationToken object. It exposes the object's cancelled
 * flag, layer index and Animator reference, together with Start and the Cancelled query. The field
 * accessors work directly on native memory, at offsets from field infos that the static
 * constructor resolves. The methods pass the call to native code through il2cpp_runtime_invoke.
 * Managed code gets instances only by wrapping an existing native pointer, because the class has
 * no constructor that allocates one. Hooks attaches Harmony prefixes and postfixes to the managed
 * Start wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using Il2CppObject = Il2CppSystem.Object;
using UnityEngine;

public class DisabledLayerCancellationToken : Il2CppObject
{
    /// <summary>
    /// Reads and writes the bool in place in native memory, so no managed copy can go stale.
    /// </summary>
    public unsafe bool _cancelled
    {
        get => *(bool*)FieldAddress(DisabledLayerCancellationToken.NativeFieldInfoPtr__cancelled);
        set => *(bool*)FieldAddress(DisabledLayerCancellationToken.NativeFieldInfoPtr__cancelled) = value;
    }

    /// <summary>
    /// Stored as a plain int in the native object; these accessors neither check nor clamp its
    /// range.
    /// </summary>
    public unsafe int _layer
    {
        get => *(int*)FieldAddress(DisabledLayerCancellationToken.NativeFieldInfoPtr__layer);
        set => *(int*)FieldAddress(DisabledLayerCancellationToken.NativeFieldInfoPtr__layer) = value;
    }

    /// <summary>
    /// A zero pointer reads as null. Otherwise each read wraps the pointer in a new Animator, so
    /// repeated reads give distinct managed objects.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            IntPtr animatorPtr = *(IntPtr*)FieldAddress(DisabledLayerCancellationToken.NativeFieldInfoPtr__animator);
            return animatorPtr == IntPtr.Zero ? null : new Animator(animatorPtr);
        }
        // Stored through the GC write barrier so the collector sees the new Animator reference.
        // Assigning null stores zero.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (IntPtr)FieldAddress(DisabledLayerCancellationToken.NativeFieldInfoPtr__animator), 
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native object address plus the field's offset. For example, offset 24 from 0x2000 gives
    /// 0x2018. Every accessor relies on the static constructor having filled the field info first.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    [CallerCount(0)]
    public unsafe virtual void Start()
    {
        // The returned pointer is discarded; only the call's checks on this wrapper matter before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start has no parameters, so no argument list is passed.
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(DisabledLayerCancellationToken.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe virtual bool Cancelled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081874, XrefRangeEnd = 1081876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)null;
            // The native getter hands back its bool boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DisabledLayerCancellationToken.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)intPtr, 
                out nint num);
            // Raised before unboxing, because a native exception leaves no boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool at the address il2cpp_object_unbox returns for the boxed result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    static DisabledLayerCancellationToken()
    {
        // Resolves the class by assembly, an empty namespace and the type name, then runs native
        // static initialisation before the lookups that follow.
        Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", 
            "", 
            "DisabledLayerCancellationToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr);
        DisabledLayerCancellationToken.NativeFieldInfoPtr__cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr, "_cancelled");
        DisabledLayerCancellationToken.NativeFieldInfoPtr__layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr, "_layer");
        DisabledLayerCancellationToken.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr, "_animator");
        // Methods are resolved by metadata token; the stored pointers drive Start and Cancelled.
        DisabledLayerCancellationToken.NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr, 100663309);
        DisabledLayerCancellationToken.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr, 100663310);
        DisabledLayerCancellationToken.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledLayerCancellationToken>.NativeClassPtr, 100663311);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; this is the only way managed code
    /// gets an instance of this class.
    /// </summary>
    public DisabledLayerCancellationToken(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__cancelled;

    private static readonly IntPtr NativeFieldInfoPtr__layer;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// These hooks patch the managed Start wrapper, so they fire around calls made through this
    /// class.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Start Start
        {
            add
            {
                // Adding a handler registers a postfix that runs after Start.
                HookManager.AddPostfix(AccessTools.Method(typeof(DisabledLayerCancellationToken), nameof(Start)), value);
            }
            remove
            {
                // Removal is shared by both events and keyed by the method and the handler.
                HookManager.Remove(AccessTools.Method(typeof(DisabledLayerCancellationToken), nameof(Start)), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                // Adding a handler registers a prefix that runs before Start.
                HookManager.AddPrefix(AccessTools.Method(typeof(DisabledLayerCancellationToken), nameof(Start)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DisabledLayerCancellationToken), nameof(Start)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(DisabledLayerCancellationToken self);

        /// <summary>
        /// The bool return follows Harmony's prefix form, where returning false skips the patched
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(DisabledLayerCancellationToken self);
    }
}
