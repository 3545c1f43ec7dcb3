/*
 * Wraps a native object of the game's Sons.Utils.BlockedByGameObject class so that managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, three field handles and six method handles once, before any member is used. Each method
 * packs its arguments into a small stack array of native pointers, calls il2cpp_runtime_invoke
 * through its cached handle, and turns any native exception into a managed one. The properties
 * read and write the native fields directly at their runtime offsets. The nested Hooks class lets
 * mods attach prefix or postfix patches to the wrapper methods through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons.Save;
using Sons.StatSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Sons.Utils
{
    /// <summary>
    /// An instance holds only a pointer to the native object; all of its state lives on the native
    /// side and is reached through the handles cached below.
    /// </summary>
    public class BlockedByGameObject : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933955, XrefRangeEnd = 933956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBlocked()
        {
            // Throws at once if this wrapper has no native pointer, before any arguments are
            // built; the result is discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // IsBlocked takes no parameters, so a null argument array is passed.
            IntPtr* value = null;
            // For a value-type result the runtime returns a boxed native object, and it writes any
            // thrown native exception to intPtr.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // A non-zero exception pointer becomes a managed throw, so the unbox below runs only
            // when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the bool inside the boxed object;
            // dereferencing it copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterCleanupCallback(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot per parameter, on the stack, so no heap allocation and it is gone
            // when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCleanupCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are split: the chained constructor only creates and wraps a
        /// raw native object, and the native .ctor run below fills its fields from name.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 933981, RefRangeEnd = 933983, XrefRangeStart = 933956, XrefRangeEnd = 933981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlockedByGameObject(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as RegisterCleanupCallback, with the GameObject as the only argument.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 934019, RefRangeEnd = 934025, XrefRangeStart = 933983, XrefRangeEnd = 934019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterBlock(GameObject source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBlock_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors RegisterBlock, calling the native method through the UnregisterBlock handle.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 934083, RefRangeEnd = 934087, XrefRangeStart = 934025, XrefRangeEnd = 934083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterBlock(GameObject source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterBlock_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The cached handle refers to a private native method, but this wrapper exposes it
        /// publicly, so managed code can call it directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934087, XrefRangeEnd = 934123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameQuitCleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameQuitCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be set first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static BlockedByGameObject()
        {
            // Found by assembly, namespace and type name, and stored in the generic store so that
            // the string constructor's il2cpp_object_new call can find it.
            Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utils", "BlockedByGameObject");
            // Runs the native class's static initialization before any of its members are reached
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr);
            // Field handles are looked up by name; the properties ask for their byte offsets again
            // on each access.
            NativeFieldInfoPtr__blockedSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, "_blockedSources");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__onCleanupCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, "_onCleanupCallback");
            // Method handles are looked up by metadata token, not by name; the six tokens here are
            // consecutive values.
            NativeMethodInfoPtr_IsBlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, 100672191);
            NativeMethodInfoPtr_RegisterCleanupCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, 100672192);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, 100672193);
            NativeMethodInfoPtr_RegisterBlock_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, 100672194);
            NativeMethodInfoPtr_UnregisterBlock_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, 100672195);
            NativeMethodInfoPtr_OnGameQuitCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedByGameObject>.NativeClassPtr, 100672196);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the string
        /// constructor chains to it after allocating.
        /// </summary>
        public BlockedByGameObject(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native list field directly, with no copy, so changes made through the
        /// returned wrapper act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _blockedSources
        {
            get
            {
                // Field address = native object base + the field's runtime offset.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockedSources));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                // A zero native reference maps to null rather than to a wrapper around a zero
                // pointer.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on every read, so two reads give distinct managed
                    // objects over the same native list and reference equality between them fails.
                    result = new Il2CppSystem.Collections.Generic.List<GameObject>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockedSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _name
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                // The native string is copied into a new managed string on each read; editing the
                // result does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a new native string from value and stores it through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Action _onCleanupCallback
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCleanupCallback));
                // The stored delegate reference is read raw; zero means no callback has been set.
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Action result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the list, each read wraps the same native delegate in a new managed
                    // object.
                    result = new Il2CppSystem.Action(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field by storing a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCleanupCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each event pair patches one wrapper method: adding a handler to the plain event installs
        /// it as a postfix, and adding it to the Prefix event installs it as a prefix whose
        /// delegate returns bool.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsBlocked(BlockedByGameObject self);

            public static event hook_IsBlocked IsBlocked
            {
                add
                {
                    // AccessTools.Method finds the wrapper method by name on this type; the name
                    // must match the method declared above.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BlockedByGameObject), "IsBlocked"), value);
                }
                remove
                {
                    // Postfix and prefix removal both go through the same Remove call, keyed by
                    // the method and the delegate, so the same delegate instance that was added
                    // must be passed.
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "IsBlocked"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsBlockedPrefix(BlockedByGameObject self);

            public static event hook_IsBlockedPrefix IsBlockedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BlockedByGameObject), "IsBlocked"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "IsBlocked"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterCleanupCallback(BlockedByGameObject self, object callback);

            public static event hook_RegisterCleanupCallback RegisterCleanupCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BlockedByGameObject), "RegisterCleanupCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "RegisterCleanupCallback"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterCleanupCallbackPrefix(BlockedByGameObject self, object callback);

            public static event hook_RegisterCleanupCallbackPrefix RegisterCleanupCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BlockedByGameObject), "RegisterCleanupCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "RegisterCleanupCallback"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterBlock(BlockedByGameObject self, GameObject source);

            public static event hook_RegisterBlock RegisterBlock
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BlockedByGameObject), "RegisterBlock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "RegisterBlock"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterBlockPrefix(BlockedByGameObject self, GameObject source);

            public static event hook_RegisterBlockPrefix RegisterBlockPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BlockedByGameObject), "RegisterBlock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "RegisterBlock"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterBlock(BlockedByGameObject self, GameObject source);

            public static event hook_UnregisterBlock UnregisterBlock
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BlockedByGameObject), "UnregisterBlock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "UnregisterBlock"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterBlockPrefix(BlockedByGameObject self, GameObject source);

            public static event hook_UnregisterBlockPrefix UnregisterBlockPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BlockedByGameObject), "UnregisterBlock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "UnregisterBlock"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGameQuitCleanup(BlockedByGameObject self);

            public static event hook_OnGameQuitCleanup OnGameQuitCleanup
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BlockedByGameObject), "OnGameQuitCleanup"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "OnGameQuitCleanup"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGameQuitCleanupPrefix(BlockedByGameObject self);

            public static event hook_OnGameQuitCleanupPrefix OnGameQuitCleanupPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BlockedByGameObject), "OnGameQuitCleanup"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BlockedByGameObject), "OnGameQuitCleanup"), value);
                }
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the _blockedSources property to find its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blockedSources;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__onCleanupCallback;

        /// <summary>
        /// Each method handle is filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsBlocked_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCleanupCallback_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterBlock_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterBlock_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameQuitCleanup_Private_Void_0;
    }
}
