/*
 * Empty virtual Awake is the method the Hooks events patch.
 */
using System;
using Sons.Areas;
using UnityEngine;

[Serializable]
public partial class BuiltLocation : MonoBehaviour
{
	public virtual void Awake()
	{

	}
}
