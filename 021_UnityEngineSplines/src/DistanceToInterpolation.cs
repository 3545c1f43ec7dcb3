/*
 * Mirrors a native IL2CPP value type that pairs a distance with an interpolation value T, laid out
 * so instances can be copied straight from native memory. The static constructor resolves the
 * native class, runs its initializer and looks up field handles. The Invalid getter then uses the
 * Invalid handle to copy the native static value into a local struct.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Splines;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Explicit offsets make the struct two floats in eight bytes, which is the layout the raw copy
    /// in Invalid writes into.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct DistanceToInterpolation
    {
        public static DistanceToInterpolation Invalid
        {
            get
            {
                unsafe
                {
                    DistanceToInterpolation result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &result);
                    return result;
                }
            }
        }

        [FieldOffset(0)]
        public float Distance;

        [FieldOffset(4)]
        public float T;

        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        private static readonly IntPtr NativeFieldInfoPtr_T;

        private static readonly IntPtr NativeFieldInfoPtr_Invalid;

        static DistanceToInterpolation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceToInterpolation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "DistanceToInterpolation");
            // Runs the native class's static initializer before any static field is read, so
            // Invalid reads the initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceToInterpolation>.NativeClassPtr);
            NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceToInterpolation>.NativeClassPtr, "Distance");
            NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceToInterpolation>.NativeClassPtr, "T");
            NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceToInterpolation>.NativeClassPtr, "Invalid");
        }
    }
}
