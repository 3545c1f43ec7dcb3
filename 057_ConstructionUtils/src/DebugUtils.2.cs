using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Construction.Utils
{
    public partial class DebugUtils : MonoBehaviour
    {
        public class DebugData : Il2CppSystem.Object
        {
            /// <summary>
            /// Empty here; subclasses override Draw and Dispose with their own behaviour.
            /// </summary>
            public virtual void Draw() { }
            public virtual void Dispose() { }

            /// <summary>
            /// Parameterless constructor for managed-side creation: allocates the injected Il2Cpp
            /// object for the most derived type, then binds this managed instance to it. Each
            /// subclass repeats this with its own type argument.
            /// </summary>
            public DebugData() : base(ClassInjector.DerivedConstructorPointer<DebugData>()) =>
                ClassInjector.DerivedConstructorBody(this);

            /// <summary>
            /// Wraps an existing native object; the interop runtime needs this pointer constructor
            /// to hand such objects back as this type.
            /// </summary>
            public DebugData(IntPtr pointer) : base(pointer) { }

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

            public string Label { get; set; }
        }
        public partial class LabelData : DebugData
        {
            public override void Draw() { }
        }

        /// <summary>
        /// Single shared helper instance, settable from anywhere.
        /// </summary>
        public static DebugUtils _instance { get; set; }
    }
}
