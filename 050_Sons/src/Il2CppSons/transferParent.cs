/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake, read and write its
 * newParent Transform field, and create new instances. The static constructor resolves the native
 * class, field and method handles once, and every member below works through those handles. Hooks
 * lets callers attach prefix or postfix handlers to Awake through HookManager, keyed on the
 * managed Awake method that AccessTools finds by name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSons
{
    public class transferParent : UnityEngine.MonoBehaviour
    {
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(transferParent self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(transferParent self);

            /// <summary>
            /// Adding a handler registers it as a postfix on Awake. Removing passes the delegate to
            /// HookManager.Remove, so the same delegate instance used to subscribe is needed to
            /// detach it.
            /// </summary>
            public static event hook_Awake Awake
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(transferParent), nameof(Il2CppSons.transferParent.Awake)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(transferParent), nameof(Il2CppSons.transferParent.Awake)), value);
                }
            }

            /// <summary>
            /// Targets the same Awake method as the postfix event, and removal goes through the
            /// same Remove call keyed by method and delegate.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(transferParent), nameof(Il2CppSons.transferParent.Awake)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(transferParent), nameof(Il2CppSons.transferParent.Awake)), value);
                }
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_newParent;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860721, XrefRangeEnd = 860733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr ptr;
            // Runs the native Awake on this object's pointer with no arguments. A native exception
            // comes back through ptr, and the next line turns it into a managed throw.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Transform newParent
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, which is
                // looked up on every access.
                var fieldIntPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newParent));

                var value = *(IntPtr*)fieldIntPtr;
                // A zero native reference yields null rather than a wrapper around zero. Otherwise
                // each read builds a new Transform wrapper.
                return value == IntPtr.Zero ? null : new Transform(value);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var fieldPtr = (IntPtr)(((byte*)(void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newParent));

                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe transferParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<transferParent>.NativeClassPtr))
        {
            IntPtr ptr;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static transferParent()
        {
            // Must run before the field and method lookups below, because they all take this class
            // pointer.
            Il2CppClassPointerStore<transferParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "transferParent");
            // Initializes the native class before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<transferParent>.NativeClassPtr);
            NativeFieldInfoPtr_newParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<transferParent>.NativeClassPtr, "newParent");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<transferParent>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<transferParent>.NativeClassPtr, 100666542);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor.
        /// </summary>
        public transferParent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
