/*
 * Wraps the nested native Point type of MudCurveFull: a Transform reference plus a float Radius.
 * Both are read and written directly in the native object's memory. Its static constructor finds
 * the nested class through the outer class pointer, so it relies on that pointer having been
 * registered first.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace MudBun;

public partial class MudCurveFull
{
    [Serializable]
    public class Point : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Transform;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        static Point()
        {
            // Looks up the nested class through MudCurveFull's stored class pointer.
            Il2CppClassPointerStore<MudCurveFull.Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, "Point");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudCurveFull.Point>.NativeClassPtr);
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudCurveFull.Point>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudCurveFull.Point>.NativeClassPtr, "Radius");
        }

        /// <summary>
        /// Wraps an existing native Point without running any native constructor.
        /// </summary>
        public Point(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Transform Transform
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference at the field offset. A zero pointer returns null.
                IntPtr val3 = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
                if (val3 == IntPtr.Zero)
                {
                    return null;
                }
                return new Transform(val3);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Radius
        {
            get
            {
                // A plain float read at the field offset; no write barrier is needed because it
                // holds no reference.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
            }
        }
    }
}
