using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail;

public class VailProp : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This wraps an existing native object and runs no native constructor.
    /// </summary>
    public VailProp(global::System.IntPtr pointer) : base(pointer) { }

    public unsafe global::Sons.Ai.Vail.VailActor _actor
    {
        get
        {
            // The field's address is the native object's base plus an offset read from runtime
            // metadata at run time, so no layout is hard-coded here.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor);
            global::Sons.Ai.Vail.VailActor vailActor;
            // A zero slot maps to null rather than to a wrapper around a zero pointer.
            if (*(nint*)intPtr == global::System.IntPtr.Zero)
            {
                vailActor = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same actor are different
                // managed objects.
                vailActor = new(*(nint*)intPtr);
            }

            return vailActor;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. Only the owner goes through the NotNull variant, so a null actor can be
            // stored here, and the getter reads that zero slot back as null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(73)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Setup(global::Sons.Ai.Vail.VailActor actor)
    {
        // The result is discarded. The call only makes the method fail early when this wrapper has
        // no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument array holding the actor's native pointer. Its order must
        // match the native parameter list.
        var ptr = stackalloc nint[1];
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
        // The method is resolved against the object's actual native class, so a subclass override
        // of Setup runs instead of the base method.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_VailActor_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // A native exception comes back through ex and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no parameters, so the argument array is null.
        void** ptr = null;
        // Awake is private natively, so it is invoked directly without a virtual lookup.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailProp()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr))
    {
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly nint NativeFieldInfoPtr__actor;

    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VailProp()
    {
        // The class pointer must be stored before the lookups below, since they all read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailProp");
        // This runs the native class's static initialisation before any field or method is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr);
        NativeFieldInfoPtr__actor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr, "_actor");
        // Methods are found by metadata token, not by name. The Setup, Awake and constructor slots
        // depend on these three tokens.
        NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr, 100665762);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.VailProp>.NativeClassPtr, 100665763);
    }
    public static class Hooks
    {
        /// <summary>
        /// A delegate type for hooking VailProp.Setup. To hook, assign your hook to <see cref="Hooks.Setup"/>.
        /// </summary>
        /// <param name="self">The reference to this VailProp instance</param>
        /// <param name="actor">Parameter of original type '<see cref="Sons.Ai.Vail.VailActor"/>'</param>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(VailProp self, Sons.Ai.Vail.VailActor actor);

        /// <summary>
        /// A delegate type for hooking VailProp.SetupPrefix. To hook, assign your hook to <see cref="Hooks.SetupPrefix"/>.
        /// </summary>
        /// <param name="self">The reference to this VailProp instance</param>
        /// <param name="actor">Parameter of original type '<see cref="Sons.Ai.Vail.VailActor"/>'</param>
        /// <returns>If false is returned, skip execution of the original function.</returns>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupPrefix(VailProp self, Sons.Ai.Vail.VailActor actor);

        /// <summary>
        /// A delegate type for hooking VailProp.Awake. To hook, assign your hook to <see cref="Hooks.Awake"/>.
        /// </summary>
        /// <param name="self">The reference to this VailProp instance</param>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(VailProp self);

        /// <summary>
        /// A delegate type for hooking VailProp.AwakePrefix. To hook, assign your hook to <see cref="Hooks.AwakePrefix"/>.
        /// </summary>
        /// <param name="self">The reference to this VailProp instance</param>
        /// <returns>If false is returned, skip execution of the original function.</returns>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(VailProp self);

        /// <summary>
        /// Event that is fired before VailProp.Setup is called.
        /// </summary>
        /// <remarks>
        /// <para>This event runs before the original method is called, and skips execution
        /// of the original method if the hook returns false.</para>
        /// </remarks>
        public static event hook_SetupPrefix SetupPrefix
        {
            add
            {
                // The target is looked up by name. A second native overload named Setup would make
                // this lookup ambiguous.
                HookManager.AddPrefix(AccessTools.Method(typeof(VailProp), "Setup"), value);
            }
            remove
            {
                // The prefix and the postfix both remove from the same Setup method, so the
                // delegate itself decides which hook goes.
                HookManager.Remove(AccessTools.Method(typeof(VailProp), "Setup"), value);
            }
        }

        /// <summary>
        /// Event that is fired after VailProp.Setup is called.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                // A postfix runs after the original. It does not run when a prefix returns false,
                // since the original is then skipped.
                HookManager.AddPostfix(AccessTools.Method(typeof(VailProp), "Setup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailProp), "Setup"), value);
            }
        }

        /// <summary>
        /// Event that is fired before VailProp.Awake is called.
        /// </summary>
        /// <remarks>
        /// <para>This event runs before the original method is called, and skips execution
        /// of the original method if the hook returns false.</para>
        /// </remarks>
        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailProp), "Awake"), value);
            }
            remove
            {
                // This removes from the same Awake method as the postfix, keyed by the delegate.
                HookManager.Remove(AccessTools.Method(typeof(VailProp), "Awake"), value);
            }
        }

        /// <summary>
        /// Event that is fired after VailProp.Awake is called.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailProp), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailProp), "Awake"), value);
            }
        }
    }
}
