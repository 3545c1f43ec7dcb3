/*
 * Wraps the native ListAnyCondition, a subclass of ACondition, and forwards Init, CheckCompletion,
 * Clear and the constructor to native methods resolved by token in the static constructor. The
 * _conditions array field is read and written directly in native memory. Init and Clear are
 * resolved against the object's runtime class before each call, so an override in a native
 * subclass runs, while CheckCompletion is always invoked directly. The nested Hooks class lets
 * callers attach prefix and postfix handlers to those three methods through HookManager, finding
 * the managed methods by name with AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace TheForest.TaskSystem;

[Serializable]
public class ListAnyCondition : ACondition
{
    
    /// <summary>
    /// Handle for the native "_conditions" field, used by the property to find its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__conditions;

    /// <summary>
    /// Base handle for Init. Init() resolves it to the runtime class's override on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCompletion_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919106, XrefRangeEnd = 919114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Init()
    {
        // The result is discarded. The call only makes a null native pointer fail before any other
        // work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint ptr = NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        // Looks up the override for this object's class, then invokes it with no arguments (a null
        // argument array).
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919114, XrefRangeEnd = 919115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckCompletion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint ptr = NativeMethodInfoPtr_CheckCompletion_Public_Void_0;
        // Called with the exact method handle and no virtual lookup, so a subclass override of
        // CheckCompletion would not be chosen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompletion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint ptr = NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        // Dispatches virtually in the same way as Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. A native exception
    /// comes back as a managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe ListAnyCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class first, because the field and all four method lookups take its pointer.
    /// Any later call into the class depends on these handles.
    /// </summary>
    static ListAnyCondition()
    {
        Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "ListAnyCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr);
        NativeFieldInfoPtr__conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, "_conditions");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670830);
        NativeMethodInfoPtr_CheckCompletion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670831);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670833);
    }
    
    /// <summary>
    /// Wraps an already existing native object. No native constructor runs.
    /// </summary>
    public ListAnyCondition(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<ACondition> _conditions
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions));
            // Reads the stored reference. A value of zero means the native field holds null.
            nint num3 = *(nint*)num2;
            // Each read builds a new wrapper around the same native array, so two reads are never
            // reference-equal managed objects.
            return (Il2CppReferenceArray<ACondition>)((num3 != 0) ? new Il2CppReferenceArray<ACondition>(num3) : null);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Event-style access to hooks on Init, CheckCompletion and Clear. The managed method is looked
    /// up by name on each add and remove.
    /// </summary>
    public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool and postfix delegates return void. Each one receives the
		/// instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefix(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCompletionPrefix(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckCompletion(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearPrefix(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(ListAnyCondition self);

		/// <summary>
		/// Adding registers a postfix on Init. Removing passes the same delegate to
		/// HookManager.Remove, which is shared by the prefix and postfix events.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "Init"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Init"), value);
			}
		}

        /// <summary>
        /// Adding registers the handler as a prefix on Init.
        /// </summary>
        public static event hook_InitPrefix InitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "Init"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Init"), value);
			}
		}

        /// <summary>
        /// Postfix on CheckCompletion.
        /// </summary>
        public static event hook_CheckCompletion CheckCompletion
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), value);
			}
		}

        /// <summary>
        /// Prefix on CheckCompletion.
        /// </summary>
        public static event hook_CheckCompletionPrefix CheckCompletionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), value);
			}
		}

        /// <summary>
        /// Postfix on Clear.
        /// </summary>
        public static event hook_Clear Clear
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "Clear"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Clear"), value);
			}
		}

        /// <summary>
        /// Prefix on Clear.
        /// </summary>
        public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "Clear"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Clear"), value);
			}
		}

    }
}
