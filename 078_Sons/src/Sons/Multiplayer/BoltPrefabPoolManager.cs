/*
 * Wraps a native BoltPrefabPoolManager object that lives in the IL2CPP runtime so managed code can
 * call its members and patch them. The static constructor first looks up the native class, then
 * resolves one method pointer per member by metadata token into the static fields. Each wrapper
 * method turns its arguments into native pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one and, where there is a
 * result, converts it back. The nested Hooks class exposes events that attach and detach prefix or
 * postfix handlers on these wrapper methods through HookManager.
 */
using System;

using Bolt;

using Valdalin.Types;

using HarmonyLib;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

using Il2CppSystem.ComponentModel;

using RedLoader.Utils;

using UnityEngine;

namespace Sons.Multiplayer
{
    public class BoltPrefabPoolManager : SingletonBehaviour<BoltPrefabPoolManager>
    {
        /// <summary>
        /// Native method handles, one per wrapped member, filled only by the static constructor; C#
        /// runs that constructor before any static member is used or any instance is created, so
        /// the wrappers never read an unset handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDontDestroyOnLoad_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideDontDestroyOnLoadProperty_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPrefabPool_Instantiate_Private_Virtual_Final_New_GameObject_PrefabId_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPrefabPool_LoadPrefab_Private_Virtual_Final_New_GameObject_PrefabId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPrefabPool_Destroy_Private_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_BoltPrefabPoolManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the native object's answer for whether it survives scene loads; the method is
        /// resolved on the live object first, so an override in a native subclass is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool GetDontDestroyOnLoad()
        {
            // Throws if this wrapper has no native object behind it, before any native call is
            // made; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // Virtual dispatch: swaps the base method handle for the implementation that belongs
            // to this object's actual native class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDontDestroyOnLoad_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a non-zero native exception pointer into a managed exception, so a native
            // failure surfaces here rather than as a bogus return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read out of the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as GetDontDestroyOnLoad, returning the native flag that
        /// governs whether the don't-destroy-on-load property is hidden.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool HideDontDestroyOnLoadProperty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideDontDestroyOnLoadProperty_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes a GameObject back to the native pool's Destroy implementation; unlike the two
        /// getters above, it invokes the stored handle directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131378, XrefRangeEnd = 1131382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Bolt_IPrefabPool_Destroy(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot on the stack for the single argument; it is freed when the method returns,
            // which is safe because the invoke call is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null gameObject reaches native code as a zero
            // pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IPrefabPool_Destroy_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native static factory for an instance and wraps the pointer it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131382, XrefRangeEnd = 1131385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static new unsafe BoltPrefabPoolManager CreateInstance()
        {
            IntPtr* args = null;
            // Static native methods are invoked with a zero instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_BoltPrefabPoolManager_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // is wrapped through the pointer constructor below.
            return result == IntPtr.Zero ? null : new BoltPrefabPoolManager(result);
        }

        /// <summary>
        /// Static native teardown with no arguments; like the other static wrappers, it needs no
        /// instance and only rethrows native exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131385, XrefRangeEnd = 1131401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new static unsafe void Dispose()
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance teardown on this object's native side; it throws first if the wrapper has no
        /// native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131401, XrefRangeEnd = 1131416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new unsafe void DisposeInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native setup call with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131416, XrefRangeEnd = 1131427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new static unsafe void Initialize()
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a brand-new native object: the chained constructor allocates it from the stored
        /// class pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131427, XrefRangeEnd = 1131431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BoltPrefabPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltPrefabPoolManager>.NativeClassPtr))
        {
            IntPtr* args = null;
            // Without this call the allocated native object would keep its default field values,
            // because il2cpp_object_new only allocates.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class_init and before the
        /// token lookups, since both read it.
        /// </summary>
        static BoltPrefabPoolManager()
        {
            Il2CppClassPointerStore<BoltPrefabPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "BoltPrefabPoolManager");
            // Runs the native class's own static initialization so that its static state is ready
            // before any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPrefabPoolManager>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BoltPrefabPoolManager>.NativeClassPtr;
            // Each token picks one method of the class; a token that no longer matches leaves the
            // wrong method or none in the field, and the matching wrapper then calls it.
            NativeMethodInfoPtr_GetDontDestroyOnLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_HideDontDestroyOnLoadProperty_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_Bolt_IPrefabPool_Instantiate_Private_Virtual_Final_New_GameObject_PrefabId_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_Bolt_IPrefabPool_LoadPrefab_Private_Virtual_Final_New_GameObject_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            NativeMethodInfoPtr_Bolt_IPrefabPool_Destroy_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_CreateInstance_Public_Static_BoltPrefabPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_DisposeInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor;
        /// CreateInstance uses this to wrap what the native factory returns.
        /// </summary>
        public BoltPrefabPoolManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Event-based hook points, one postfix event and one prefix event per wrapped member, each
        /// registering its handler with HookManager against the method found by name on
        /// BoltPrefabPoolManager.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handlers return nothing; the prefix variant below takes the same parameters
            /// but returns a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDontDestroyOnLoad(BoltPrefabPoolManager self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDontDestroyOnLoadPrefix(BoltPrefabPoolManager self);
            /// <summary>
            /// nameof here resolves to this event, not the method, so the lookup works only while
            /// each event keeps the exact name of the method it targets.
            /// </summary>
            public static event hook_GetDontDestroyOnLoad GetDontDestroyOnLoad
            {
                // The method is looked up again on every add and remove, so removal targets the
                // same method the handler was added to.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(GetDontDestroyOnLoad)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(GetDontDestroyOnLoad)), value); }
            }
            public static event hook_GetDontDestroyOnLoadPrefix GetDontDestroyOnLoadPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(GetDontDestroyOnLoad)), value); }
                // Prefix and postfix removal make the same HookManager.Remove call and differ only
                // in the handler passed.
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(GetDontDestroyOnLoad)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideDontDestroyOnLoadProperty(BoltPrefabPoolManager self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideDontDestroyOnLoadPropertyPrefix(BoltPrefabPoolManager self);
            /// <summary>
            /// Same pairing as GetDontDestroyOnLoad, targeting HideDontDestroyOnLoadProperty.
            /// </summary>
            public static event hook_HideDontDestroyOnLoadProperty HideDontDestroyOnLoadProperty
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(HideDontDestroyOnLoadProperty)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(HideDontDestroyOnLoadProperty)), value); }
            }
            public static event hook_HideDontDestroyOnLoadPropertyPrefix HideDontDestroyOnLoadPropertyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(HideDontDestroyOnLoadProperty)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(HideDontDestroyOnLoadProperty)), value); }
            }

            /// <summary>
            /// prefabId is typed as object in both delegates, while position and rotation keep
            /// their value types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bolt_IPrefabPool_Instantiate(BoltPrefabPoolManager self, object prefabId, Vector3 position, Quaternion rotation);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Bolt_IPrefabPool_InstantiatePrefix(BoltPrefabPoolManager self, object prefabId, Vector3 position, Quaternion rotation);
            /// <summary>
            /// Resolves a method named Bolt_IPrefabPool_Instantiate by name through
            /// AccessTools.Method.
            /// </summary>
            public static event hook_Bolt_IPrefabPool_Instantiate Bolt_IPrefabPool_Instantiate
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Instantiate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Instantiate)), value); }
            }
            public static event hook_Bolt_IPrefabPool_InstantiatePrefix Bolt_IPrefabPool_InstantiatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Instantiate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Instantiate)), value); }
            }

            /// <summary>
            /// Handler shape for the LoadPrefab hook points: the instance plus prefabId as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bolt_IPrefabPool_LoadPrefab(BoltPrefabPoolManager self, object prefabId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Bolt_IPrefabPool_LoadPrefabPrefix(BoltPrefabPoolManager self, object prefabId);
            public static event hook_Bolt_IPrefabPool_LoadPrefab Bolt_IPrefabPool_LoadPrefab
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_LoadPrefab)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_LoadPrefab)), value); }
            }
            public static event hook_Bolt_IPrefabPool_LoadPrefabPrefix Bolt_IPrefabPool_LoadPrefabPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_LoadPrefab)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_LoadPrefab)), value); }
            }

            /// <summary>
            /// Handlers receive the same GameObject that the wrapper passes to native code, which
            /// may be null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bolt_IPrefabPool_Destroy(BoltPrefabPoolManager self, GameObject gameObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Bolt_IPrefabPool_DestroyPrefix(BoltPrefabPoolManager self, GameObject gameObject);
            public static event hook_Bolt_IPrefabPool_Destroy Bolt_IPrefabPool_Destroy
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Destroy)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Destroy)), value); }
            }
            public static event hook_Bolt_IPrefabPool_DestroyPrefix Bolt_IPrefabPool_DestroyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Destroy)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Bolt_IPrefabPool_Destroy)), value); }
            }

            /// <summary>
            /// Static members take no self parameter, so their hook delegates take no arguments at
            /// all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateInstance();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateInstancePrefix();
            /// <summary>
            /// Attaches to the static CreateInstance wrapper, not to the pointer or default
            /// constructor.
            /// </summary>
            public static event hook_CreateInstance CreateInstance
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(CreateInstance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(CreateInstance)), value); }
            }
            public static event hook_CreateInstancePrefix CreateInstancePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(CreateInstance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(CreateInstance)), value); }
            }

            /// <summary>
            /// Parameterless pair for the static Dispose wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix();
            public static event hook_Dispose Dispose
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Dispose)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Dispose)), value); }
            }
            public static event hook_DisposePrefix DisposePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Dispose)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Dispose)), value); }
            }

            /// <summary>
            /// Instance teardown, so unlike Dispose its handlers receive the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisposeInternal(BoltPrefabPoolManager self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposeInternalPrefix(BoltPrefabPoolManager self);
            public static event hook_DisposeInternal DisposeInternal
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(DisposeInternal)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(DisposeInternal)), value); }
            }
            public static event hook_DisposeInternalPrefix DisposeInternalPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(DisposeInternal)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(DisposeInternal)), value); }
            }

            /// <summary>
            /// Parameterless pair for the static Initialize wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix();
            public static event hook_Initialize Initialize
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Initialize)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Initialize)), value); }
            }
            /// <summary>
            /// The prefix pair for Initialize, with the same lookup and removal as every event
            /// above.
            /// </summary>
            public static event hook_InitializePrefix InitializePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Initialize)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(BoltPrefabPoolManager), nameof(Initialize)), value); }
            }
        }
    }
}
