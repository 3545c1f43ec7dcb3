/*
 * Bolt entity behaviour bound to a cooking state; attaching only runs the base attach.
 */
using RedLoader;
using Sons;
using Sons.Item;
using Sons.Weapon;
using UnityEngine;

public class CoopCooking : global::Bolt.EntityBehaviour<global::ICookingState>
{
	public override void Attached()
	{
		base.Attached();
	}
}
