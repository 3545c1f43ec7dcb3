/*
 * Exposes a native IL2CPP component from Sons.dll to managed code. It offers two GameObject fields
 * that are read and written directly in native memory, a Filter method that forwards to the native
 * implementation, and hooks that let callers run code before or after Filter. The static
 * constructor must run first, because it fills in the class, field and method pointers that every
 * accessor and call uses. Each field accessor finds its address as the object pointer plus the
 * field's offset. Calls go through il2cpp_runtime_invoke, and native exceptions surface as managed
 * ones.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;

public class FilterOutNonCraftableItems : MonoBehaviour
{
    public unsafe GameObject _layoutItemGroupRoot
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(
                    FilterOutNonCraftableItems.NativeFieldInfoPtr__layoutItemGroupRoot));
            // Reads the raw object reference stored at the field's address; zero means the native
            // field is null, so the getter returns null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped in a new managed GameObject on every read, so two
                // reads give separate wrapper objects over the same native object.
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // The write goes through the garbage collector's write barrier rather than a plain
            // pointer store, so the native collector is told about the new reference held in this
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         IL2CPP.il2cpp_field_get_offset(FilterOutNonCraftableItems
                             .NativeFieldInfoPtr__layoutItemGroupRoot)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _unusedLayoutItemGroupRoot
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(
                    FilterOutNonCraftableItems.NativeFieldInfoPtr__unusedLayoutItemGroupRoot));
            // Uses the same mapping as _layoutItemGroupRoot: a zero pointer gives null, and
            // anything else gives a fresh wrapper.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FilterOutNonCraftableItems
                    .NativeFieldInfoPtr__unusedLayoutItemGroupRoot)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825241, XrefRangeEnd = 825264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Filter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Filter takes no arguments, so null is passed as the argument array and only the instance
        // pointer is sent.
        IL2CPP.il2cpp_runtime_invoke(FilterOutNonCraftableItems.NativeMethodInfoPtr_Filter_Private_Void_0,
            this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FilterOutNonCraftableItems() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FilterOutNonCraftableItems.NativeMethodInfoPtr__ctor_Public_Void_0,
            this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FilterOutNonCraftableItems()
    {
        Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.dll", "", "FilterOutNonCraftableItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr);
        // Field pointers are looked up by name here, and the property accessors use them to get
        // the field offset on each access.
        FilterOutNonCraftableItems.NativeFieldInfoPtr__layoutItemGroupRoot = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr, "_layoutItemGroupRoot");
        FilterOutNonCraftableItems.NativeFieldInfoPtr__unusedLayoutItemGroupRoot = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr,
            "_unusedLayoutItemGroupRoot");
        FilterOutNonCraftableItems.NativeMethodInfoPtr_Filter_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr, 100663831);
        FilterOutNonCraftableItems.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FilterOutNonCraftableItems>.NativeClassPtr, 100663832);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating memory or running any native
    /// constructor.
    /// </summary>
    public FilterOutNonCraftableItems(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeFieldInfoPtr__layoutItemGroupRoot;

    private static readonly IntPtr
        NativeFieldInfoPtr__unusedLayoutItemGroupRoot;

    private static readonly IntPtr
        NativeMethodInfoPtr_Filter_Private_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each hook is an event: adding a handler patches Filter through HookManager, and removing it
    /// takes that same handler off again.
    /// </summary>
    public static class Hooks
    {
        public static event FilterOutNonCraftableItems.Hooks.hook_Filter Filter
        {
            // Filter handlers are added as postfixes, so they run after the native call returns.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(FilterOutNonCraftableItems), "Filter"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(FilterOutNonCraftableItems), "Filter"), value); }
        }

        public static event FilterOutNonCraftableItems.Hooks.hook_FilterPrefix FilterPrefix
        {
            // FilterPrefix handlers are added as prefixes on the same Filter method, so they run
            // before it.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(FilterOutNonCraftableItems), "Filter"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(FilterOutNonCraftableItems), "Filter"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Filter(FilterOutNonCraftableItems self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FilterPrefix(FilterOutNonCraftableItems self);
    }
}
