/*
 * Binds managed code to a native component in Valdalin.dll that pairs a Renderer with visibility
 * callbacks, without holding any state of its own. The static constructor resolves the native
 * class, then looks up its five fields by name and its methods by metadata token, and stores each
 * handle in a static field. Every wrapper method packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke with the matching handle and turns any reported native
 * exception into a managed throw. Properties reach the native fields through offsets taken from
 * the field handles. The nested Hooks class lets callers attach prefix or postfix handlers to the
 * wrapper methods through RedLoader's HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;

using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Valdalin.Rendering.LinkVisibility;

namespace Valdalin.Rendering.LinkVisibility
{
    /// <summary>
    /// Managed wrapper over the native component of the same full name in Valdalin.dll. State lives
    /// on the native object and this instance holds only its pointer, so every member reads, writes
    /// or invokes through IL2CPP rather than through managed fields.
    /// </summary>
    public class OnBecameVisibleAndInvisibleProxy : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native _sourceRenderer field, set once by the static constructor; the
        /// _sourceRenderer property turns it into a byte offset from the object's native address on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sourceRenderer;

        /// <summary>
        /// Handle to the native _visibleCallback field, read and written by the property of the
        /// same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__visibleCallback;

        /// <summary>
        /// Handle to the native _invisibleCallback field, used the same way as the visible-callback
        /// handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__invisibleCallback;

        /// <summary>
        /// Handle to the native _hasBeenVisible flag; its property reads and writes a single byte
        /// rather than an object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__hasBeenVisible;

        /// <summary>
        /// Handle to the native _keepAfterClearSetup flag, accessed the same byte-wise way as
        /// _hasBeenVisible.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__keepAfterClearSetup;

        /// <summary>
        /// The method handles from here on are resolved by metadata token in the static
        /// constructor, and each is passed to il2cpp_runtime_invoke by the wrapper method of
        /// matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetRenderer_Private_Void_Renderer_0;

        private static readonly nint NativeMethodInfoPtr_SetInvisibleCallback_Public_Void_IOnBecameVisibleAndInvisibleCallback_0;

        private static readonly nint NativeMethodInfoPtr_SetVisibleCallback_Public_Void_IOnBecameVisibleAndInvisibleCallback_0;

        /// <summary>
        /// Handle to the static native SetupProxy, so it is invoked with IntPtr.Zero in place of an
        /// instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetupProxy_Public_Static_OnBecameVisibleAndInvisibleProxy_Renderer_IOnBecameVisibleAndInvisibleCallback_0;

        /// <summary>
        /// Handle to the native Setup, whose signature adds a Boolean to the renderer and callback
        /// pair; the hook_Setup delegates below mirror that signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ClearSetupProxy_Public_Static_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_0;

        private static readonly nint NativeMethodInfoPtr_ClearSetup_Private_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_0;

        /// <summary>
        /// Handle to the native parameterless constructor, run by the managed constructor after the
        /// native object is allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native OnBecameVisible on this object with a null argument array, since the
        /// native method takes no parameters, and rethrows any exception the native side reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187478, XrefRangeEnd = 187480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBecameVisible()
        {
            // Converts this wrapper with the conversion that rejects null, so an unusable receiver
            // throws here before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out pointer carries any native exception object raised during the call, which
            // the next line turns into a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws only when the out pointer is non-zero; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnBecameInvisible in the same way as OnBecameVisible: no arguments,
        /// this object as receiver, native exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187480, XrefRangeEnd = 187482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBecameInvisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the renderer as the only element of a one-slot pointer array; the plain
        /// conversion sends a null renderer to the native method as a zero pointer instead of
        /// throwing here.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRenderer(Renderer rendererTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // argument the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rendererTarget);
            IntPtr intPtr;
            // The stack array only has to live for this call, which is enough because the invoke
            // completes before the method returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetRenderer_Private_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-slot pattern as SetRenderer, carrying the callback object; a null callback is
        /// forwarded as a zero pointer and the native method decides how to treat it.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInvisibleCallback(IOnBecameVisibleAndInvisibleCallback callbackTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callbackTarget);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetInvisibleCallback_Public_Void_IOnBecameVisibleAndInvisibleCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets the visible-side callback through the same one-slot pattern; the argument is
        /// converted without a null check, so null reaches the native side as zero.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetVisibleCallback(IOnBecameVisibleAndInvisibleCallback callbackTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callbackTarget);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetVisibleCallback_Public_Void_IOnBecameVisibleAndInvisibleCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static entry point: sends the renderer and callback in a two-slot array with IntPtr.Zero
        /// as the instance, because the native method is static, and wraps the returned object
        /// pointer in a managed proxy.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 187510, RefRangeEnd = 187512, XrefRangeStart = 187482, XrefRangeEnd = 187510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe OnBecameVisibleAndInvisibleProxy SetupProxy(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback)
        {
            // Slot order must match the native parameter order, renderer first and callback
            // second; swapping them would hand the native method objects of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rendererTarget);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCallback);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetupProxy_Public_Static_OnBecameVisibleAndInvisibleProxy_Renderer_IOnBecameVisibleAndInvisibleCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            OnBecameVisibleAndInvisibleProxy onBecameVisibleAndInvisibleProxy;
            // A zero return becomes null rather than a wrapper around address zero, so callers can
            // test the result with a plain null check.
            if (intPtr2 == IntPtr.Zero)
            {
                onBecameVisibleAndInvisibleProxy = null;
            }
            else
            {
                // Each call builds a new wrapper over the returned pointer, so two calls that
                // return the same native component yield distinct managed objects.
                onBecameVisibleAndInvisibleProxy = new OnBecameVisibleAndInvisibleProxy(intPtr3);
            }
            return onBecameVisibleAndInvisibleProxy;
        }

        /// <summary>
        /// Static counterpart to SetupProxy that undoes a setup for the given renderer and
        /// callback; it uses the same two-slot layout and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 187559, RefRangeEnd = 187561, XrefRangeStart = 187519, XrefRangeEnd = 187559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearSetupProxy(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rendererTarget);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCallback);
            IntPtr intPtr;
            // IntPtr.Zero stands in for the receiver because the native ClearSetupProxy is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_ClearSetupProxy_Public_Static_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance version of ClearSetupProxy with the same argument layout, invoked on this
        /// object's native pointer instead of statically.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187561, XrefRangeEnd = 187580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSetup(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in renderer-then-callback order, matching the native ClearSetup
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rendererTarget);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCallback);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_ClearSetup_Private_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the registered class, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it;
        /// allocation must come first because that invoke needs the native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnBecameVisibleAndInvisibleProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated, and the next line rethrows
            // any exception it reports.
            IL2CPP.il2cpp_runtime_invoke(OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class from Valdalin.dll by namespace and name, initializes it, then
        /// fills the field handles by name and the method handles by metadata token; the class
        /// pointer is stored first because every later lookup reads it.
        /// </summary>
        static OnBecameVisibleAndInvisibleProxy()
        {
            Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering.LinkVisibility", "OnBecameVisibleAndInvisibleProxy");
            // Class initialization runs the native static setup of the class before any of its
            // fields or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr);
            // Field handles are found by exact native name, so the properties below depend on
            // these names matching the native class.
            OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__sourceRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, "_sourceRenderer");
            OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__visibleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, "_visibleCallback");
            OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__invisibleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, "_invisibleCallback");
            OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__hasBeenVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, "_hasBeenVisible");
            OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__keepAfterClearSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, "_keepAfterClearSetup");
            // Method handles are found by metadata token rather than by name, so they depend on
            // the tokens matching the loaded Valdalin.dll.
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664287);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664288);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetRenderer_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664289);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetInvisibleCallback_Public_Void_IOnBecameVisibleAndInvisibleCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664290);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetVisibleCallback_Public_Void_IOnBecameVisibleAndInvisibleCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664291);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_SetupProxy_Public_Static_OnBecameVisibleAndInvisibleProxy_Renderer_IOnBecameVisibleAndInvisibleCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664292);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_Setup_Private_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664293);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_ClearSetupProxy_Public_Static_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664294);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr_ClearSetup_Private_Void_Renderer_IOnBecameVisibleAndInvisibleCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664295);
            OnBecameVisibleAndInvisibleProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBecameVisibleAndInvisibleProxy>.NativeClassPtr, 100664296);
        }

        /// <summary>
        /// Wraps an existing native object; SetupProxy and the parameterless constructor both go
        /// through here, and it adds nothing beyond the base binding.
        /// </summary>
        public OnBecameVisibleAndInvisibleProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _sourceRenderer slot in place, at the object's native
        /// address plus the field offset.
        /// </summary>
        public unsafe Renderer _sourceRenderer
        {
            get
            {
                // The offset is fetched from the field handle on every access; adding it to the
                // object's native address gives the slot holding the renderer pointer.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__sourceRenderer));
                IntPtr intPtr = *ptr;
                Renderer result;
                // An empty slot reads as null, not as a Renderer over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so repeated reads give distinct
                    // managed objects over the same native renderer.
                    result = new Renderer(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the IL2CPP collector
                // records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__sourceRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _visibleCallback slot the same way _sourceRenderer does,
        /// wrapping the pointer as a callback object.
        /// </summary>
        public unsafe IOnBecameVisibleAndInvisibleCallback _visibleCallback
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__visibleCallback));
                IntPtr intPtr = *ptr;
                IOnBecameVisibleAndInvisibleCallback result;
                // Zero maps to null, so a proxy with no visible callback reports null here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IOnBecameVisibleAndInvisibleCallback(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the renderer field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__visibleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _invisibleCallback slot, with the same null mapping and
        /// write barrier as _visibleCallback.
        /// </summary>
        public unsafe IOnBecameVisibleAndInvisibleCallback _invisibleCallback
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__invisibleCallback));
                IntPtr intPtr = *ptr;
                IOnBecameVisibleAndInvisibleCallback result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IOnBecameVisibleAndInvisibleCallback(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__invisibleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _hasBeenVisible byte as a bool.
        /// </summary>
        public unsafe bool _hasBeenVisible
        {
            get
            {
                // Reads the flag as one byte and treats any non-zero value as true; for example a
                // stored byte of 2 reads as true.
                return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__hasBeenVisible)) != 0;
            }
            // Written directly with no write barrier, since a bool holds no object reference; true
            // is stored as the byte 1.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__hasBeenVisible)) = value;
            }
        }

        /// <summary>
        /// Exposes the native _keepAfterClearSetup byte, with the same byte-wise read and write as
        /// _hasBeenVisible.
        /// </summary>
        public unsafe bool _keepAfterClearSetup
        {
            get
            {
                return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__keepAfterClearSetup)) != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnBecameVisibleAndInvisibleProxy.NativeFieldInfoPtr__keepAfterClearSetup)) = value;
            }
        }

        /// <summary>
        /// Exposes a pair of events for each proxy method: the plain event registers a postfix and
        /// the Prefix event a prefix with HookManager, both on the managed method found by name on
        /// this type.
        /// </summary>
        public static class Hooks
        {
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_OnBecameVisible OnBecameVisible
            {
                add
                {
                    // The target is resolved by name with no parameter types, and the handler is
                    // attached as a postfix to that wrapper method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameVisible", null, null), value);
                }
                remove
                {
                    // Removal repeats the same lookup and passes the same delegate, so a handler
                    // must be removed with the instance that was added.
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameVisible", null, null), value);
                }
            }

            /// <summary>
            /// Subscribes a prefix to OnBecameVisible; its delegate type returns bool, unlike the
            /// postfix delegate.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_OnBecameVisiblePrefix OnBecameVisiblePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameVisible", null, null), value);
                }
                remove
                {
                    // Prefix and postfix removal use the same call, keyed only by the target
                    // method and the handler delegate.
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameVisible", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for OnBecameInvisible, built the same way as the OnBecameVisible pair.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_OnBecameInvisible OnBecameInvisible
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameInvisible", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameInvisible", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_OnBecameInvisiblePrefix OnBecameInvisiblePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameInvisible", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "OnBecameInvisible", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetRenderer; the handler receives the proxy and the renderer that
            /// was passed.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetRenderer SetRenderer
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetRenderer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetRenderer", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetRendererPrefix SetRendererPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetRenderer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetRenderer", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetInvisibleCallback, receiving the proxy and the callback
            /// argument.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetInvisibleCallback SetInvisibleCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetInvisibleCallback", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetInvisibleCallback", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetInvisibleCallbackPrefix SetInvisibleCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetInvisibleCallback", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetInvisibleCallback", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetVisibleCallback, receiving the proxy and the callback argument.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetVisibleCallback SetVisibleCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetVisibleCallback", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetVisibleCallback", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetVisibleCallbackPrefix SetVisibleCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetVisibleCallback", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetVisibleCallback", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for the static SetupProxy, so its delegate has no self parameter.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetupProxy SetupProxy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetupProxy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetupProxy", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetupProxyPrefix SetupProxyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetupProxy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "SetupProxy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for the method named Setup, whose delegate carries the extra bool.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_Setup Setup
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "Setup", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "Setup", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_SetupPrefix SetupPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "Setup", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "Setup", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for the static ClearSetupProxy; like SetupProxy, its handler gets only
            /// the two arguments.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_ClearSetupProxy ClearSetupProxy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetupProxy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetupProxy", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_ClearSetupProxyPrefix ClearSetupProxyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetupProxy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetupProxy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for the instance ClearSetup, whose handler gets the proxy followed by
            /// the renderer and callback.
            /// </summary>
            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_ClearSetup ClearSetup
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetup", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetup", null, null), value);
                }
            }

            public static event OnBecameVisibleAndInvisibleProxy.Hooks.hook_ClearSetupPrefix ClearSetupPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetup", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnBecameVisibleAndInvisibleProxy), "ClearSetup", null, null), value);
                }
            }

            /// <summary>
            /// Postfix delegates take the receiver as self, then the method's parameters in order;
            /// each matching prefix delegate has the same parameters and returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSetup(OnBecameVisibleAndInvisibleProxy self, Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSetupPrefix(OnBecameVisibleAndInvisibleProxy self, Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback);

            /// <summary>
            /// Static methods have no receiver, so their hook delegates start directly with the
            /// renderer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSetupProxy(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSetupProxyPrefix(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBecameInvisible(OnBecameVisibleAndInvisibleProxy self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBecameInvisiblePrefix(OnBecameVisibleAndInvisibleProxy self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBecameVisible(OnBecameVisibleAndInvisibleProxy self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBecameVisiblePrefix(OnBecameVisibleAndInvisibleProxy self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInvisibleCallback(OnBecameVisibleAndInvisibleProxy self, IOnBecameVisibleAndInvisibleCallback callbackTarget);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetInvisibleCallbackPrefix(OnBecameVisibleAndInvisibleProxy self, IOnBecameVisibleAndInvisibleCallback callbackTarget);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRenderer(OnBecameVisibleAndInvisibleProxy self, Renderer rendererTarget);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetRendererPrefix(OnBecameVisibleAndInvisibleProxy self, Renderer rendererTarget);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetVisibleCallback(OnBecameVisibleAndInvisibleProxy self, IOnBecameVisibleAndInvisibleCallback callbackTarget);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetVisibleCallbackPrefix(OnBecameVisibleAndInvisibleProxy self, IOnBecameVisibleAndInvisibleCallback callbackTarget);

            /// <summary>
            /// The Setup delegates add a bool parameter named keepAfterClearSetup after the
            /// renderer and callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup(OnBecameVisibleAndInvisibleProxy self, Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback, bool keepAfterClearSetup);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupPrefix(OnBecameVisibleAndInvisibleProxy self, Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback, bool keepAfterClearSetup);

            /// <summary>
            /// The SetupProxy delegates take only its two arguments, and the proxy it returns is
            /// not part of the signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupProxy(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupProxyPrefix(Renderer rendererTarget, IOnBecameVisibleAndInvisibleCallback targetCallback);
        }
    }


}
