/*
 * Wraps a native IL2CPP object of the Sons.dll class ImageEffectBase so managed code can use it.
 * The static constructor resolves the class, its two fields and four methods into handles once.
 * The properties then read and write fields at runtime-reported offsets, and the methods pass
 * calls to native code through the runtime invoke API. The nested Hooks class lets callers attach
 * prefix or postfix delegates to Start and OnDisable through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects;

public class ImageEffectBase : MonoBehaviour
{
    /// <summary>
    /// Each event accessor finds the managed Start or OnDisable method on this wrapper by name with
    /// HarmonyLib AccessTools and passes the delegate to HookManager. Removal repeats the same
    /// lookup, so a delegate is removed from the same method it was added to.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ImageEffectBase self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(ImageEffectBase self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ImageEffectBase self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ImageEffectBase self);

        public static event hook_Start Start
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "Start"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "Start"), value); }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "Start"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "Start"), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "OnDisable"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "OnDisable"), value); }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "OnDisable"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImageEffectBase), "OnDisable"), value); }
        }
    }

    /// <summary>
    /// These handles are static readonly and are assigned only in the static constructor, so every
    /// member below depends on that constructor having run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shader;
    private static readonly IntPtr NativeFieldInfoPtr_m_Material;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_material_Protected_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Shader shader
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for the field; for example, with an offset of 0x20 the shader pointer is read from
            // self+0x20.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader);
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; otherwise each read builds a new Shader wrapper, so two
            // reads give distinct managed objects even for the same native shader.
            return value == IntPtr.Zero ? null : new Shader(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr,
            // not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material m_Material
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material);
            IntPtr value = *(IntPtr*)fieldPtr;
            // Like shader, a zero pointer gives null and any other value gives a fresh Material
            // wrapper on every read.
            return value == IntPtr.Zero ? null : new Material(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889392, XrefRangeEnd = 889405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        // The result of this call is discarded and it acts only as a guard; the pointer is fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The override is resolved against the native object's actual class, so a native subclass
        // override of Start runs instead of the base method. Any native exception comes back
        // through the out parameter and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Material material
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 889420, RefRangeEnd = 889423, XrefRangeStart = 889405, XrefRangeEnd = 889420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike Start and OnDisable, the getter invokes its method handle directly without
            // virtual lookup, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Protected_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (!(intPtr == IntPtr.Zero))
            {
                return new Material(intPtr);
            }

            return null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889423, XrefRangeEnd = 889435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The call uses the same virtual dispatch as Start, so an override on the native object's
        // class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageEffectBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ImageEffectBase()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup that follows uses it. Fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "ImageEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr);
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, "shader");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, "m_Material");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_get_material_Protected_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100668851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100668852);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above goes through it.
    /// </summary>
    public ImageEffectBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
