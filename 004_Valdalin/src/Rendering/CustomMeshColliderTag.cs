/*
 * Declares an empty Unity component with no fields or methods, so attaching it only marks a
 * GameObject.
 */
using UnityEngine;

namespace Valdalin.Rendering;

public class CustomMeshColliderTag : MonoBehaviour
{
}
