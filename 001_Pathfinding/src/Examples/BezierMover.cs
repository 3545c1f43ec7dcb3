using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Pathfinding;
using Pathfinding.Util;
using Pathfinding.Examples;

namespace Pathfinding.Examples
{
    public partial class BezierMover : MonoBehaviour
    {
        public Transform[] points;
        public float speed;
        public float tiltAmount = 40F;
        float time;

        private static readonly IntPtr NativeMethodInfoPtr_Position_Public_Vector3_Single_0;

        static BezierMover()
        {
            Il2CppClassPointerStore<BezierMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "BezierMover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierMover>.NativeClassPtr);
            NativeMethodInfoPtr_Position_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, false, "Position", "UnityEngine.Vector3", new string[] { "System.Single" });
        }

        public BezierMover(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The point on the native curve at time t; the curve is evaluated by the native method.
        /// </summary>
        public unsafe Vector3 Position(float t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&t);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Position_Public_Vector3_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        void Update()
        {
            time += Time.deltaTime * speed;
            transform.position = Position(time);
        }

        void OnDrawGizmos()
        {
#if UNITY_EDITOR //Editor exlusive function: UnityEditor.Handles.DrawBezier
            for (int i = 0; i < points.Length; i += 3)
            {
                var p0 = points[i % points.Length].position;
                var p1 = points[(i + 1) % points.Length].position;
                var p2 = points[(i + 2) % points.Length].position;
                var p3 = points[(i + 3) % points.Length].position;

                UnityEditor.Handles.DrawBezier(p0, p3, p1, p2, Color.red, null, 2);
            }
#endif
        }
    }
}
