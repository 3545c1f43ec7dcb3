/*
 * Exposes a native IL2CPP game component as a managed MonoBehaviour, so managed code can read and
 * write its two GameObject fields and run its Awake, Update and Activate methods inside the native
 * runtime. The static constructor resolves the native class, field and method handles once. Every
 * accessor and method then combines those cached handles with this object's native pointer. The
 * nested Hooks class lets callers attach or detach prefix and postfix handlers on those three
 * methods through event add and remove accessors, each finding its target method by name with
 * HarmonyLib's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
namespace TheForest.Player
{
    public class SeasonGreebleLayers : MonoBehaviour
    {
        /// <summary>
        /// Each native method gets a pair of events: a prefix whose delegate returns bool and a
        /// postfix whose delegate returns void. Both kinds are detached through the same
        /// HookManager.Remove call, so the delegate instance passed in is what identifies the
        /// handler to drop.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(SeasonGreebleLayers self);

            public static event hook_AwakePrefix AwakePrefix
            {
                add
                {
                    // AccessTools.Method looks the method up by its string name on every add and
                    // remove, so the string must match the method's name exactly or no method is
                    // found.
                    HookManager.AddPrefix(AccessTools.Method(typeof(SeasonGreebleLayers), "Awake"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SeasonGreebleLayers), "Awake"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(SeasonGreebleLayers self);

            public static event hook_Awake Awake
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SeasonGreebleLayers), "Awake"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SeasonGreebleLayers), "Awake"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(SeasonGreebleLayers self);

            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SeasonGreebleLayers), "Update"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SeasonGreebleLayers), "Update"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(SeasonGreebleLayers self);

            public static event hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SeasonGreebleLayers), "Update"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SeasonGreebleLayers), "Update"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ActivatePrefix(SeasonGreebleLayers self);

            public static event hook_ActivatePrefix ActivatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SeasonGreebleLayers), "Activate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SeasonGreebleLayers), "Activate"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Activate(SeasonGreebleLayers self);

            public static event hook_Activate Activate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SeasonGreebleLayers), "Activate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SeasonGreebleLayers), "Activate"), value);
                }
            }
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and are read by every accessor
        /// and method below. They are never reassigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__standard;

        private static readonly IntPtr NativeFieldInfoPtr__snow;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject _standard
        {
            get
            {
                // The field's address is the object's native base pointer plus an offset asked of
                // the runtime on each access. The pointer-sized value stored there is then read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero pointer is returned as null, so callers never get a wrapper around no
                // object.
                if (intPtr2 != IntPtr.Zero)
                {
                    // A new managed wrapper is built on every read, so two reads of the same field
                    // give distinct wrapper instances over one native object.
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the runtime's write barrier so the native
                // garbage collector is told about it, rather than by a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _snow
        {
            get
            {
                // Same read as _standard, differing only in the field handle used for the offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snow));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the _standard setter, targeting the _snow offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919914, XrefRangeEnd = 919919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs with a null argument array since it takes no parameters. Any
            // native exception comes back through exc instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-null exc into a managed exception, so failures inside the native Awake
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919919, XrefRangeEnd = 919932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-rethrow sequence as Awake, using the Update handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Activate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-rethrow sequence, using the Activate handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Nothing new is allocated
        /// on the native side.
        /// </summary>
        public SeasonGreebleLayers(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first because every later lookup reads
        /// it, and the class is initialised before its fields and methods are resolved. Fields are
        /// found by name and methods by metadata token.
        /// </summary>
        static SeasonGreebleLayers()
        {
            Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player", "SeasonGreebleLayers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr);
            NativeFieldInfoPtr__standard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr, "_standard");
            NativeFieldInfoPtr__snow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr, "_snow");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr, 100670998);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr, 100670999);
            NativeMethodInfoPtr_Activate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr, 100671000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr, 100671001);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the IntPtr
        /// constructor before the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SeasonGreebleLayers()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonGreebleLayers>.NativeClassPtr))
        {
            // Runs the native constructor on the just-allocated object, then rethrows any native
            // exception, so a failed construction throws instead of leaving a half-built object
            // unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
