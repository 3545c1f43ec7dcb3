/*
 * Exposes a native class from Sons.dll to managed code: its static int array field _hashes and
 * hook points on its ApplyAnimVars method. The static constructor resolves the native class,
 * initializes it and looks up the field and method handles once. The _hashes property then reads
 * or writes the native static slot through the stored field handle on every access. The nested
 * Hooks class lets callers attach or detach delegates that run before or after ApplyAnimVars
 * through HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
#pragma warning disable CS0109

namespace TheForest.Utils.Items
{
    public abstract partial class ItemAnimatorHashHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get wraps the current native pointer in a new Il2CppStructArray&lt;int&gt;, so
        /// repeated reads return different wrapper objects over the same native array.
        /// </summary>
        public static unsafe Il2CppStructArray<int> _hashes
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemAnimatorHashHelper.NativeFieldInfoPtr__hashes, &intPtr);
                // An unset native field reads as a zero pointer and is returned as null, not as an
                // empty array.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemAnimatorHashHelper.NativeFieldInfoPtr__hashes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__hashes;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyAnimVars_Public_Static_Void_ItemData_Boolean_Animator_Nullable_1_EquipmentSlot_0;

        static ItemAnimatorHashHelper()
        {
            // The class pointer must be stored first, because the init call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<ItemAnimatorHashHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils.Items", "ItemAnimatorHashHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAnimatorHashHelper>.NativeClassPtr);
            ItemAnimatorHashHelper.NativeFieldInfoPtr__hashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAnimatorHashHelper>.NativeClassPtr, "_hashes");
            ItemAnimatorHashHelper.NativeMethodInfoPtr_ApplyAnimVars_Public_Static_Void_ItemData_Boolean_Animator_Nullable_1_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimatorHashHelper>.NativeClassPtr, 100670546);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at the given address; nothing is allocated
        /// or initialized natively here.
        /// </summary>
        public ItemAnimatorHashHelper(IntPtr pointer) : base(pointer)
        {
        }
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyAnimVars(object item, bool active, Animator targetAnimator, object slotOverride);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyAnimVarsPrefix(object item, bool active, Animator targetAnimator, object slotOverride);

            public static event hook_ApplyAnimVars ApplyAnimVars
            {
                add
                {
                    // The target is found by name alone with no parameter types, and each add or
                    // remove repeats that lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemAnimatorHashHelper), "ApplyAnimVars", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemAnimatorHashHelper), "ApplyAnimVars", null, null), value);
                }
            }

            public static event hook_ApplyAnimVarsPrefix ApplyAnimVarsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemAnimatorHashHelper), "ApplyAnimVars", null, null), value);
                }
                remove
                {
                    // Both events remove through the same call with the same target method, so
                    // only the delegate passed in tells the registrations apart.
                    HookManager.Remove(AccessTools.Method(typeof(ItemAnimatorHashHelper), "ApplyAnimVars", null, null), value);
                }
            }
        }
    }
}
