/*
 * Exposes a native Unity post-effect component, which lives in the IL2CPP runtime, to managed code
 * as a MonoBehaviour wrapper. A static constructor resolves the native class once and caches
 * handles to its three bool fields and to its methods, and the properties and methods use those
 * handles on every access. The field properties read and write raw bytes at the native object's
 * address plus the field's offset. Each method packs its arguments into a pointer array, looks up
 * the override for the object's actual runtime class, invokes it, and turns a native exception
 * into a managed one. The nested Hooks class lets callers attach prefix and postfix handlers to
 * these wrapper methods through events.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;

using UnityEngine;

/// <summary>
/// Every member works on the native object this wrapper points at. The wrapper holds no state of
/// its own beyond the pointer kept by its base class, so two wrappers over the same pointer see the
/// same fields.
/// </summary>
[Serializable]
public class PostEffectsBase : MonoBehaviour
{
    /// <summary>
    /// Native field handle for supportHDRTextures. It is set once in the static constructor and
    /// passed to il2cpp_field_get_offset by the property of the same name on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_supportHDRTextures;
    
    /// <summary>
    /// Handle for the supportDX11 field. It is filled the same way and is read in this class only
    /// through the supportDX11 property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_supportDX11;
    
    /// <summary>
    /// Handle for isSupported. Like every handle here it is readonly, so the static constructor is
    /// the only place that assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isSupported;
    
    /// <summary>
    /// Method handles start here. Each holds the base method info for one native method, found by
    /// metadata token. The wrappers hand it to il2cpp_object_get_virtual_method, so the override of
    /// the object's runtime class is what runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Public_Virtual_New_Material_Shader_Material_0;
    
    /// <summary>
    /// Handle used by CreateMaterial, which has the same parameter list as
    /// CheckShaderAndCreateMaterial but a separate native method behind it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateMaterial_Public_Virtual_New_Material_Shader_Material_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0;
    
    /// <summary>
    /// Handle for the CheckSupport overload with no parameters, the only overload that has a
    /// wrapper method in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckResources_Public_Virtual_New_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Dx11Support_Public_Virtual_New_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ReportAutoDisable_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckShader_Public_Virtual_New_Boolean_Shader_0;
    
    private static readonly nint NativeMethodInfoPtr_NotSupported_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DrawBorder_Public_Virtual_New_Void_RenderTexture_Material_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. The parameterless managed constructor
    /// invokes it directly, without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event in this class patches the matching PostEffectsBase wrapper method through
    /// RedLoader's HookManager: add registers a prefix or postfix, and remove calls
    /// HookManager.Remove on the same method. Every accessor repeats the reflection lookup by name,
    /// so renaming a wrapper method silently changes what its hooks resolve to.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler signature. It receives only the instance, not the bool that
        /// CheckResources returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckResources(PostEffectsBase self);

        /// <summary>
        /// Remove can only undo AddPostfix if both accessors resolve the same MethodInfo, which is
        /// why they use an identical lookup.
        /// </summary>
        public static event hook_CheckResources CheckResources
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckResources"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckResources"), value);
        }

        /// <summary>
        /// Prefix handler signature. It returns bool where the postfix form returns void, and that
        /// value goes to HookManager through AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResourcesPrefix(PostEffectsBase self);

        /// <summary>
        /// Shares the CheckResources lookup with the postfix event, so both kinds of handler attach
        /// to the same wrapper method.
        /// </summary>
        public static event hook_CheckResourcesPrefix CheckResourcesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckResources"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckResources"), value);
        }

        /// <summary>
        /// The handler gets the shader argument s exactly as the caller passed it to CheckShader,
        /// null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckShader(PostEffectsBase self, UnityEngine.Shader s);

        /// <summary>
        /// Looked up by name alone. CheckShader has a single declaration here, so the name picks
        /// exactly one method.
        /// </summary>
        public static event hook_CheckShader CheckShader
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShader"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShader"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckShaderPrefix(PostEffectsBase self, UnityEngine.Shader s);

        public static event hook_CheckShaderPrefix CheckShaderPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShader"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShader"), value);
        }

        /// <summary>
        /// Carries both arguments of CheckShaderAndCreateMaterial, but not the Material it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckShaderAndCreateMaterial(PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);

        /// <summary>
        /// Postfix on the method that both checks the shader and produces the material, not on
        /// CreateMaterial. The two have separate events even though their signatures match.
        /// </summary>
        public static event hook_CheckShaderAndCreateMaterial CheckShaderAndCreateMaterial
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShaderAndCreateMaterial"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShaderAndCreateMaterial"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckShaderAndCreateMaterialPrefix(PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);

        public static event hook_CheckShaderAndCreateMaterialPrefix CheckShaderAndCreateMaterialPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShaderAndCreateMaterial"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckShaderAndCreateMaterial"), value);
        }

        /// <summary>
        /// Handler for the parameterless CheckSupport. The overload it attaches to is fixed by the
        /// lookup below, not by this delegate's shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSupport(PostEffectsBase self);

        public static event hook_CheckSupport CheckSupport
        {
            // Type.EmptyTypes narrows the lookup to the overload with no parameters, because the
            // name CheckSupport alone is shared by several native overloads.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", Type.EmptyTypes), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", Type.EmptyTypes), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSupportPrefix(PostEffectsBase self);

        /// <summary>
        /// Uses the same empty-parameter lookup as the postfix event above, so both events land on
        /// one overload.
        /// </summary>
        public static event hook_CheckSupportPrefix CheckSupportPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", Type.EmptyTypes), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", Type.EmptyTypes), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSupport_bool(PostEffectsBase self, bool needDepth);

        /// <summary>
        /// Resolved by name and the bool parameter type, like the parameterless CheckSupport
        /// hooks, so it attaches to CheckSupport(bool).
        /// </summary>
        public static event hook_CheckSupport_bool CheckSupport_bool
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// The prefix form adds a bool return to the postfix delegate and keeps the same needDepth
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSupport_boolPrefix(PostEffectsBase self, bool needDepth);

        /// <summary>
        /// Uses the same single-bool parameter list as the CheckSupport_bool event, so the prefix
        /// and postfix forms pair on one overload.
        /// </summary>
        public static event hook_CheckSupport_boolPrefix CheckSupport_boolPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Postfix handler for the two-flag overload. It receives needDepth and needHdr in declared
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSupport_bool_bool(PostEffectsBase self, bool needDepth, bool needHdr);

        /// <summary>
        /// Resolved by name and both bool parameter types, so it attaches to
        /// CheckSupport(bool, bool).
        /// </summary>
        public static event hook_CheckSupport_bool_bool CheckSupport_bool_bool
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSupport_bool_boolPrefix(PostEffectsBase self, bool needDepth, bool needHdr);

        /// <summary>
        /// Same two-bool lookup as CheckSupport_bool_bool. If the type arrays in these accessors
        /// differ, add and remove stop matching.
        /// </summary>
        public static event hook_CheckSupport_bool_boolPrefix CheckSupport_bool_boolPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }), value);
        }

        /// <summary>
        /// Mirrors the CheckShaderAndCreateMaterial delegate parameter for parameter, but it is
        /// bound to CreateMaterial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateMaterial(PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);

        public static event hook_CreateMaterial CreateMaterial
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CreateMaterial"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CreateMaterial"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateMaterialPrefix(PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);

        public static event hook_CreateMaterialPrefix CreateMaterialPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CreateMaterial"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "CreateMaterial"), value);
        }

        /// <summary>
        /// The handler receives the destination RenderTexture and the Material in the order
        /// DrawBorder takes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBorder(PostEffectsBase self, UnityEngine.RenderTexture dest, UnityEngine.Material material);

        public static event hook_DrawBorder DrawBorder
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "DrawBorder"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "DrawBorder"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawBorderPrefix(PostEffectsBase self, UnityEngine.RenderTexture dest, UnityEngine.Material material);

        public static event hook_DrawBorderPrefix DrawBorderPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "DrawBorder"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "DrawBorder"), value);
        }

        /// <summary>
        /// Hooks Dx11Support. The handler sees only the instance, not the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dx11Support(PostEffectsBase self);

        public static event hook_Dx11Support Dx11Support
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Dx11Support"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Dx11Support"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Dx11SupportPrefix(PostEffectsBase self);

        public static event hook_Dx11SupportPrefix Dx11SupportPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Dx11Support"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Dx11Support"), value);
        }

        /// <summary>
        /// Postfix for NotSupported, a void method, so the handler has nothing to read back from
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotSupported(PostEffectsBase self);

        public static event hook_NotSupported NotSupported
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "NotSupported"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "NotSupported"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NotSupportedPrefix(PostEffectsBase self);

        public static event hook_NotSupportedPrefix NotSupportedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "NotSupported"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "NotSupported"), value);
        }

        /// <summary>
        /// Handler for the OnEnable wrapper method of this class. It is resolved by name like the
        /// rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PostEffectsBase self);

        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "OnEnable"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(PostEffectsBase self);

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "OnEnable"), value);
        }

        /// <summary>
        /// Postfix for ReportAutoDisable. It takes only the instance, as the method itself has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportAutoDisable(PostEffectsBase self);

        public static event hook_ReportAutoDisable ReportAutoDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "ReportAutoDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "ReportAutoDisable"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReportAutoDisablePrefix(PostEffectsBase self);

        public static event hook_ReportAutoDisablePrefix ReportAutoDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "ReportAutoDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "ReportAutoDisable"), value);
        }

        /// <summary>
        /// Handler for the Start wrapper. This is the last hook pair and follows the same add and
        /// remove pattern as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PostEffectsBase self);

        public static event hook_Start Start
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Start"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(PostEffectsBase self);

        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PostEffectsBase), "Start"), value);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. It resolves the native class from Sons.dll, with
    /// an empty namespace, and stores it in Il2CppClassPointerStore, where the parameterless
    /// constructor reads it. The handles are only fetched after the class has been resolved and
    /// initialised.
    /// </summary>
    static PostEffectsBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "PostEffectsBase");
        // The native class's static initialisation runs before any field or method handle is
        // taken, so the class is fully set up when it is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr);
        // Fields are looked up by their native names, using the class pointer stored just above.
        NativeFieldInfoPtr_supportHDRTextures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "supportHDRTextures");
        NativeFieldInfoPtr_supportDX11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "supportDX11");
        NativeFieldInfoPtr_isSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "isSupported");
        // Methods are looked up by metadata token rather than by name. A token picks exactly one
        // method, which keeps the three CheckSupport overloads apart without passing parameter
        // types.
        NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Public_Virtual_New_Material_Shader_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668509);
        NativeMethodInfoPtr_CreateMaterial_Public_Virtual_New_Material_Shader_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668510);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668511);
        NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668512);
        NativeMethodInfoPtr_CheckResources_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr_Dx11Support_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_ReportAutoDisable_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr_CheckShader_Public_Virtual_New_Boolean_Shader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668519);
        NativeMethodInfoPtr_NotSupported_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668520);
        NativeMethodInfoPtr_DrawBorder_Public_Virtual_New_Void_RenderTexture_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668521);
        // The constructor is also resolved by token and kept separately, since it is invoked
        // without virtual dispatch.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100668522);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// pointer is handed to the base class, which keeps it for every later access.
    /// </summary>
    public PostEffectsBase(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Fields
    //
    public unsafe bool supportHDRTextures
    {
        // Adds the offset from il2cpp_field_get_offset to the object's native address and reads
        // one bool there. The offset is queried on every access, not cached.
        get
        {
            return *((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportHDRTextures)));
        }
        // Writes straight into native memory with no notification, so native code sees the new
        // value the next time it reads the field.
        set
        {
            *((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportHDRTextures))) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as supportHDRTextures, pointed at the supportDX11 field.
    /// </summary>
    public unsafe bool supportDX11
    {
        get
        {
            return *((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportDX11)));
        }
        set
        {
            *((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportDX11))) = value;
        }
    }

    /// <summary>
    /// Same pattern again for isSupported. Get and set each resolve the offset anew.
    /// </summary>
    public unsafe bool isSupported
    {
        get
        {
            return *((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSupported)));
        }
        set
        {
            *((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSupported))) = value;
        }
    }

    //
    // Methods
    //

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883973, XrefRangeEnd = 884009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Material CheckShaderAndCreateMaterial(UnityEngine.Shader s, UnityEngine.Material m2Create)
    {
        // Confirms this wrapper has a native object before any argument is packed. Its returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // Two-slot argument array on the stack, one pointer per parameter in declared order. A
        // null shader or material goes in as a zero pointer.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(s);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(m2Create);
        // Resolves the override for the object's runtime class, so a subclass's native version
        // runs, and invokes it with this object as the receiver.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Public_Virtual_New_Material_Shader_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // Throws a managed exception if the native call threw. This happens before the result is
        // inspected, so a failed call never produces a Material.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null. Any other pointer gets a new Material wrapper, so two calls
        // that return the same native material yield two distinct wrapper objects.
        return __result == IntPtr.Zero ? null : new UnityEngine.Material(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884009, XrefRangeEnd = 884041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Material CreateMaterial(UnityEngine.Shader s, UnityEngine.Material m2Create)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // Argument order matters: the native method reads slot 0 as the shader and slot 1 as the
        // material.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(s);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(m2Create);
        // Dispatch goes through the virtual lookup exactly as in CheckShaderAndCreateMaterial, but
        // with CreateMaterial's own handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaterial_Public_Virtual_New_Material_Shader_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The same null-or-wrap rule applies to the returned pointer.
        return __result == IntPtr.Zero ? null : new UnityEngine.Material(__result);
    }

    [CallerCount(0)]
    public unsafe virtual void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // No parameters, so a null array is passed instead of a stack allocation.
        void** __args = null;
        // The result pointer of a void method carries no value and is never read.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // The native exception check is the only step after the call, so a throwing OnEnable
        // surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe virtual bool CheckSupport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        void** __args = null;
        // Dispatched virtually, so an override in a derived native class decides the answer.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSupport_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A bool return comes back boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, and that byte is read as the result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884041, XrefRangeEnd = 884050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool CheckResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        void** __args = null;
        // CheckResources goes through the same virtual dispatch and boxed-bool path as
        // CheckSupport.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckResources_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the unboxed byte only after the exception check, so a native failure throws
        // instead of returning a stale value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe virtual void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        void** __args = null;
        // Start is invoked like any other virtual method. Calling it from managed code runs it
        // whether or not Unity has already done so.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe virtual bool Dx11Support()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        void** __args = null;
        // Dx11Support returns a boxed bool, read the same way as CheckSupport's.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dx11Support_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884064, XrefRangeEnd = 884073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void ReportAutoDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        void** __args = null;
        // Void call with no arguments. Only the exception outcome matters here.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportAutoDisable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884073, XrefRangeEnd = 884094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool CheckShader(UnityEngine.Shader s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // One-slot array holding the shader.
        void** __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(s);
        // The override chosen for the runtime class receives s, and its bool answer comes back
        // boxed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckShader_Public_Virtual_New_Boolean_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxed and read as one bool, as in the other bool wrappers.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884094, XrefRangeEnd = 884096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void NotSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        void** __args = null;
        // NotSupported takes no arguments and returns nothing, so only the exception check
        // follows.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotSupported_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void DrawBorder(UnityEngine.RenderTexture dest, UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // Slots hold dest first and material second, matching the native parameter order.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(dest);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(material);
        // Null for either argument reaches the native method as a zero pointer. What that does is
        // up to the native code.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawBorder_Public_Virtual_New_Void_RenderTexture_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object through il2cpp_object_new, using the class pointer stored by
    /// the static constructor. It wraps that object through the pointer constructor, and the body
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884096, XrefRangeEnd = 884099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PostEffectsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr))
    {
        var __exception = default(nint);
        void** __args = null;
        // Invoked on the handle directly, without il2cpp_object_get_virtual_method, because a
        // constructor is not dispatched virtually. The object already exists at this point, since
        // it was allocated in the chained call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // If the native constructor threw, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
