/*
 * Holds a graph node reference; its click handler is empty.
 */
using UnityEngine;
using Pathfinding;

namespace Pathfinding.Examples
{
    public class Astar3DButton : MonoBehaviour
    {
        public GraphNode node;

        public void OnClick()
        {
        }
    }
}
