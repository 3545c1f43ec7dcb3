/*
 * Wraps a boxed native IL2CPP ThoughtAction value and exposes its _sequence field and its
 * GetSequence method as ObmenixSequence wrappers. The static constructor resolves the class, the
 * field handle and the method handle once. The property reads and writes the field at its native
 * offset, while GetSequence invokes the native method on the unboxed data. The nested Hooks class
 * maps event subscriptions to prefix or postfix registrations on GetSequence through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail;

[global::System.Serializable]
public sealed class ThoughtAction : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for _sequence, used to find the field's byte offset inside the boxed object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__sequence;

    /// <summary>
    /// Handle for the native GetSequence method, resolved by token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSequence_Public_ObmenixSequence_0;

    // Sons.Animation.Obmenix.ObmenixSequence ThoughtAction::_sequence
    public unsafe global::Sons.Animation.Obmenix.ObmenixSequence _sequence
    {
        get
        {
            // Adds the field's offset, taken from il2cpp_field_get_offset, to the boxed object's
            // address and reads the pointer stored there.
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThoughtAction.NativeFieldInfoPtr__sequence));
            // A zero pointer comes back as null instead of a wrapper around nothing.
            return objectPointer == global::System.IntPtr.Zero ? null : new global::Sons.Animation.Obmenix.ObmenixSequence(objectPointer);
        }
        set
        {
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a raw write, so
            // the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ThoughtAction.NativeFieldInfoPtr__sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new boxed native object. No native constructor is invoked for it.
    /// </summary>
    public ThoughtAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThoughtAction>.NativeClassPtr))
    { }

    /// <summary>
    /// Wraps an existing boxed native object pointer.
    /// </summary>
    public ThoughtAction(global::System.IntPtr pointer) : base(pointer)
    { }

    // Sons.Animation.Obmenix.ObmenixSequence ThoughtAction::GetSequence()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 11291, RefRangeEnd = 11292, XrefRangeStart = 11291, XrefRangeEnd = 11292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Sons.Animation.Obmenix.ObmenixSequence GetSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // Native methods on a value type expect a pointer to the value's data, so the boxed object
        // is unboxed before the call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThoughtAction.NativeMethodInfoPtr_GetSequence_Public_ObmenixSequence_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr) ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        // A zero result is returned as null. Otherwise the pointer is wrapped as an
        // ObmenixSequence.
        return value == IntPtr.Zero ? null : new global::Sons.Animation.Obmenix.ObmenixSequence(value);
    }

    /// <summary>
    /// Runs once, before first use, and fills the class pointer and the handles that the property
    /// and GetSequence rely on.
    /// </summary>
    static ThoughtAction()
    {
        Il2CppClassPointerStore<ThoughtAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ThoughtAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThoughtAction>.NativeClassPtr);
        // The field is resolved by name, while the method below is resolved by token.
        ThoughtAction.NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThoughtAction>.NativeClassPtr, "_sequence");
        ThoughtAction.NativeMethodInfoPtr_GetSequence_Public_ObmenixSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThoughtAction>.NativeClassPtr, 100665401);
    }

    /// <summary>
    /// Exposes GetSequence as events. Subscribing attaches a handler before or after the method
    /// runs.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// void prefix hook delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSequence(ThoughtAction self);

        /// <summary>
        /// bool return prefix hook delegate. Return true for the method to do work, return false to skip execution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSequencePrefix(ThoughtAction self);


        /// <summary>
        /// Generic hook operating computation after GetSequence base logic was executed.
        /// </summary>
        public static event hook_GetSequence GetSequence
        {
            add
            {
                var targetMethod = AccessTools.Method(typeof(ThoughtAction), nameof(ThoughtAction.GetSequence));
                // Registers the handler as a postfix, so it runs after GetSequence.
                HookManager.AddPostfix(targetMethod, value);
            }
            remove
            {
                var targetMethod = AccessTools.Method(typeof(ThoughtAction), nameof(ThoughtAction.GetSequence));
                HookManager.Remove(targetMethod, value);
            }
        }

        /// <summary>
        /// Generic hook operating computation before GetSequence base logic (if any) was executed.
        /// </summary>
        public static event hook_GetSequencePrefix GetSequencePrefix
        {
            add
            {
                var targetMethod = AccessTools.Method(typeof(ThoughtAction), nameof(ThoughtAction.GetSequence));
                // Registers the handler as a prefix. Returning false skips GetSequence.
                HookManager.AddPrefix(targetMethod, value);
            }
            remove
            {
                var targetMethod = AccessTools.Method(typeof(ThoughtAction), nameof(ThoughtAction.GetSequence));
                // Detaches the handler from the GetSequence target found by the same name lookup
                // used in add.
                HookManager.Remove(targetMethod, value);
            }
        }
    }
}
