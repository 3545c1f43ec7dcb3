/*
 * Wraps the native OnFireBurnableChecker component from Sons.dll, a MonoBehaviour that holds a
 * UnityEvent in its _callback field and handles OnTriggerEnter. The static constructor resolves
 * the class pointer, the field handle and two method handles, and every other member depends on
 * them. The property reads and writes the field at its native offset inside this object.
 * OnTriggerEnter forwards the collider to the native method through il2cpp_runtime_invoke, and the
 * parameterless constructor allocates a native instance and then runs its native constructor. The
 * nested Hooks class registers prefix and postfix delegates on OnTriggerEnter through HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
#pragma warning disable CS0109

namespace TheForest.Utils.Proxies
{
    public class OnFireBurnableChecker : MonoBehaviour
    {
        public unsafe UnityEvent _callback
        {
            get
            {
                // The field address is this object's native base pointer plus the field offset
                // taken from the stored field handle, so each get reads straight from native
                // memory.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnFireBurnableChecker.NativeFieldInfoPtr__callback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means no UnityEvent is assigned, and it comes back as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return new UnityEvent(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the native garbage collector record the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(OnFireBurnableChecker.NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__callback;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915802, XrefRangeEnd = 915809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers; its single slot holds
            // the collider's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr;
            // A native exception comes back through the out pointer instead of propagating, and
            // the next line turns a non-zero value into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(OnFireBurnableChecker.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a fresh native object of this class and binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnFireBurnableChecker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnFireBurnableChecker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(OnFireBurnableChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnFireBurnableChecker()
        {
            // The class pointer is set before anything else, because the init call and all handle
            // lookups below depend on it.
            Il2CppClassPointerStore<OnFireBurnableChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils.Proxies", "OnFireBurnableChecker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnFireBurnableChecker>.NativeClassPtr);
            OnFireBurnableChecker.NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnFireBurnableChecker>.NativeClassPtr, "_callback");
            OnFireBurnableChecker.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFireBurnableChecker>.NativeClassPtr, 100670540);
            OnFireBurnableChecker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFireBurnableChecker>.NativeClassPtr, 100670541);
        }

        /// <summary>
        /// Binds a wrapper to an existing native component without allocating anything or running
        /// any native constructor.
        /// </summary>
        public OnFireBurnableChecker(IntPtr pointer)
            : base(pointer)
        {
        }
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter(OnFireBurnableChecker self, Collider other);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerEnterPrefix(OnFireBurnableChecker self, Collider other);

            public static event hook_OnTriggerEnter OnTriggerEnter
            {
                add
                {
                    // The target is found by name through nameof with no parameter types, and each
                    // add or remove repeats the lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnFireBurnableChecker), nameof(OnFireBurnableChecker.OnTriggerEnter), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnFireBurnableChecker), nameof(OnFireBurnableChecker.OnTriggerEnter), null, null), value);
                }
            }

            public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnFireBurnableChecker), nameof(OnFireBurnableChecker.OnTriggerEnter), null, null), value);
                }
                remove
                {
                    // Removal uses the same call and target as the postfix event, so only the
                    // delegate passed in tells the two registrations apart.
                    HookManager.Remove(AccessTools.Method(typeof(OnFireBurnableChecker), nameof(OnFireBurnableChecker.OnTriggerEnter), null, null), value);
                }
            }
        }
    }
}
