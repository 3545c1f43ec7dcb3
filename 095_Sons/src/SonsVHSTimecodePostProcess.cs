/*
 * Exposes a native IL2CPP class from Sons.VFX.dll, an HDRP custom post-process volume component,
 * to managed code through pointer-based properties and method calls. The static constructor
 * resolves the native class once, then its fields by name and its methods by metadata token. Each
 * property and method below uses those cached pointers, with il2cpp_field_get_offset or
 * il2cpp_runtime_invoke, to reach the native object this wrapper points at. Instance state lives
 * in native memory, and the managed object holds only the pointer it passes to its base class. The
 * nested Hooks class lets callers attach prefix or postfix handlers to the wrapper methods by
 * subscribing to events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using static Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0618

/// <summary>
/// Sealed wrapper over the native class. It derives from the HDRP CustomPostProcessVolumeComponent
/// wrapper, so the overrides below stand in for the base members Setup, Render, Cleanup and
/// injectionPoint.
/// </summary>
[Serializable]
public sealed unsafe class SonsVHSTimecodePostProcess : global::UnityEngine.Rendering.HighDefinition.CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Field handles for the native fields, filled once by the static constructor. An instance
    /// property adds il2cpp_field_get_offset of its handle to the object address to find its slot.
    /// A static property passes its handle to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;
    private static readonly IntPtr NativeFieldInfoPtr_textMask;
    private static readonly IntPtr NativeFieldInfoPtr_characterAtlas;
    private static readonly IntPtr NativeFieldInfoPtr_characterAtlasSize;
    private static readonly IntPtr NativeFieldInfoPtr_textColor;
    private static readonly IntPtr NativeFieldInfoPtr_rect;
    private static readonly IntPtr NativeFieldInfoPtr__material;
    private static readonly IntPtr NativeFieldInfoPtr__parametersHash;
    private static readonly IntPtr NativeFieldInfoPtr_MainTex;
    private static readonly IntPtr NativeFieldInfoPtr_Intensity;
    private static readonly IntPtr NativeFieldInfoPtr_TextMask;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterAtlas;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterAtlasSize;
    private static readonly IntPtr NativeFieldInfoPtr_TextColor;
    private static readonly IntPtr NativeFieldInfoPtr_TextRect;
    private static readonly IntPtr NativeFieldInfoPtr_kShaderName;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke, so it must match the native method's exact signature and argument
    /// layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMaterial_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasParametersChanged_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

#region Hooks
    /// <summary>
    /// Event-based hook registration for the wrapper methods. Adding a handler registers it through
    /// HookManager as a postfix or a prefix on the method that AccessTools.Method finds by name on
    /// this class. Removing the handler unregisters it from the same method. injectionPoint has no
    /// hook here.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The postfix delegate receives only the instance and returns nothing. It gets no access
        /// to the boolean that IsActive returns.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IsActive(SonsVHSTimecodePostProcess self); public static event hook_IsActive IsActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "IsActive", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "IsActive", null, null), value); }
        /// <summary>
        /// Prefix delegates return bool, unlike the void postfix delegates. Add and remove must
        /// resolve the same MethodInfo so the pair stays symmetric, and both look it up by the name
        /// "IsActive" with no parameter types.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsActivePrefix(SonsVHSTimecodePostProcess self); public static event hook_IsActivePrefix IsActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "IsActive", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "IsActive", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Setup(SonsVHSTimecodePostProcess self); public static event hook_Setup Setup { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Setup", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Setup", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetupPrefix(SonsVHSTimecodePostProcess self); public static event hook_SetupPrefix SetupPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Setup", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Setup", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreateMaterial(SonsVHSTimecodePostProcess self); public static event hook_CreateMaterial CreateMaterial { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "CreateMaterial", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "CreateMaterial", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CreateMaterialPrefix(SonsVHSTimecodePostProcess self); public static event hook_CreateMaterialPrefix CreateMaterialPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "CreateMaterial", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "CreateMaterial", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateProperties(SonsVHSTimecodePostProcess self); public static event hook_UpdateProperties UpdateProperties { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "UpdateProperties", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "UpdateProperties", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdatePropertiesPrefix(SonsVHSTimecodePostProcess self); public static event hook_UpdatePropertiesPrefix UpdatePropertiesPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "UpdateProperties", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "UpdateProperties", null, null), value); }
        /// <summary>
        /// The Render delegates take camera, source and destination as object, while cmd keeps its
        /// CommandBuffer type. A handler must cast these arguments itself to use them as HDCamera
        /// or RTHandle.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(SonsVHSTimecodePostProcess self, global::UnityEngine.Rendering.CommandBuffer cmd, object camera, object source, object destination); public static event hook_Render Render { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Render", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Render", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_RenderPrefix(SonsVHSTimecodePostProcess self, global::UnityEngine.Rendering.CommandBuffer cmd, object camera, object source, object destination); public static event hook_RenderPrefix RenderPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Render", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Render", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Cleanup(SonsVHSTimecodePostProcess self); public static event hook_Cleanup Cleanup { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Cleanup", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Cleanup", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CleanupPrefix(SonsVHSTimecodePostProcess self); public static event hook_CleanupPrefix CleanupPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Cleanup", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "Cleanup", null, null), value); }
        /// <summary>
        /// Like IsActive, this postfix delegate returns void, so it cannot see or change the
        /// boolean that HasParametersChanged returns.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HasParametersChanged(SonsVHSTimecodePostProcess self); public static event hook_HasParametersChanged HasParametersChanged { add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "HasParametersChanged", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "HasParametersChanged", null, null), value); }
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasParametersChangedPrefix(SonsVHSTimecodePostProcess self); public static event hook_HasParametersChangedPrefix HasParametersChangedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "HasParametersChanged", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(SonsVHSTimecodePostProcess), "HasParametersChanged", null, null), value); }
    }
#endregion

    /// <summary>
    /// Runs once before the class is first used. Every later step reads NativeClassPtr, so the
    /// class pointer must be stored first.
    /// </summary>
    static SonsVHSTimecodePostProcess()
    {
        // Finds the class by assembly name, an empty namespace and the class name, then caches it
        // in the per-type store that Il2CppInterop uses for this wrapper.
        Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "SonsVHSTimecodePostProcess");
        // Runs the native class initializer so its static fields hold their values before any
        // static property below reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr);
        // Fields are found by their native names, so a rename on the native side breaks only the
        // lookup for that field.
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_textMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "textMask");
        NativeFieldInfoPtr_characterAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "characterAtlas");
        NativeFieldInfoPtr_characterAtlasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "characterAtlasSize");
        NativeFieldInfoPtr_textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "textColor");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "rect");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "_material");
        NativeFieldInfoPtr__parametersHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "_parametersHash");
        NativeFieldInfoPtr_MainTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "MainTex");
        NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "Intensity");
        NativeFieldInfoPtr_TextMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "TextMask");
        NativeFieldInfoPtr_CharacterAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "CharacterAtlas");
        NativeFieldInfoPtr_CharacterAtlasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "CharacterAtlasSize");
        NativeFieldInfoPtr_TextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "TextColor");
        NativeFieldInfoPtr_TextRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "TextRect");
        NativeFieldInfoPtr_kShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, "kShaderName");
        // Methods are found by token rather than by name. This leaves no ambiguity between
        // overloads, but each token must belong to this exact class.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_CreateMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_UpdateProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_HasParametersChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr, 100663427);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and the object's
    /// state stays as the pointer's owner left it.
    /// </summary>
    public SonsVHSTimecodePostProcess(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new only allocates it, so the native .ctor is
    /// then invoked explicitly to run its field initializers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161975, XrefRangeEnd = 1162042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SonsVHSTimecodePostProcess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsVHSTimecodePostProcess>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // Turns a native exception captured in __exception into a managed throw. Without this
        // call, a failed constructor would go unnoticed and leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

#region Fields
    /// <summary>
    /// Reads the pointer-sized slot at the object's address plus the field offset. For an offset of
    /// 24, it reads the eight bytes that begin 24 bytes past the object's start on a 64-bit
    /// process. A zero pointer gives null; otherwise each get wraps the pointer in a new
    /// ClampedFloatParameter. The setter writes through il2cpp_gc_wbarrier_set_field so the garbage
    /// collector sees the new reference.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.ClampedFloatParameter intensity { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Rendering.ClampedFloatParameter __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Rendering.ClampedFloatParameter(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity))), Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// textMask, characterAtlas, characterAtlasSize, textColor and rect use the same pattern with
    /// their own parameter types. Two gets of one field return different wrapper objects around the
    /// same native pointer.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.TextureParameter textMask { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMask))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Rendering.TextureParameter __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Rendering.TextureParameter(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMask))), Il2CppObjectBaseToPtr(value)); } }
    public unsafe global::UnityEngine.Rendering.TextureParameter characterAtlas { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAtlas))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Rendering.TextureParameter __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Rendering.TextureParameter(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAtlas))), Il2CppObjectBaseToPtr(value)); } }
    public unsafe global::UnityEngine.Rendering.IntParameter characterAtlasSize { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAtlasSize))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Rendering.IntParameter __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Rendering.IntParameter(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAtlasSize))), Il2CppObjectBaseToPtr(value)); } }
    public unsafe global::UnityEngine.Rendering.ColorParameter textColor { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Rendering.ColorParameter __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Rendering.ColorParameter(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor))), Il2CppObjectBaseToPtr(value)); } }
    public unsafe global::UnityEngine.Rendering.Vector4Parameter rect { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Rendering.Vector4Parameter __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Rendering.Vector4Parameter(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect))), Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Follows the same read and write-barrier pattern as the volume parameters, but holds a
    /// UnityEngine.Material reference. The native Material behind it is separate from the volume
    /// parameters.
    /// </summary>
    public unsafe global::UnityEngine.Material _material { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material))).ToPointer(); var __result = *(IntPtr*)__pointer; global::UnityEngine.Material __r2; if (__result == IntPtr.Zero) __r2 = null; else __r2 = new global::UnityEngine.Material(__result); return __r2; } set { var __pointer = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material))), Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// An int is stored inline in the object, so both get and set touch the slot directly. No write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int _parametersHash { get { var __pointer = ((System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parametersHash))).ToPointer(); return *(Int32*)__pointer; } set { *(Int32*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parametersHash)) = value; } }
    /// <summary>
    /// Read-only static int. Its value is copied out of the native static storage into a local on
    /// each get, so later native changes show up on the next read.
    /// </summary>
    public static unsafe int MainTex { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainTex, &ret); return ret; } }
    public static unsafe int Intensity { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Intensity, &ret); return ret; } }
    public static unsafe int TextMask { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextMask, &ret); return ret; } }
    public static unsafe int CharacterAtlas { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterAtlas, &ret); return ret; } }
    public static unsafe int CharacterAtlasSize { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterAtlasSize, &ret); return ret; } }
    public static unsafe int TextColor { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextColor, &ret); return ret; } }
    public static unsafe int TextRect { get { var ret = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextRect, &ret); return ret; } }
    /// <summary>
    /// Static string field. The getter converts the native string to a managed one, and the setter
    /// allocates a new native string from the managed value and stores its pointer.
    /// </summary>
    public static unsafe string kShaderName { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kShaderName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

#endregion
    
#region Methods
    /// <summary>
    /// Calls the native IsActive on this instance and returns its boolean result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161854, XrefRangeEnd = 1161863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        IntPtr __exception = default;
        // il2cpp_runtime_invoke returns the result as a boxed native object. The value type cannot
        // be read from the return pointer directly.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox gives the address of the boxed value, and reading one Boolean from
        // that address gives the result.
        return *(Boolean*)(IL2CPP.il2cpp_object_unbox(__result));
    }
    
    /// <summary>
    /// Overrides the base getter so the injection point comes from the native implementation.
    /// </summary>
    public override unsafe global::UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint injectionPoint { [CallerCount(0)] get {
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The enum comes back boxed like the booleans, so it is unboxed and read as a
        // CustomPostProcessInjectionPoint.
        return *(global::UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint*)(IL2CPP.il2cpp_object_unbox(__result));
    } }
    
    /// <summary>
    /// Invokes the native Setup with no arguments. Any exception it raises is rethrown in managed
    /// code.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161863, XrefRangeEnd = 1161898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native CreateMaterial. Whatever it does to native fields such as _material is
    /// read through the properties above, not through a return value.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161898, XrefRangeEnd = 1161918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateMaterial()
    {
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaterial_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native UpdateProperties. The CallerCount attribute records two callers, unlike
    /// the other methods here, which record none.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 1161949, RefRangeEnd = 1161951, XrefRangeStart = 1161918, XrefRangeEnd = 1161949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProperties()
    {
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProperties_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes all four arguments to the native Render in the order cmd, camera, source,
    /// destination.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161951, XrefRangeEnd = 1161971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Render(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.HighDefinition.HDCamera camera, global::UnityEngine.Rendering.RTHandle source, global::UnityEngine.Rendering.RTHandle destination)
    {
        // Builds the argument block on the stack with one pointer slot per parameter. The block
        // lives only until the method returns, which is long enough for the synchronous invoke.
        var __arg1 = stackalloc IntPtr[(int)4];
        *__arg1 = Il2CppObjectBaseToPtr(cmd);
        // The slot order must match the native parameter order. Swapping source and destination
        // here would swap them in the native call.
        __arg1[1] = Il2CppObjectBaseToPtr(camera);
        __arg1[2] = Il2CppObjectBaseToPtr(source);
        __arg1[3] = Il2CppObjectBaseToPtr(destination);
        IntPtr __exception = default;
        // The stack block is passed as void** because il2cpp_runtime_invoke expects an array of
        // argument pointers. Reference-type arguments go in as object pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native Cleanup. This is the counterpart to Setup and has no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161971, XrefRangeEnd = 1161975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cleanup()
    {
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native HasParametersChanged and returns its boolean result. It has no
    /// CachedScanResults attribute, unlike the other methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasParametersChanged()
    {
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParametersChanged_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxes the returned object the same way IsActive does, then reads one Boolean from the
        // unboxed address.
        return *(Boolean*)(IL2CPP.il2cpp_object_unbox(__result));
    }

#endregion
}
