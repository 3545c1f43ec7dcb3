/*
 * Exposes two static fields of the native LocalPlayer class, Vitals and Inventory, as managed
 * static properties. The static constructor resolves the class and both field handles. Each getter
 * copies the field's object pointer out and wraps it, and each setter writes the native pointer of
 * the given wrapper back.
 */
using System;
using Il2CppInterop.Runtime;
using TheForest.Items.Inventory;
using UnityEngine;

namespace TheForest.Utils
{
    /// <summary>
    /// Wrapper over the native holder of the local player's components, kept in static fields.
    /// </summary>
    public class LocalPlayer : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Vitals;

        private static readonly IntPtr NativeFieldInfoPtr_Inventory;

        public static unsafe global::Vitals Vitals
        {
            get
            {
                IntPtr intPtr;
                // A static field needs no instance; the native value, an object pointer, is copied
                // into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vitals, &intPtr);
                // A zero pointer reads as null; otherwise a new wrapper is built on every read.
                return intPtr == IntPtr.Zero ? null : new global::Vitals(intPtr);
            }
            set
            {
                // A null value becomes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vitals, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PlayerInventory Inventory
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inventory, &intPtr);
                return intPtr == IntPtr.Zero ? null : new PlayerInventory(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inventory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static LocalPlayer()
        {
            Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "LocalPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr);
            NativeFieldInfoPtr_Vitals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, "Vitals");
            NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, "Inventory");
        }

        public LocalPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
