/*
 * Managed wrappers for two condition classes of the game's native task system, FalseCondition and
 * ListAllCondition, both derived from ACondition. Each wrapper holds a pointer to a native object.
 * Its methods forward to the native code through il2cpp_runtime_invoke, and any native exception
 * is raised again on the managed side. Each static constructor looks up the native class, method
 * and field handles once, before any instance member can use them. The nested Hooks classes expose
 * events that attach or detach delegates on these wrapper methods through HookManager, with one
 * registration path for prefixes and one for postfixes.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gameplay.GameSetup;
using TheForest.Commons.Delegates;
using TheForest.Commons.Enums;
using TheForest.Items;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Rendering;
namespace TheForest.TaskSystem;

/// <summary>
/// Wraps the native FalseCondition class. It adds only an Init override and the two constructors,
/// and keeps no managed state of its own.
/// </summary>
[Serializable]
public class FalseCondition : ACondition
{
    /// <summary>
    /// Method handles stay zero until the static constructor resolves them from the native class by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Looks up the virtual slot on this object's native class, so an override in a native subclass
    /// runs. It then invokes the method with no arguments, because the null argument array means a
    /// parameterless call.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_ex);
        // A native exception is only captured in local_ex by the invoke call, so this line is what
        // turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(local_ex);
    }
    
    /// <summary>
    /// Allocates a new native object and hands its pointer to the IntPtr constructor, which binds
    /// the wrapper to it. Only after that does it run the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe FalseCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr))
    {
        IntPtr local_ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_ex);
        Il2CppException.RaiseExceptionIfNecessary(local_ex);
    }
    
    /// <summary>
    /// The class pointer must be stored and the class initialised first, because both token lookups
    /// below take that pointer as their input.
    /// </summary>
    static FalseCondition()
    {
        Il2CppClassPointerStore<FalseCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "FalseCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr, 100670824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr, 100670825);
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists and does not run the native
    /// constructor. The parameterless constructor uses it after allocation.
    /// </summary>
    public FalseCondition(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Each event accessor resolves the wrapper's Init method by name through AccessTools. It then
    /// registers or unregisters the given delegate with HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Marked EditorBrowsable Never, so these delegate types are hidden from editor completion
        /// while staying public for the events below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(FalseCondition self);

        /// <summary>
        /// Prefix delegates return bool, while postfix delegates return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(FalseCondition self);

        public static event hook_Init Init
        {
            // Passes null for the parameter types, so the lookup matches on the name "Init" alone.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FalseCondition), "Init", null, null), value);
            }
            remove
            {
                // The same Remove call serves both the postfix and prefix events. The delegate
                // passed in is what identifies which handler to detach.
                HookManager.Remove(AccessTools.Method(typeof(FalseCondition), "Init", null, null), value);
            }
        }
        
        public static event hook_InitPrefix InitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FalseCondition), "Init", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FalseCondition), "Init", null, null), value);
            }
        }
    }
}

/// <summary>
/// Wraps the native ListAllCondition class. It holds an array of child ACondition objects and
/// exposes Init, CheckCompletion and Clear, each forwarded to native code.
/// </summary>
[Serializable]
public class ListAllCondition : ACondition
{
    /// <summary>
    /// The field handle is found by the field name "_conditions" rather than by token. The
    /// _conditions property uses it to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__conditions;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckCompletion_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Dispatches through the virtual slot of the object's actual native class, in the same way as
    /// FalseCondition.Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919096, XrefRangeEnd = 919104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_ex);
        Il2CppException.RaiseExceptionIfNecessary(local_ex);
    }
    
    /// <summary>
    /// Not virtual, so the resolved method handle is invoked directly with no per-object slot
    /// lookup. A native subclass override would not be picked up here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919104, XrefRangeEnd = 919105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckCompletion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompletion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_ex);
        Il2CppException.RaiseExceptionIfNecessary(local_ex);
    }
    
    /// <summary>
    /// Like Init, this goes through the virtual slot, so an override in a native subclass is the
    /// one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919105, XrefRangeEnd = 919106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_ex);
        Il2CppException.RaiseExceptionIfNecessary(local_ex);
    }
    
    [CallerCount(0)]
    public unsafe ListAllCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr))
    {
        IntPtr local_ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_ex);
        Il2CppException.RaiseExceptionIfNecessary(local_ex);
    }
    
    /// <summary>
    /// Resolves the class first, then the field handle by name, then four method handles by token.
    /// All of them use the class pointer stored on the first line.
    /// </summary>
    static ListAllCondition()
    {
        Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "ListAllCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr);
        NativeFieldInfoPtr__conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, "_conditions");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670826);
        NativeMethodInfoPtr_CheckCompletion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670827);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670829);
    }
    
    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public ListAllCondition(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Exposes the native _conditions field as a managed array wrapper. The getter builds a new
    /// wrapper each time it is called, so two reads give two distinct wrapper objects over the same
    /// native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ACondition> _conditions
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the stored pointer
            // there.
            IntPtr local_value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions));
            // A zero pointer means the native field is unset, and that case comes back as null
            // instead of as a wrapper around address zero.
            if (!(local_value == IntPtr.Zero))
                return new Il2CppReferenceArray<ACondition>(local_value);
            return null;
        }
        set
        {
            IntPtr local_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(local_thisPtr, local_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same pattern as FalseCondition.Hooks, with one postfix and one prefix event for
    /// each of Init, CheckCompletion and Clear.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCompletion(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCompletionPrefix(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(ListAllCondition self);

        /// <summary>
        /// Every add and remove runs a fresh AccessTools lookup of the method by name.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ListAllCondition), "Init", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ListAllCondition), "Init", null, null), value);
            }
        }
        
        public static event hook_InitPrefix InitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ListAllCondition), "Init", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ListAllCondition), "Init", null, null), value);
            }
        }
        
        /// <summary>
        /// Targets the non-virtual CheckCompletion wrapper method, found by name in the same way as
        /// the other hooks.
        /// </summary>
        public static event hook_CheckCompletion CheckCompletion
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ListAllCondition), "CheckCompletion", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ListAllCondition), "CheckCompletion", null, null), value);
            }
        }
        
        public static event hook_CheckCompletionPrefix CheckCompletionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ListAllCondition), "CheckCompletion", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ListAllCondition), "CheckCompletion", null, null), value);
            }
        }
        
        public static event hook_Clear Clear
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ListAllCondition), "Clear", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ListAllCondition), "Clear", null, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same Remove call as the Clear postfix event. Only the delegate passed in tells
        /// the two apart.
        /// </summary>
        public static event hook_ClearPrefix ClearPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ListAllCondition), "Clear", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ListAllCondition), "Clear", null, null), value);
            }
        }
    }
}
