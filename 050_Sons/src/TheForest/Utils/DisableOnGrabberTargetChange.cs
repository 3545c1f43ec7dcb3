/*
 * Wraps a native IL2CPP object of a Sons.dll class so managed code can use it. Each public method
 * forwards to a native method that the static constructor resolves once. The _target property
 * reads and writes the native field at its runtime offset. The static constructor must finish
 * before any instance is used, because it fills in the class, field and method pointers that every
 * member depends on. The nested Hooks class lets callers attach or detach prefix and postfix
 * handlers on OnEnable and Update through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TheForest.Utils
{
    public class DisableOnGrabberTargetChange : MonoBehaviour
    {
        /// <summary>
        /// Each event's add finds the method by name with AccessTools and passes the handler to
        /// HookManager, and remove passes the same method and delegate back. The name strings must
        /// match the declared methods, or AccessTools finds no method.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(TheForest.Utils.DisableOnGrabberTargetChange self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(TheForest.Utils.DisableOnGrabberTargetChange self);
            public static event hook_OnEnable OnEnable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "OnEnable", null, null), value);
                }
            }
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "OnEnable", null, null), value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(TheForest.Utils.DisableOnGrabberTargetChange self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(TheForest.Utils.DisableOnGrabberTargetChange self);
            public static event hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "Update", null, null), value);
                }
            }
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DisableOnGrabberTargetChange), "Update", null, null), value);
                }
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912370, XrefRangeEnd = 912374, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnEnable() 
        {
            IntPtr ex;
            // Calls the native OnEnable with no arguments; a native failure is returned through ex
            // rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // surface here instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912374, XrefRangeEnd = 912414, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Update() 
        {
            IntPtr ex;
            // Same pattern as OnEnable: no arguments, with any native exception returned in ex and
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe DisableOnGrabberTargetChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr)) 
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the pointer goes
        /// straight to the base wrapper.
        /// </summary>
        public DisableOnGrabberTargetChange(IntPtr pointer) : base(pointer) 
        {
        }
        public unsafe UnityEngine.GameObject _target
        {
            get
            {
                // The field address is the object's native address plus the field offset, which is
                // queried from the runtime on every access.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
                var ptr1 = *(IntPtr*)(ptr);
                GameObject gameObject;
                // A zero pointer becomes null. Otherwise each get builds a new GameObject wrapper,
                // so two reads give two distinct wrappers around the same native object.
                if (ptr1 == IntPtr.Zero) gameObject = null;
                else gameObject = new GameObject(ptr1);
                return gameObject;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw write so the collector sees
                // the new reference. The value uses the plain pointer conversion, unlike this, so
                // a null GameObject is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These pointers are set only by the static constructor and are read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DisableOnGrabberTargetChange() 
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // constructors and field lookups read it.
            Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "DisableOnGrabberTargetChange");
            // Runs the native class initializer before any field or method is resolved against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr);
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr, "_target");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the Sons.dll that is loaded.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr, 100670152);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr, 100670153);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnGrabberTargetChange>.NativeClassPtr, 100670154);
        }
    }
}
