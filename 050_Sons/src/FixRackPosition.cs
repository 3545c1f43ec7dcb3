/*
 * Every frame, sets this object's world position and Euler rotation to two inspector-set vectors.
 */
using UnityEngine;

public class FixRackPosition : MonoBehaviour
{
	public void Start()
	{
	}

	public void Update()
	{
		UnityEngine.Transform transform = base.transform;
		if (transform != null)
		{
			// These values replace the world transform outright rather than adding to it.
			transform.position = this.positionOffset;
			transform.eulerAngles = this.rotationOffset;
		}
	}

	public UnityEngine.Vector3 positionOffset;

	public UnityEngine.Vector3 rotationOffset;
}
