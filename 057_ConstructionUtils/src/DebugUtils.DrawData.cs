/*
 * Declares debug-drawing data types nested in DebugUtils as classes that live in the Il2Cpp
 * runtime. DebugData carries an id, end time and color, LineData adds endpoints, thickness and
 * dotted/arrow-cap flags, and LineAndLabelData adds a label. Each class's static constructor
 * resolves its native class as a nested type of DebugUtils's native class, so these types depend
 * on DebugUtils's native class pointer already being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Construction.Utils
{
    public partial class DebugUtils : MonoBehaviour
    {
        public class DebugData : Il2CppSystem.Object
        {
            public virtual void Draw() { }
            public virtual void Dispose() { }

            /// <summary>
            /// Allocates a fresh native object for the runtime type of this instance and binds this
            /// managed object to it.
            /// </summary>
            public DebugData() : base(ClassInjector.DerivedConstructorPointer<DebugData>()) =>
                ClassInjector.DerivedConstructorBody(this);

            /// <summary>
            /// Wraps a native object that already exists, as when the runtime hands one back.
            /// </summary>
            public DebugData(IntPtr pointer) : base(pointer) { }

            static DebugData()
            {
                // The lookup is by name, so this string has to match the nested type's native
                // name.
                Il2CppClassPointerStore<DebugData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "DebugData");
                // Runs the native class's static initialization before any instance is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugData>.NativeClassPtr);
            }

            public int Id { get; set; }
            public float EndTime { get; set; }
            public Color Color { get; set; }
        }

        public class LineData : DebugData
        {
            public override void Draw() { }
            public override void Dispose() { }

            public LineData() : base(ClassInjector.DerivedConstructorPointer<LineData>()) =>
                ClassInjector.DerivedConstructorBody(this);

            public LineData(IntPtr pointer) : base(pointer) { }

            static LineData()
            {
                // The nested lookup goes through DebugUtils, not through the base class DebugData.
                Il2CppClassPointerStore<LineData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "LineData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineData>.NativeClassPtr);
            }

            public Vector3 From { get; set; }
            public Vector3 To { get; set; }
            public float Thickness { get; set; }
            public bool Dotted { get; set; }
            public bool ArrowCap { get; set; }
        }
        public class LineAndLabelData : LineData
        {
            public override void Draw() { }
            public override void Dispose() { }

            public LineAndLabelData() : base(ClassInjector.DerivedConstructorPointer<LineAndLabelData>()) =>
                ClassInjector.DerivedConstructorBody(this);

            public LineAndLabelData(IntPtr pointer) : base(pointer) { }

            static LineAndLabelData()
            {
                Il2CppClassPointerStore<LineAndLabelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "LineAndLabelData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineAndLabelData>.NativeClassPtr);
            }

            public string Label { get; set; }
        }
        public partial class LabelData : DebugData
        {
            public override void Draw() { }
        }
    }
}
