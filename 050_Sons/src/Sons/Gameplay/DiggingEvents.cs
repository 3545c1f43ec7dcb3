/*
 * Wraps a native IL2CPP DiggingEvents component so managed code can read and replace its six
 * Action fields, add or remove handlers through the native accessors, and call its six
 * parameterless native methods such as DiggingStart and ShowMudOnShovel. The static constructor
 * resolves the class pointer once and then looks up every field and method handle that the
 * instance members rely on. Every call goes through one of two InvokeNative helpers, which pass
 * the wrapped object and at most one argument to il2cpp_runtime_invoke and rethrow any native
 * exception. The nested Hooks class lets callers attach prefix or postfix handlers to the six
 * parameterless methods through HookManager.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay;

/// <summary>
/// Instances hold no managed state of their own; every member reads or writes the native object
/// through the handles cached by the static constructor.
/// </summary>
public class DiggingEvents : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; GetActionField and SetActionField turn each handle into a
    /// byte offset from the object address to reach the stored Action reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnShowMudOnShovel;
    private static readonly nint NativeFieldInfoPtr_OnHideMudOnShovel;
    private static readonly nint NativeFieldInfoPtr_OnDiggingFillStart;
    private static readonly nint NativeFieldInfoPtr_OnDiggingFillEnd;
    private static readonly nint NativeFieldInfoPtr_OnDiggingStart;
    private static readonly nint NativeFieldInfoPtr_OnDiggingEnd;
    /// <summary>
    /// Handles for the native add_ and remove_ accessors, passed to the one-argument InvokeNative
    /// so the handler travels as the single native argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnShowMudOnShovel;
    private static readonly nint NativeMethodInfoPtr_remove_OnShowMudOnShovel;
    private static readonly nint NativeMethodInfoPtr_add_OnHideMudOnShovel;
    private static readonly nint NativeMethodInfoPtr_remove_OnHideMudOnShovel;
    private static readonly nint NativeMethodInfoPtr_add_OnDiggingFillStart;
    private static readonly nint NativeMethodInfoPtr_remove_OnDiggingFillStart;
    private static readonly nint NativeMethodInfoPtr_add_OnDiggingFillEnd;
    private static readonly nint NativeMethodInfoPtr_remove_OnDiggingFillEnd;
    private static readonly nint NativeMethodInfoPtr_add_OnDiggingStart;
    private static readonly nint NativeMethodInfoPtr_remove_OnDiggingStart;
    private static readonly nint NativeMethodInfoPtr_add_OnDiggingEnd;
    private static readonly nint NativeMethodInfoPtr_remove_OnDiggingEnd;
    /// <summary>
    /// Handles for the six parameterless methods, passed to the no-argument InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowMudOnShovel;
    private static readonly nint NativeMethodInfoPtr_HideMudOnShovel;
    private static readonly nint NativeMethodInfoPtr_DiggingFillStart;
    private static readonly nint NativeMethodInfoPtr_DiggingFillEnd;
    private static readonly nint NativeMethodInfoPtr_DiggingStart;
    private static readonly nint NativeMethodInfoPtr_DiggingEnd;
    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// The class pointer must be resolved and stored first, because every later field and method
    /// lookup takes it as input.
    /// </summary>
    static DiggingEvents()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "DiggingEvents");
        // Stored so the parameterless constructor can allocate a native instance of this exact
        // class with il2cpp_object_new.
        Il2CppClassPointerStore<DiggingEvents>.NativeClassPtr = classPtr;
        // Runs the native class initialization before any handle lookups or instance creation go
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_OnShowMudOnShovel = IL2CPP.GetIl2CppField(classPtr, "OnShowMudOnShovel");
        NativeFieldInfoPtr_OnHideMudOnShovel = IL2CPP.GetIl2CppField(classPtr, "OnHideMudOnShovel");
        NativeFieldInfoPtr_OnDiggingFillStart = IL2CPP.GetIl2CppField(classPtr, "OnDiggingFillStart");
        NativeFieldInfoPtr_OnDiggingFillEnd = IL2CPP.GetIl2CppField(classPtr, "OnDiggingFillEnd");
        NativeFieldInfoPtr_OnDiggingStart = IL2CPP.GetIl2CppField(classPtr, "OnDiggingStart");
        NativeFieldInfoPtr_OnDiggingEnd = IL2CPP.GetIl2CppField(classPtr, "OnDiggingEnd");
        // Methods are found by token instead of by name; the tokens run consecutively in the same
        // order as the declarations, add_ then remove_ for each event, then the six parameterless
        // methods, with the constructor last.
        NativeMethodInfoPtr_add_OnShowMudOnShovel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677541);
        NativeMethodInfoPtr_remove_OnShowMudOnShovel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677542);
        NativeMethodInfoPtr_add_OnHideMudOnShovel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677543);
        NativeMethodInfoPtr_remove_OnHideMudOnShovel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677544);
        NativeMethodInfoPtr_add_OnDiggingFillStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677545);
        NativeMethodInfoPtr_remove_OnDiggingFillStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677546);
        NativeMethodInfoPtr_add_OnDiggingFillEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677547);
        NativeMethodInfoPtr_remove_OnDiggingFillEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677548);
        NativeMethodInfoPtr_add_OnDiggingStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677549);
        NativeMethodInfoPtr_remove_OnDiggingStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677550);
        NativeMethodInfoPtr_add_OnDiggingEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677551);
        NativeMethodInfoPtr_remove_OnDiggingEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677552);
        NativeMethodInfoPtr_ShowMudOnShovel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677553);
        NativeMethodInfoPtr_HideMudOnShovel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677554);
        NativeMethodInfoPtr_DiggingFillStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677555);
        NativeMethodInfoPtr_DiggingFillEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677556);
        NativeMethodInfoPtr_DiggingStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677557);
        NativeMethodInfoPtr_DiggingEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677558);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677559);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public DiggingEvents(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocation happens in the this(...) call, so the wrapper is already bound to the new native
    /// object before InvokeNative resolves this to a pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DiggingEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiggingEvents>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, so anything it sets up is in place
        // only once this returns.
        InvokeNative(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// The setter writes the field directly and so replaces every handler at once, including ones
    /// attached through add_OnShowMudOnShovel; the getter returns null when the field is empty.
    /// </summary>
    public Il2CppSystem.Action OnShowMudOnShovel
    {
        get => GetActionField(NativeFieldInfoPtr_OnShowMudOnShovel);
        set => SetActionField(NativeFieldInfoPtr_OnShowMudOnShovel, value);
    }
    /// <summary>
    /// Same direct field access as OnShowMudOnShovel, through its own field handle.
    /// </summary>
    public Il2CppSystem.Action OnHideMudOnShovel
    {
        get => GetActionField(NativeFieldInfoPtr_OnHideMudOnShovel);
        set => SetActionField(NativeFieldInfoPtr_OnHideMudOnShovel, value);
    }
    public Il2CppSystem.Action OnDiggingFillStart
    {
        get => GetActionField(NativeFieldInfoPtr_OnDiggingFillStart);
        set => SetActionField(NativeFieldInfoPtr_OnDiggingFillStart, value);
    }
    public Il2CppSystem.Action OnDiggingFillEnd
    {
        get => GetActionField(NativeFieldInfoPtr_OnDiggingFillEnd);
        set => SetActionField(NativeFieldInfoPtr_OnDiggingFillEnd, value);
    }
    public Il2CppSystem.Action OnDiggingStart
    {
        get => GetActionField(NativeFieldInfoPtr_OnDiggingStart);
        set => SetActionField(NativeFieldInfoPtr_OnDiggingStart, value);
    }
    public Il2CppSystem.Action OnDiggingEnd
    {
        get => GetActionField(NativeFieldInfoPtr_OnDiggingEnd);
        set => SetActionField(NativeFieldInfoPtr_OnDiggingEnd, value);
    }

    /// <summary>
    /// Forwards to the native add accessor with the handler as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997331, XrefRangeEnd = 997334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnShowMudOnShovel(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_add_OnShowMudOnShovel, value);

    /// <summary>
    /// Pairs with add_OnShowMudOnShovel; the remaining add_/remove_ pairs below follow the same
    /// pattern, each with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997334, XrefRangeEnd = 997337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnShowMudOnShovel(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_remove_OnShowMudOnShovel, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997337, XrefRangeEnd = 997340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnHideMudOnShovel(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_add_OnHideMudOnShovel, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997340, XrefRangeEnd = 997343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnHideMudOnShovel(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_remove_OnHideMudOnShovel, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997343, XrefRangeEnd = 997346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnDiggingFillStart(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_add_OnDiggingFillStart, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997346, XrefRangeEnd = 997349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnDiggingFillStart(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_remove_OnDiggingFillStart, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997349, XrefRangeEnd = 997352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnDiggingFillEnd(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_add_OnDiggingFillEnd, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997352, XrefRangeEnd = 997355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnDiggingFillEnd(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_remove_OnDiggingFillEnd, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997355, XrefRangeEnd = 997358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnDiggingStart(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_add_OnDiggingStart, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997358, XrefRangeEnd = 997361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnDiggingStart(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_remove_OnDiggingStart, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997361, XrefRangeEnd = 997364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnDiggingEnd(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_add_OnDiggingEnd, value);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997364, XrefRangeEnd = 997367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnDiggingEnd(Il2CppSystem.Action value) => InvokeNative(NativeMethodInfoPtr_remove_OnDiggingEnd, value);

    /// <summary>
    /// Calls the native method of the same name on this object with no arguments; Hooks looks up
    /// these six wrapper methods by name when attaching handlers.
    /// </summary>
    [CallerCount(0)]
    public void ShowMudOnShovel() => InvokeNative(NativeMethodInfoPtr_ShowMudOnShovel);
    [CallerCount(0)]
    public void HideMudOnShovel() => InvokeNative(NativeMethodInfoPtr_HideMudOnShovel);
    [CallerCount(0)]
    public void DiggingFillStart() => InvokeNative(NativeMethodInfoPtr_DiggingFillStart);
    [CallerCount(0)]
    public void DiggingFillEnd() => InvokeNative(NativeMethodInfoPtr_DiggingFillEnd);
    [CallerCount(0)]
    public void DiggingStart() => InvokeNative(NativeMethodInfoPtr_DiggingStart);
    [CallerCount(0)]
    public void DiggingEnd() => InvokeNative(NativeMethodInfoPtr_DiggingEnd);

    /// <summary>
    /// Shared path for the parameterless calls: resolve the object pointer, invoke, then surface
    /// any native exception.
    /// </summary>
    private unsafe void InvokeNative(nint method)
    {
        // Il2CppObjectBaseToPtrNotNull resolves the wrapper to its native object pointer and is
        // never given null here, since it is always called with this.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches the parameterless native signature; any native exception
        // comes back through the out pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out nint exception);
        // Converts a nonzero exception pointer into a managed exception, so native failures reach
        // the caller as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared path for the add_ and remove_ accessors, which each take one Action.
    /// </summary>
    private unsafe void InvokeNative(nint method, Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot is enough for the one argument and lives only for the duration of
        // the call.
        nint* arguments = stackalloc nint[1];
        // Il2CppObjectBaseToPtr yields a zero pointer for a null handler, so null is passed to the
        // native accessor rather than throwing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The object pointer is resolved again for the call itself; the native method receives it
        // as the instance and the slot array as its arguments.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the stored reference straight from object memory instead of calling a native getter.
    /// </summary>
    private unsafe Il2CppSystem.Action GetActionField(nint field)
    {
        // The field address is the object base plus the field's offset; for an offset of 0x18 the
        // reference is read from base + 0x18.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        nint pointer = *(nint*)fieldAddress;
        // A zero pointer means no handler is stored and maps to null; otherwise a new wrapper is
        // built on each read, so two reads give different wrapper objects for the same native
        // delegate.
        return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
    }

    /// <summary>
    /// Writes the reference straight into object memory, mirroring GetActionField.
    /// </summary>
    private void SetActionField(nint field, Il2CppSystem.Action value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier with the field's address, so the collector
        // sees the new reference; a null value stores a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each of the six parameterless methods gets a postfix event with a void delegate and a prefix
    /// event with a bool delegate; every accessor resolves the target with AccessTools.Method by
    /// its name on DiggingEvents.
    /// </summary>
    public static class Hooks
    {
#pragma warning disable CS1591
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowMudOnShovel(DiggingEvents self);
        public static event hook_ShowMudOnShovel ShowMudOnShovel
        {
            // Adding a handler registers it with HookManager as a postfix on ShowMudOnShovel.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DiggingEvents), "ShowMudOnShovel"), value);
            // Both ShowMudOnShovel events remove through the same HookManager.Remove call keyed by
            // the target method and the delegate, so unsubscribing needs the delegate instance
            // that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "ShowMudOnShovel"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowMudOnShovelPrefix(DiggingEvents self);
        public static event hook_ShowMudOnShovelPrefix ShowMudOnShovelPrefix
        {
            // Registers the handler as a prefix; the delegate returns bool where the postfix
            // delegate returns void.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DiggingEvents), "ShowMudOnShovel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "ShowMudOnShovel"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideMudOnShovel(DiggingEvents self);
        public static event hook_HideMudOnShovel HideMudOnShovel
        {
            // Postfix on HideMudOnShovel, with the same add and remove pattern as ShowMudOnShovel.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DiggingEvents), "HideMudOnShovel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "HideMudOnShovel"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideMudOnShovelPrefix(DiggingEvents self);
        public static event hook_HideMudOnShovelPrefix HideMudOnShovelPrefix
        {
            // Prefix on HideMudOnShovel.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DiggingEvents), "HideMudOnShovel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "HideMudOnShovel"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiggingFillStart(DiggingEvents self);
        public static event hook_DiggingFillStart DiggingFillStart
        {
            // Postfix on DiggingFillStart.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DiggingEvents), "DiggingFillStart"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingFillStart"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DiggingFillStartPrefix(DiggingEvents self);
        public static event hook_DiggingFillStartPrefix DiggingFillStartPrefix
        {
            // Prefix on DiggingFillStart.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DiggingEvents), "DiggingFillStart"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingFillStart"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiggingFillEnd(DiggingEvents self);
        public static event hook_DiggingFillEnd DiggingFillEnd
        {
            // Postfix on DiggingFillEnd.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DiggingEvents), "DiggingFillEnd"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingFillEnd"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DiggingFillEndPrefix(DiggingEvents self);
        public static event hook_DiggingFillEndPrefix DiggingFillEndPrefix
        {
            // Prefix on DiggingFillEnd.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DiggingEvents), "DiggingFillEnd"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingFillEnd"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiggingStart(DiggingEvents self);
        public static event hook_DiggingStart DiggingStart
        {
            // Postfix on DiggingStart.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DiggingEvents), "DiggingStart"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingStart"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DiggingStartPrefix(DiggingEvents self);
        public static event hook_DiggingStartPrefix DiggingStartPrefix
        {
            // Prefix on DiggingStart.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DiggingEvents), "DiggingStart"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingStart"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiggingEnd(DiggingEvents self);
        public static event hook_DiggingEnd DiggingEnd
        {
            // Postfix on DiggingEnd.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DiggingEvents), "DiggingEnd"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingEnd"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DiggingEndPrefix(DiggingEvents self);
        public static event hook_DiggingEndPrefix DiggingEndPrefix
        {
            // Prefix on DiggingEnd; its removal shares the same HookManager.Remove key as the
            // postfix event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DiggingEvents), "DiggingEnd"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DiggingEvents), "DiggingEnd"), value);
        }
    }
}
