/*
 * Exposes a native IL2CPP status-effect manager to managed code and lets mods hook its methods.
 * Each instance method packs its arguments as an array of pointers, calls the native method
 * through `il2cpp_runtime_invoke`, and turns any native exception into a managed one. The static
 * constructor must resolve the native class, field and method pointers before any wrapper method
 * can be called; the runtime guarantees this ordering. The `_effects` property reads and writes
 * the native list field at its runtime offset. The nested `Hooks` class maps pairs of events onto
 * prefix and postfix patches of these wrapper methods.
 */
using RedLoader.Utils;
using HarmonyLib;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System.ComponentModel;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

using System;
using RedLoader;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gameplay;

/// <summary>
/// Managed proxy around a native object; the `nint` it is built with is the only link to the native
/// state, and all data lives on the native side.
/// </summary>
[Serializable]
public unsafe class StatusEffectManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for `_effects`, set once in the static constructor; the property below
    /// turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__effects;
    /// <summary>
    /// Native method handles, one per wrapped method, all assigned in the static constructor; every
    /// call site passes one of these to `il2cpp_runtime_invoke` to pick the target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CleanUp_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_StatusEffectType_Single_0;
    private static readonly nint NativeMethodInfoPtr_AdjustLifetime_Public_Void_StatusEffectType_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetRemainingLifetime_Public_Void_StatusEffectType_Single_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_StatusEffectType_0;
    private static readonly nint NativeMethodInfoPtr_GetStatusEffectAmounts_Public_Void_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRemainingLifetime_Public_Single_StatusEffectType_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDebugString_Public_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Takes no arguments, so `null` is passed as the argument array; only the instance pointer
    /// goes to the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091641, XrefRangeEnd = 1091648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CleanUp()
    {
        nint exc = default;
        // The wrapper's own native pointer is passed as the instance, so the call acts on the
        // native object this proxy was created for.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero `exc` means the native method threw; the exception is rethrown here as a
        // managed exception so it is not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument call shape as `CleanUp`, differing only in the method handle used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091648, XrefRangeEnd = 1091650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Clear()
    {
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Value-type arguments are passed by address: each slot in the pointer array holds the address
    /// of a parameter's local copy, not the value itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Add(StatusEffectType type, float lifetime)
    {
        // The pointer array lives on the stack and only needs to survive the synchronous invoke
        // below. Its order (type, then lifetime) must match the native parameter order.
        nint* ptr = stackalloc nint[2];
        *ptr = (nint)(&type);
        ptr[1] = (nint)(&lifetime);
        nint exc = default;
        // The native side reads both values through the pointers before returning, so the
        // addresses of the parameter copies stay valid for the whole call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_StatusEffectType_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Uses the same two-slot layout as `Add`, with the second slot pointing at `deltaLifetime`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void AdjustLifetime(StatusEffectType type, float deltaLifetime)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = (nint)(&type);
        ptr[1] = (nint)(&deltaLifetime);
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustLifetime_Public_Void_StatusEffectType_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Uses the same two-slot layout as `Add`, with the second slot pointing at
    /// `remainingLifetime`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void SetRemainingLifetime(StatusEffectType type, float remainingLifetime)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = (nint)(&type);
        ptr[1] = (nint)(&remainingLifetime);
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRemainingLifetime_Public_Void_StatusEffectType_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Needs only one argument slot, so the stack array has length 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Remove(StatusEffectType type)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)(&type);
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_StatusEffectType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The float result comes back boxed from the invoke, and `count` is filled by the native
    /// method writing through a pointer to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public float GetRemainingLifetime(StatusEffectType type, out int count)
    {
        // An `out` parameter must be assigned before its address can be taken, so it starts at 0.
        // If the native side never writes it, the caller sees 0.
        count = default;
        nint* ptr = stackalloc nint[2];
        *ptr = (nint)(&type);
        // `Unsafe.AsPointer` gives the native method the address of the caller's `count` variable,
        // so a native write lands directly in it with no copy-back step.
        ptr[1] = (nint)Unsafe.AsPointer(ref count);
        nint exc = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingLifetime_Public_Single_StatusEffectType_byref_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_runtime_invoke` returns the float as a boxed object pointer; unboxing yields the
        // address of the float payload, which is read here.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Fills a caller-supplied list instead of returning one, so the caller owns the list and can
    /// reuse it across calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1091728, RefRangeEnd = 1091731, XrefRangeStart = 1091714, XrefRangeEnd = 1091728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GetStatusEffectAmounts(Il2CppSystem.Collections.Generic.List<int> amounts)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(amounts);
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectAmounts_Public_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The native method returns an IL2CPP string pointer, which is converted to a managed `string`
    /// before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1091788, RefRangeEnd = 1091789, XrefRangeStart = 1091743, XrefRangeEnd = 1091788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public string GetDebugString()
    {
        nint exc = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugString_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The managed string is a copy of the native string's contents.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Two-step construction: the base constructor receives a freshly allocated, uninitialised
    /// native object of this class, then the native constructor runs on it below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091789, XrefRangeEnd = 1091795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StatusEffectManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper already holds the pointer, so if it
        // throws, this managed instance still refers to a partly built native object.
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before any instance is created or any method is called, so every handle used by
    /// the methods above is set before its first use.
    /// </summary>
    static StatusEffectManager()
    {
        // The native class is located by assembly file, namespace and class name. All field and
        // method lookups below depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gameplay.StatusEffects.dll", "Sons.Gameplay", "StatusEffectManager");
        // Forces the native class's static initialisation before any of its members are looked up
        // or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr);
        // The field is looked up by name, so it still resolves if the field moves within the
        // object's layout; the offset is fetched later on each access.
        NativeFieldInfoPtr__effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, "_effects");
        // Methods are looked up by metadata token rather than by name. Each handle is bound to
        // exactly the method that token identifies in the loaded assembly.
        NativeMethodInfoPtr_CleanUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_Add_Public_Void_StatusEffectType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_AdjustLifetime_Public_Void_StatusEffectType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_SetRemainingLifetime_Public_Void_StatusEffectType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_Remove_Public_Void_StatusEffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_GetStatusEffectAmounts_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_GetRemainingLifetime_Public_Single_StatusEffectType_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_GetDebugString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectManager>.NativeClassPtr, 100663320);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The no-argument
    /// constructor also uses this to attach its freshly allocated object.
    /// </summary>
    public StatusEffectManager(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Gives direct access to the native `_effects` field; it bypasses the native methods, so any
    /// rules those methods keep for the list are not applied here.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<StatusEffect> _effects
    {
        get
        {
            // Field address = object base pointer + field offset. For example, a base of 0x1000
            // and an offset of 0x10 read the slot at 0x1010.
            nint ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects));
            // The slot holds a reference, so it is read as one pointer-sized value.
            nint pointer = *(nint*)ptr;
            // A zero pointer means the native field is unset and maps to `null`; otherwise a new
            // wrapper is created on each read, so two reads return different wrapper objects over
            // the same native list.
            return pointer == (nint)0 ? null : new Il2CppSystem.Collections.Generic.List<StatusEffect>(pointer);
        }
        set
        {
            // Computes the field address the same way as the getter.
            nint ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects));
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write could let the collector miss it. A `null` value
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each wrapped method gets two events: the plain one registers a postfix that runs after the
    /// method, and the `Prefix` one registers a prefix whose delegate returns a `bool`.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate shape: the instance, followed by the wrapped method's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanUp(StatusEffectManager self);
        
        /// <summary>
        /// Prefix delegate shape: same parameters as the postfix but returns `bool`, which is
        /// handed to `HookManager.AddPrefix` as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CleanUpPrefix(StatusEffectManager self);
        
        /// <summary>
        /// `nameof(CleanUp)` here names this event, but it yields the same text as the method name,
        /// which `AccessTools.Method` then looks up on `StatusEffectManager`.
        /// </summary>
        public static event hook_CleanUp CleanUp
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(CleanUp)), value);
            }
            remove {
                // Removal looks up the target method again by name and passes the same delegate,
                // so the handler must be the same delegate instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(CleanUp)), value);
            }
        }
        
        /// <summary>
        /// Targets the same method as the `CleanUp` event, and both remove accessors call the same
        /// `HookManager.Remove`, so prefix and postfix hooks differ only in how they are added.
        /// </summary>
        public static event hook_CleanUpPrefix CleanUpPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(CleanUp)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(CleanUp)), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(StatusEffectManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(StatusEffectManager self);
        
        public static event hook_Clear Clear
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(Clear)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(Clear)), value);
            }
        }
        
        public static event hook_ClearPrefix ClearPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(Clear)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(Clear)), value);
            }
        }
        
        /// <summary>
        /// The hook delegates repeat `Add`'s parameter names and types after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(StatusEffectManager self, StatusEffectType type, float lifetime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPrefix(StatusEffectManager self, StatusEffectType type, float lifetime);
        
        public static event hook_Add Add
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(Add)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(Add)), value);
            }
        }
        
        public static event hook_AddPrefix AddPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(Add)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(Add)), value);
            }
        }
        
        /// <summary>
        /// Lifetime hooks receive the raw delta before the native method applies it (prefix) or
        /// after it has run (postfix).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustLifetime(StatusEffectManager self, StatusEffectType type, float deltaLifetime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AdjustLifetimePrefix(StatusEffectManager self, StatusEffectType type, float deltaLifetime);
        
        public static event hook_AdjustLifetime AdjustLifetime
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(AdjustLifetime)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(AdjustLifetime)), value);
            }
        }
        
        public static event hook_AdjustLifetimePrefix AdjustLifetimePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(AdjustLifetime)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(AdjustLifetime)), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRemainingLifetime(StatusEffectManager self, StatusEffectType type, float remainingLifetime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRemainingLifetimePrefix(StatusEffectManager self, StatusEffectType type, float remainingLifetime);
        
        public static event hook_SetRemainingLifetime SetRemainingLifetime
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(SetRemainingLifetime)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(SetRemainingLifetime)), value);
            }
        }
        
        public static event hook_SetRemainingLifetimePrefix SetRemainingLifetimePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(SetRemainingLifetime)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(SetRemainingLifetime)), value);
            }
        }
        
        /// <summary>
        /// Only the effect type is passed, matching `Remove`'s single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(StatusEffectManager self, StatusEffectType type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemovePrefix(StatusEffectManager self, StatusEffectType type);
        
        public static event hook_Remove Remove
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(Remove)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(Remove)), value);
            }
        }
        
        public static event hook_RemovePrefix RemovePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(Remove)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(Remove)), value);
            }
        }
        
        /// <summary>
        /// `amounts` is typed as `object` here rather than as the IL2CPP list type, so handlers
        /// must cast it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStatusEffectAmounts(StatusEffectManager self, object amounts);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStatusEffectAmountsPrefix(StatusEffectManager self, object amounts);
        
        public static event hook_GetStatusEffectAmounts GetStatusEffectAmounts
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(GetStatusEffectAmounts)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(GetStatusEffectAmounts)), value);
            }
        }
        
        public static event hook_GetStatusEffectAmountsPrefix GetStatusEffectAmountsPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(GetStatusEffectAmounts)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(GetStatusEffectAmounts)), value);
            }
        }
        
        /// <summary>
        /// These delegates carry `count` as an `out` parameter, mirroring the wrapper method;
        /// neither delegate receives the float return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRemainingLifetime(StatusEffectManager self, StatusEffectType type, out int count);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRemainingLifetimePrefix(StatusEffectManager self, StatusEffectType type, out int count);
        
        public static event hook_GetRemainingLifetime GetRemainingLifetime
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(GetRemainingLifetime)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(GetRemainingLifetime)), value);
            }
        }
        
        public static event hook_GetRemainingLifetimePrefix GetRemainingLifetimePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(GetRemainingLifetime)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(GetRemainingLifetime)), value);
            }
        }
        
        /// <summary>
        /// The postfix delegate returns nothing and does not receive the string the wrapped method
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDebugString(StatusEffectManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDebugStringPrefix(StatusEffectManager self);
        
        public static event hook_GetDebugString GetDebugString
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectManager), nameof(GetDebugString)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(GetDebugString)), value);
            }
        }
        
        /// <summary>
        /// Like every other pair, this event resolves the target method by name on each add and
        /// remove.
        /// </summary>
        public static event hook_GetDebugStringPrefix GetDebugStringPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectManager), nameof(GetDebugString)), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(StatusEffectManager), nameof(GetDebugString)), value);
            }
        }
    }
}
