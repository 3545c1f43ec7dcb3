/*
 * Wraps a native IL2CPP Unity component so managed code can call its Start and DoUnParent methods,
 * read and write its float _delay field, and hook those two methods. The static constructor
 * resolves the native class and its handles once. The method wrappers forward each call to the
 * native runtime and rethrow native exceptions. The nested Hooks class turns event subscriptions
 * into prefix and postfix handlers registered through RedLoader's hook manager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using HarmonyLib;

namespace Sons.Utilities
{
    public class Unparent : MonoBehaviour
    {
        /// <summary>
        /// Subscribing installs the handler on the named wrapper method, and unsubscribing the same
        /// delegate removes it. Start and DoUnParent each get a void postfix event and a bool
        /// prefix event.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(Unparent self);
            public static event hook_Start Start
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(Start)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(Start)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(Unparent self);
            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(Start)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(Start)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoUnParent(Unparent self);
            public static event hook_DoUnParent DoUnParent
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(DoUnParent)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(DoUnParent)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoUnParentPrefix(Unparent self);
            public static event hook_DoUnParentPrefix DoUnParentPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(DoUnParent)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Unparent), nameof(DoUnParent)), value);
                }
            }
        }

        /// <summary>
        /// Forwards to the native method with no arguments. The null check on the wrapper pointer
        /// throws before the invoke if there is no live native object. A native exception comes
        /// back through the out pointer and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 933926L, XrefRangeEnd = 933941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as Start. Hooks on DoUnParent attach to this wrapper, so they run when
        /// it is called from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 933941L, XrefRangeEnd = 933955L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoUnParent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUnParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unparent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unparent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__delay;
        /// <summary>
        /// The float is read and written directly at the object pointer plus the runtime field
        /// offset on every access, so native code sees a write immediately.
        /// </summary>
        public unsafe float _delay
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
            }
        }

        // MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUnParent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is resolved and initialized before the field and method lookups, which
        /// all take it as input. The field is found by name and the methods by metadata token.
        /// </summary>
        static Unparent()
        {
            Il2CppClassPointerStore<Unparent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utilities", "Unparent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unparent>.NativeClassPtr);
            NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unparent>.NativeClassPtr, "_delay");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unparent>.NativeClassPtr, 100672184);
            NativeMethodInfoPtr_DoUnParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unparent>.NativeClassPtr, 100672185);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unparent>.NativeClassPtr, 100672186);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public Unparent(IntPtr pointer) : base(pointer) { }
    }
}
