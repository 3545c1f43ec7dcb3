/*
 * Wraps two native Unity component classes from the Sons.Construction.dll assembly so managed code
 * can call them and attach hooks to them. Each wrapper resolves its native class and method
 * handles once, in its static constructor. Each forwarding method then calls the native
 * implementation through il2cpp_runtime_invoke, passing the native pointer of the instance and of
 * any argument, and turns a reported native exception into a managed one. BreakableElement
 * forwards Awake and OnCollisionEnter; BreakableSoftElement forwards Awake and OnTriggerEnter. The
 * nested Hooks classes expose events whose accessors add or remove delegates as prefixes or
 * postfixes on those methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction.Traps;
using UnityEngine;

namespace Construction.Traps
{
    // .\Construction.Traps.BreakableElement
    public class BreakableElement : MonoBehaviour
    {
        /// <summary>
        /// Native method handles, set only by the static constructor and read by the forwarding
        /// methods below. The static constructor runs before any of these methods can use them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813901, XrefRangeEnd = 813912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (System.IntPtr*)null;
            // The final out parameter receives a native exception object, or zero when the call
            // returned normally.
            IL2CPP.il2cpp_runtime_invoke(BreakableElement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Checked straight after the call so that a native failure surfaces here as a managed
            // exception instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813912, XrefRangeEnd = 813947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionEnter(Collision other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A one-slot argument array on the stack, since the native method takes exactly one
            // parameter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The receiver uses the NotNull conversion, while the collision argument above uses
            // the plain conversion, so the two are checked differently.
            IL2CPP.il2cpp_runtime_invoke(BreakableElement.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BreakableElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableElement>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = (System.IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(BreakableElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Resolution order matters. The class pointer must be found and the native class
        /// initialised before methods can be looked up by metadata token against it. Every method
        /// and constructor above depends on these values.
        /// </summary>
        static BreakableElement()
        {
            // Looks up the class by assembly file name, namespace and type name. The later lookups
            // all use this pointer.
            Il2CppClassPointerStore<BreakableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Traps", "BreakableElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableElement>.NativeClassPtr);
            // Each method handle is fetched by its metadata token within the resolved class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableElement>.NativeClassPtr, 100669512);
            NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableElement>.NativeClassPtr, 100669513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableElement>.NativeClassPtr, 100669514);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The allocating
        /// constructor above chains through here.
        /// </summary>
        public BreakableElement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Events for attaching code to BreakableElement's methods. Each method has two events: a
        /// void postfix, and a bool-returning prefix event shaped like a Harmony prefix.
        /// </summary>
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(BreakableElement self);

            /// <summary>
            /// Adding a handler registers it as a postfix on the wrapper's Awake, found by name
            /// through AccessTools. Removing it drops that delegate from the same method.
            /// </summary>
            public static event BreakableElement.Hooks.hook_Awake Awake
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "Awake"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "Awake"), value);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(BreakableElement self);

            public static event BreakableElement.Hooks.hook_AwakePrefix AwakePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "Awake"), value);
                }
                remove
                {
                    // Removal uses the same Remove call as the postfix event. The delegate
                    // instance alone identifies which registration to drop.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "Awake"), value);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionEnter(BreakableElement self, Collision other);

            public static event BreakableElement.Hooks.hook_OnCollisionEnter OnCollisionEnter
            {
                add
                {
                    // The method is looked up by the string "OnCollisionEnter", so renaming the
                    // wrapper method would break this lookup.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "OnCollisionEnter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "OnCollisionEnter"), value);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnCollisionEnterPrefix(BreakableElement self, Collision other);

            /// <summary>
            /// Prefix counterpart for OnCollisionEnter, registered through AddPrefix on the same
            /// method.
            /// </summary>
            public static event BreakableElement.Hooks.hook_OnCollisionEnterPrefix OnCollisionEnterPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "OnCollisionEnter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableElement), "OnCollisionEnter"), value);
                }
            }
        }
    }

    // .\Construction.Traps.BreakableSoftElement
    public class BreakableSoftElement : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813947, XrefRangeEnd = 813958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (System.IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(BreakableSoftElement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813958, XrefRangeEnd = 814007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Stack storage for the single argument pointer. It is only valid during this call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(BreakableSoftElement.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BreakableSoftElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableSoftElement>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = (System.IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(BreakableSoftElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class must be resolved and initialised before its three method handles are looked up
        /// by token.
        /// </summary>
        static BreakableSoftElement()
        {
            Il2CppClassPointerStore<BreakableSoftElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Traps", "BreakableSoftElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableSoftElement>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSoftElement>.NativeClassPtr, 100669515);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSoftElement>.NativeClassPtr, 100669516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSoftElement>.NativeClassPtr, 100669517);
        }
        
        /// <summary>
        /// Wraps an already existing native object. No native constructor runs here.
        /// </summary>
        public BreakableSoftElement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hook events for BreakableSoftElement. Postfix events take void delegates, and prefix
        /// events take bool-returning ones.
        /// </summary>
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(BreakableSoftElement self);

            public static event BreakableSoftElement.Hooks.hook_Awake Awake
            {
                add
                {
                    // Registers the handler to run after the wrapper's Awake, found by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "Awake"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "Awake"), value);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(BreakableSoftElement self);

            public static event BreakableSoftElement.Hooks.hook_AwakePrefix AwakePrefix
            {
                add
                {
                    // Prefix registration for Awake. The matching remove accessor passes the same
                    // method and delegate.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "Awake"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "Awake"), value);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter(BreakableSoftElement self, Collider other);

            /// <summary>
            /// Postfix on OnTriggerEnter; handlers receive the instance and the Collider.
            /// </summary>
            public static event BreakableSoftElement.Hooks.hook_OnTriggerEnter OnTriggerEnter
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "OnTriggerEnter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "OnTriggerEnter"), value);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerEnterPrefix(BreakableSoftElement self, Collider other);

            public static event BreakableSoftElement.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
            {
                add
                {
                    // Prefix registration for OnTriggerEnter, located by name like the others.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "OnTriggerEnter"), value);
                }
                remove
                {
                    // Removes the prefix delegate. A handler must be removed with the same
                    // delegate instance that was added.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BreakableSoftElement), "OnTriggerEnter"), value);
                }
            }
        }
    }
}
