/*
 * Shows this object's child mesh renderers while a collider with a BezierMover is inside its
 * trigger, hides them otherwise, and keeps visible matching that state.
 */
using UnityEngine;
using UnityEngine.UI;
using Pathfinding;
using UnityEngine.EventSystems;
using Pathfinding.Examples;

namespace Pathfinding.Examples
{
    public class HexagonTrigger : MonoBehaviour
    {
        public Button button;
        public Animator anim;
        public bool visible;

        /// <summary>
        /// Starts hidden: every child renderer is switched off before any trigger event arrives.
        /// </summary>
        public void Awake()
        {
            visible = false;
            foreach (MeshRenderer child in GetComponentsInChildren<MeshRenderer>())
            {
                child.enabled = false;
            }
        }

        /// <summary>
        /// Colliders without a BezierMover are ignored, so only the mover changes visibility.
        /// </summary>
        public void OnTriggerEnter(Collider coll)
        {
            if (coll.GetComponent<BezierMover>() != null)
            {
                visible = true;
                foreach (MeshRenderer child in GetComponentsInChildren<MeshRenderer>())
                {
                    child.enabled = true;
                }
            }

        }

        /// <summary>
        /// Any exiting mover hides everything, even if another mover is still inside, since entries
        /// are not counted.
        /// </summary>
        public void OnTriggerExit(Collider coll)
        {
            if (coll.GetComponent<BezierMover>() != null)
            {
                visible = false;
                foreach (MeshRenderer child in GetComponentsInChildren<MeshRenderer>())
                {
                    child.enabled = false;
                }
            }
        }
    }
}
