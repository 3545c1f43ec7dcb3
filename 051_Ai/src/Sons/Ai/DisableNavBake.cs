/*
 * Declares an empty component with no fields or methods of its own.
 */
using UnityEngine;

namespace Sons.Ai
{
	public class DisableNavBake : MonoBehaviour
	{
	}
}
