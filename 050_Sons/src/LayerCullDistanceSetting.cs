/*
 * Exposes a native IL2CPP object that describes one layer's cull distances: an integer layer index
 * plus renderer and shadow floats, each read and written at its native field offset. The static
 * constructor finds the class, initializes it, and caches the field and method handles that every
 * accessor and call depends on. GetLabel and GetLongestLayerName call the matching native methods
 * and turn the strings they return into managed strings. The nested Hooks class lets callers
 * attach prefix or postfix handlers to those two methods through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.ComponentModel;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
public class LayerCullDistanceSetting : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Renderer;
    private static readonly IntPtr NativeFieldInfoPtr_Shadows;
    private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLongestLayerName_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867527, XrefRangeEnd = 867542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLabel()
    {
        // Fails early if this wrapper has no native object, before the method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed. The exception slot is checked before the returned pointer is
        // used, so a native throw never reaches the string conversion.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is a native string, and this line converts it to a managed one.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867542, XrefRangeEnd = 867551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLongestLayerName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Follows the same invoke, exception check and conversion steps as GetLabel, using the
        // cached handle for the native GetLongestLayerName.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLongestLayerName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LayerCullDistanceSetting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native object is allocated first and then constructed in place. An exception from
        // the native constructor surfaces on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LayerCullDistanceSetting()
    {
        Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LayerCullDistanceSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr);
        // The three data fields are resolved by name, and the three methods below are resolved by
        // metadata token.
        NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr, "LayerIndex");
        NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr, "Renderer");
        NativeFieldInfoPtr_Shadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr, "Shadows");
        NativeMethodInfoPtr_GetLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr, 100667100);
        NativeMethodInfoPtr_GetLongestLayerName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr, 100667101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerCullDistanceSetting>.NativeClassPtr, 100667102);
    }
    public LayerCullDistanceSetting(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int LayerIndex
    {
        get
        {
            // Each access fetches the offset from the cached field handle and adds it to the
            // object's base address. The value is then read as a 32-bit int.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex);
            return *(int*)ptr;
        }

        set
        {
            // Writes straight into native memory. A value field needs no write barrier, unlike the
            // list reference in CullDistanceSettings.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex);
            *(int*)ptr = value;
        }
    }

    public unsafe float Renderer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
            // Read as a 32-bit float at the Renderer field's offset.
            return *(float*)ptr;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
            *(float*)ptr = value;
        }
    }

    public unsafe float Shadows
    {
        get
        {
            // Read as a 32-bit float at the Shadows field's offset, separate from the Renderer
            // value.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadows);
            return *(float*)ptr;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadows);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Each event resolves the managed wrapper method by name through AccessTools and hands the
    /// delegate to HookManager. Prefix delegates return a bool and postfix delegates return
    /// nothing, and both receive the instance.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLabel(LayerCullDistanceSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLabelPrefix(LayerCullDistanceSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLongestLayerName(LayerCullDistanceSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLongestLayerNamePrefix(LayerCullDistanceSetting self);

        public static event hook_GetLabel GetLabel
        {
            add
            {
                // Adds a postfix to the managed GetLabel wrapper.
                HookManager.AddPostfix(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLabel)), value);
            }
            remove
            {
                // Removal passes the same method lookup and the same delegate that were used when
                // adding.
                HookManager.Remove(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLabel)), value);
            }
        }

        public static event hook_GetLabelPrefix GetLabelPrefix
        {
            add
            {
                // Adds a prefix to the same GetLabel method that the postfix event above targets.
                HookManager.AddPrefix(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLabel)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLabel)), value);
            }
        }

        public static event hook_GetLongestLayerName GetLongestLayerName
        {
            add
            {
                // Adds a postfix to the managed GetLongestLayerName wrapper.
                HookManager.AddPostfix(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLongestLayerName)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLongestLayerName)), value);
            }
        }

        public static event hook_GetLongestLayerNamePrefix GetLongestLayerNamePrefix
        {
            add
            {
                // Adds a prefix to the same GetLongestLayerName method that the postfix event
                // above targets.
                HookManager.AddPrefix(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLongestLayerName)), value);
            }
            remove
            {
                // Prefix and postfix removal both go through the same call, so the delegate passed
                // in is what marks which handler is removed.
                HookManager.Remove(AccessTools.Method(typeof(LayerCullDistanceSetting), nameof(GetLongestLayerName)), value);
            }
        }
    }
}
