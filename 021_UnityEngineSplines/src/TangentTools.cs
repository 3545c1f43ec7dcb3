using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Proxy for the native static tangent helpers; only the rotation helper that BezierKnot calls is
    /// bound.
    /// </summary>
    public abstract class TangentTools : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_RotationFromTangent_Internal_Static_quaternion_float3_quaternion_Boolean_0;

        static TangentTools()
        {
            Il2CppClassPointerStore<TangentTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "TangentTools");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TangentTools>.NativeClassPtr);
            // No token is known for this method, so it is looked up by name and signature.
            NativeMethodInfoPtr_RotationFromTangent_Internal_Static_quaternion_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TangentTools>.NativeClassPtr, false, "RotationFromTangent", "Unity.Mathematics.quaternion", new string[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "System.Boolean" });
        }

        public TangentTools(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public static unsafe quaternion RotationFromTangent(float3 tangent, quaternion rotation, bool tangentUsesRotationUp)
        {
            IntPtr exception;
            // Value-type arguments are passed as pointers to their data.
            void** args = stackalloc void*[3];
            args[0] = &tangent;
            args[1] = &rotation;
            args[2] = &tangentUsesRotationUp;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotationFromTangent_Internal_Static_quaternion_float3_quaternion_Boolean_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The quaternion comes back boxed and is copied out of the box.
            return *(quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
