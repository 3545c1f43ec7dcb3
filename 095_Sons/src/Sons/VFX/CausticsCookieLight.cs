/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that pairs a Light with its HD light
 * data and a cookie render texture, plus events for hooking its methods. The static constructor
 * resolves the native class, three field descriptors and five method descriptors once, and every
 * property and method afterwards relies on those cached pointers. Properties read and write the
 * native object's memory directly at each field's offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks
 * class attaches callbacks before or after those methods, found by name through Harmony's
 * AccessTools.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
namespace Sons.VFX;

/// <summary>
/// Instances wrap a native pointer handed to the base constructor, and the three fields below are
/// read from native memory on each access rather than kept in managed fields.
/// </summary>
public class CausticsCookieLight : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public CausticsCookieLight(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Light _light
    {
        get
        {
            Light result;
            // Computes the address of the _light slot as the native object pointer plus the field
            // offset from the cached descriptor, then dereferences it as a pointer-sized object
            // reference.
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads
                // return distinct managed instances for one native light.
                result = new Light(objectPointer);
            }
            return result;
        }
        // The store goes through the IL2CPP write barrier so the native garbage collector learns
        // of the new reference; value is converted with Il2CppObjectBaseToPtr rather than the
        // NotNull variant, so assigning null writes a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe HDAdditionalLightData _lightData
    {
        get
        {
            HDAdditionalLightData result;
            // Same pattern as _light: dereference the pointer-sized slot at the _lightData field
            // offset.
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData));
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HDAdditionalLightData(objectPointer);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe bool _initialized
    {
        // A value-type field is read and written in place as a single bool at its offset, so no
        // wrapper and no write barrier are needed, unlike the two reference fields above.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
    }
    
    public unsafe void OnEnable()
    {
        IntPtr intPtr = default(IntPtr);
        // Passes no argument array because the native method takes no parameters; a native
        // exception, if any, is returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so
        // native failures surface to callers as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void Initialize()
    {
        IntPtr intPtr = default(IntPtr);
        // Same call shape as OnEnable, targeting the cached Initialize descriptor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void SetCookieTexture(RenderTexture cookieTexture)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack holding the texture's native pointer; a null
        // texture is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(cookieTexture));
        // The argument array is passed with the instance pointer so the native method receives
        // cookieTexture as its single parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCookieTexture_Public_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void OnDisable()
    {
        IntPtr intPtr = default(IntPtr);
        // Same call shape as OnEnable, targeting the cached OnDisable descriptor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor;
    /// il2cpp_object_new does not run a constructor, which is why the native parameterless
    /// constructor is invoked explicitly below.
    /// </summary>
    public unsafe CausticsCookieLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static CausticsCookieLight()
    {
        // The class lookup by assembly, namespace and name comes first because every field and
        // method lookup below takes this class pointer.
        Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "CausticsCookieLight");
        // Runs the native class initializer before any field or method of the class is touched
        // through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr);
        // Field descriptors are looked up by their native names; the properties turn them into
        // offsets on each access.
        NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, "_light");
        NativeFieldInfoPtr__lightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, "_lightData");
        NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, "_initialized");
        // Methods are resolved by metadata token instead of by name, so these lookups depend on
        // the tokens in the loaded assembly matching the ones written here.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_SetCookieTexture_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, 100663465);
        // The constructor descriptor is used only by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CausticsCookieLight>.NativeClassPtr, 100663466);
    }

    /// <summary>
    /// Set once by the static constructor and read by the _light property for its offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__light;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__lightData;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__initialized;
    
    /// <summary>
    /// Method descriptors passed to il2cpp_runtime_invoke by the wrapper methods; each is set once
    /// in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCookieTexture_Public_Void_RenderTexture_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Each event pair targets one method of this proxy, found by name with AccessTools.Method; the
    /// plain event registers the handler as a postfix and the Prefix event registers it as a
    /// prefix.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
		/// Called after 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.OnEnable()
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_OnEnable OnEnable
        {
            add
            {
                // The method is looked up again on every add and remove rather than cached.
                HookManager.AddPostfix(AccessTools.Method(typeof(CausticsCookieLight), "OnEnable"), value);
            }
            remove
            {
                // Removal uses one HookManager.Remove call for both kinds of hook, keyed by the
                // method and the delegate given.
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "OnEnable"), value);
            }
        }
        /// <summary>
		/// Called before 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.OnEnable()
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CausticsCookieLight), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "OnEnable"), value);
            }
        }
        /// <summary>
		/// Called after 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.Initialize()
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_Initialize Initialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CausticsCookieLight), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "Initialize"), value);
            }
        }
        /// <summary>
		/// Called before 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.Initialize()
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_InitializePrefix InitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CausticsCookieLight), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "Initialize"), value);
            }
        }
        /// <summary>
		/// Called after 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.SetCookieTexture
		/// (UnityEngine.RenderTexture cookieTexture)
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_SetCookieTexture SetCookieTexture
        {
            add
            {
                // The lookup is by name with no parameter types; it resolves because this class
                // declares a single SetCookieTexture.
                HookManager.AddPostfix(AccessTools.Method(typeof(CausticsCookieLight), "SetCookieTexture"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "SetCookieTexture"), value);
            }
        }
        /// <summary>
		/// Called before 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.SetCookieTexture
		/// (UnityEngine.RenderTexture cookieTexture)
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_SetCookieTexturePrefix SetCookieTexturePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CausticsCookieLight), "SetCookieTexture"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "SetCookieTexture"), value);
            }
        }
        /// <summary>
		/// Called after 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.OnDisable()
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CausticsCookieLight), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "OnDisable"), value);
            }
        }
        /// <summary>
		/// Called before 
		/// <code>
		/// Sons.VFX.CausticsCookieLight.OnDisable()
		/// </code>
		/// </summary>
		public static event CausticsCookieLight.Hooks.hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CausticsCookieLight), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CausticsCookieLight), "OnDisable"), value);
            }
        }
        
        /// <summary>
        /// Postfix delegates receive the instance whose method ran and return nothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CausticsCookieLight self);
        
        /// <summary>
        /// Prefix delegates receive the same instance but return bool, matching the shape of a
        /// Harmony prefix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(CausticsCookieLight self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(CausticsCookieLight self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(CausticsCookieLight self);
        
        /// <summary>
        /// Both SetCookieTexture delegates also receive the texture argument passed to the hooked
        /// call.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCookieTexture(CausticsCookieLight self, RenderTexture cookieTexture);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCookieTexturePrefix(CausticsCookieLight self, RenderTexture cookieTexture);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CausticsCookieLight self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(CausticsCookieLight self);
    }
}
