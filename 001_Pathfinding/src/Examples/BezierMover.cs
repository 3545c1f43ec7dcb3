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
