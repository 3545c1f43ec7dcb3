/*
 * Exposes a native IL2CPP component to managed code. The component holds a trigger proxy, a
 * dictionary from Transform to arrays of wetness receivers, and a set of excluded Transforms. Each
 * public method forwards to the matching native method through il2cpp_runtime_invoke, passes its
 * single argument (if any) as a one-element pointer array, and rethrows any native exception as a
 * managed one. The field properties read and write the native object's memory directly, at offsets
 * looked up through descriptors that the static constructor resolves before any member can run.
 * The nested Hooks class lets other code attach prefix or postfix callbacks to these methods
 * through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using System;

namespace Sons.Gameplay;

/// <summary>
/// Each instance stands for one native object reached by pointer. The IntPtr constructor at the end
/// attaches to an existing object, while the parameterless constructor allocates a new one.
/// </summary>
public class SprinklerWetnessEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every wrapped method has two events here: a postfix event and a Prefix event. Both find the
    /// target with AccessTools.Method on SprinklerWetnessEffect by name. Inside this class, nameof
    /// resolves to the event itself, whose name matches the outer method's name, so renaming either
    /// side alone breaks the lookup.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler signature. It receives the instance the wrapped OnEnable ran on.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SprinklerWetnessEffect self);

        /// <summary>
        /// Prefix handlers return bool. This follows Harmony's convention that a prefix returning
        /// false skips the patched method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SprinklerWetnessEffect self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SprinklerWetnessEffect self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(SprinklerWetnessEffect self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStayProxy(SprinklerWetnessEffect self, UnityEngine.Collider obj);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerStayProxyPrefix(SprinklerWetnessEffect self, UnityEngine.Collider obj);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExitProxy(SprinklerWetnessEffect self, UnityEngine.Collider obj);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExitProxyPrefix(SprinklerWetnessEffect self, UnityEngine.Collider obj);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SprinklerWetnessEffect self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SprinklerWetnessEffect self);

        /// <summary>
        /// Here the receiver parameter is typed object, while the wrapped method takes an
        /// IEnvironmentWetnessReceiver, so a handler has to cast it itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneSprinklerInfluence(SprinklerWetnessEffect self, object wetnessReceiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddOneSprinklerInfluencePrefix(SprinklerWetnessEffect self, object wetnessReceiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOneSprinklerInfluence(SprinklerWetnessEffect self, object wetnessReceiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOneSprinklerInfluencePrefix(SprinklerWetnessEffect self, object wetnessReceiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEffect(SprinklerWetnessEffect self, object wetnessReceiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateEffectPrefix(SprinklerWetnessEffect self, object wetnessReceiver);


        /// <summary>
        /// Adding registers the handler as a postfix on the wrapped OnEnable. Removing passes the
        /// same delegate to HookManager.Remove, the same call the Prefix event's remove accessor
        /// makes.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnEnable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnEnable)), value); }
        }

        /// <summary>
        /// Targets the same method as the event above, but registers through AddPrefix, so the
        /// handler runs before the wrapped method instead of after it.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnEnable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnEnable)), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnDisable)), value); }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnDisable)), value); }
        }

        /// <summary>
        /// The trigger events take the Collider passed to the wrapped method, in the same order as
        /// its parameter list.
        /// </summary>
        public static event hook_OnTriggerStayProxy OnTriggerStayProxy
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerStayProxy)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerStayProxy)), value); }
        }

        public static event hook_OnTriggerStayProxyPrefix OnTriggerStayProxyPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerStayProxy)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerStayProxy)), value); }
        }

        public static event hook_OnTriggerExitProxy OnTriggerExitProxy
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerExitProxy)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerExitProxy)), value); }
        }

        public static event hook_OnTriggerExitProxyPrefix OnTriggerExitProxyPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerExitProxy)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(OnTriggerExitProxy)), value); }
        }

        public static event hook_Update Update
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(Update)), value); }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(Update)), value); }
        }

        /// <summary>
        /// The receiver-based events pass the wrapped method's IEnvironmentWetnessReceiver argument
        /// on as an object to the handler.
        /// </summary>
        public static event hook_AddOneSprinklerInfluence AddOneSprinklerInfluence
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(AddOneSprinklerInfluence)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(AddOneSprinklerInfluence)), value); }
        }

        public static event hook_AddOneSprinklerInfluencePrefix AddOneSprinklerInfluencePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(AddOneSprinklerInfluence)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(AddOneSprinklerInfluence)), value); }
        }

        public static event hook_RemoveOneSprinklerInfluence RemoveOneSprinklerInfluence
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(RemoveOneSprinklerInfluence)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(RemoveOneSprinklerInfluence)), value); }
        }

        public static event hook_RemoveOneSprinklerInfluencePrefix RemoveOneSprinklerInfluencePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(RemoveOneSprinklerInfluence)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(RemoveOneSprinklerInfluence)), value); }
        }

        public static event hook_UpdateEffect UpdateEffect
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(UpdateEffect)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(UpdateEffect)), value); }
        }

        public static event hook_UpdateEffectPrefix UpdateEffectPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(UpdateEffect)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SprinklerWetnessEffect), nameof(UpdateEffect)), value); }
        }
    }

    /// <summary>
    /// Native field descriptors, set once by the static constructor. The properties below turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__triggerProxy;

    private static readonly IntPtr NativeFieldInfoPtr__affected;

    private static readonly IntPtr NativeFieldInfoPtr__excluded;

    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor and handed
    /// to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStayProxy_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExitProxy_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddOneSprinklerInfluence_Private_Void_IEnvironmentWetnessReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveOneSprinklerInfluence_Private_Void_IEnvironmentWetnessReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_IEnvironmentWetnessReceiver_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns null when the native slot holds a zero pointer. Otherwise it builds a new wrapper on
    /// every read, so two reads give distinct managed objects for the same native object.
    /// </summary>
    public unsafe Sons.Physics.OnTriggerProxy _triggerProxy
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset from
            // il2cpp_field_get_offset. The NotNull conversion throws if this wrapper has no native
            // object behind it.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerProxy));
            
            // Reads the stored object reference out of the field slot. The check below maps a zero
            // pointer to null.
            IntPtr val = *(IntPtr*)value;
            Sons.Physics.OnTriggerProxy result = ((!(val == IntPtr.Zero)) ? new Sons.Physics.OnTriggerProxy(val) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the native
            // collector records the new reference. Il2CppObjectBaseToPtr turns a null value into a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as _triggerProxy. The returned wrapper points at the
    /// native dictionary itself, so entries added or removed through it change the component's own
    /// data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, Il2CppReferenceArray<Sons.Environment.IEnvironmentWetnessReceiver>> _affected
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affected));
            
            IntPtr val = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, Il2CppReferenceArray<Sons.Environment.IEnvironmentWetnessReceiver>> result = ((!(val == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, Il2CppReferenceArray<Sons.Environment.IEnvironmentWetnessReceiver>>(val) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again, over a native set of Transforms held by the component.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform> _excluded
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excluded));
            
            IntPtr val = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform> result = ((!(val == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform>(val) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excluded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016784, XrefRangeEnd = 1016807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded. The call only makes the method throw before invoking if this
        // wrapper's native pointer is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, raised by the invoked method.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* expandedArgs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        // A non-zero exception pointer is rethrown here as a managed exception, so a failure in
        // the native method reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016807, XrefRangeEnd = 1016864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* expandedArgs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016864, XrefRangeEnd = 1016882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStayProxy(UnityEngine.Collider obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Builds a one-element argument array on the stack holding the collider's native pointer.
        // A null collider is passed as a zero pointer rather than throwing.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        IntPtr* expandedArgs = (IntPtr*)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStayProxy_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016882, XrefRangeEnd = 1016893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExitProxy(UnityEngine.Collider obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same argument packing as the stay method. Only the invoked descriptor differs.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        IntPtr* expandedArgs = (IntPtr*)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExitProxy_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016893, XrefRangeEnd = 1016924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Like OnEnable and OnDisable, this method takes no arguments and passes a null argument
        // array.
        IntPtr* expandedArgs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016924, XrefRangeEnd = 1016934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddOneSprinklerInfluence(Sons.Environment.IEnvironmentWetnessReceiver wetnessReceiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The receiver wrapper is reduced to its native pointer for the argument array. A null
        // receiver becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wetnessReceiver) };
        IntPtr* expandedArgs = (IntPtr*)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOneSprinklerInfluence_Private_Void_IEnvironmentWetnessReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1016944, RefRangeEnd = 1016945, XrefRangeStart = 1016934, XrefRangeEnd = 1016944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveOneSprinklerInfluence(Sons.Environment.IEnvironmentWetnessReceiver wetnessReceiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same single-pointer argument layout as AddOneSprinklerInfluence, sent to the remove
        // descriptor instead.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wetnessReceiver) };
        IntPtr* expandedArgs = (IntPtr*)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOneSprinklerInfluence_Private_Void_IEnvironmentWetnessReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016945, XrefRangeEnd = 1016949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEffect(Sons.Environment.IEnvironmentWetnessReceiver wetnessReceiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Packs the receiver the same way as the add and remove methods, then invokes the native
        // method that takes one IEnvironmentWetnessReceiver.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wetnessReceiver) };
        IntPtr* expandedArgs = (IntPtr*)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffect_Private_Void_IEnvironmentWetnessReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native object of this class and hands its pointer to the IntPtr
    /// constructor, so the wrapper is bound before the native constructor runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016949, XrefRangeEnd = 1016964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SprinklerWetnessEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* expandedArgs = null;
        // Runs the native parameterless constructor on the freshly allocated object. A failure
        // there is rethrown on the next line, after the wrapper is already bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expandedArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SprinklerWetnessEffect()
    {
        // Finds the native class by assembly, namespace and name. Every later lookup in this
        // constructor uses the pointer stored here, so this step must come first.
        Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SprinklerWetnessEffect");
        // Runs the native class initializer so the class's static state is ready before fields and
        // methods are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr);
        // Field descriptors are found by their native names. The strings here, not the managed
        // property names, decide which slot each property reads.
        NativeFieldInfoPtr__triggerProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, "_triggerProxy");
        NativeFieldInfoPtr__affected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, "_affected");
        NativeFieldInfoPtr__excluded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, "_excluded");
        // Method descriptors are found by metadata token, so each pointer is tied to one specific
        // native method whatever the managed wrapper is called.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679098);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679099);
        NativeMethodInfoPtr_OnTriggerStayProxy_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679100);
        NativeMethodInfoPtr_OnTriggerExitProxy_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679101);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679102);
        NativeMethodInfoPtr_AddOneSprinklerInfluence_Private_Void_IEnvironmentWetnessReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679103);
        NativeMethodInfoPtr_RemoveOneSprinklerInfluence_Private_Void_IEnvironmentWetnessReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679104);
        NativeMethodInfoPtr_UpdateEffect_Private_Void_IEnvironmentWetnessReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679105);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprinklerWetnessEffect>.NativeClassPtr, 100679106);
    }

    /// <summary>
    /// Binds to an already existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SprinklerWetnessEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
