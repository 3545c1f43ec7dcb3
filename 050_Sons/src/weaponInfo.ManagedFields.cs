/*
 * Holds the public fields of the partial weaponInfo class: references to item data, inventory,
 * animator and collider arrays, a few boolean flags, and one string per surface that a hit can
 * land on.
 */
using System.Collections.Generic;
using Sons.Items.Core;
using TheForest.Items.Inventory;
using UnityEngine;
using Bolt;
using Sons.Physics;

public partial class weaponInfo : EntityEventListener
{
	public ItemData _itemData;

	public PlayerInventory PlayerInv;

	public Animator animator;

	public playerScriptSetup setup;

	/// <summary>
	/// Has the class's own type, so one weaponInfo can reference another instance or itself.
	/// </summary>
	public weaponInfo currentWeaponScript;

	public Collider[] _weaponColliders;

	public Collider[] _lowWeaponColliders;

	public List<TriggerProxy> _triggerProxies;

	public animEventsManager animEvents;

	public bool noTreeCut;

	public bool _noGroundAttackImpactFx;

	public bool stick;

	public bool _isSpear;

	/// <summary>
	/// These hit strings are kept as plain text fields, one per surface type.
	/// </summary>
	public string treeHitEvent;

	public string fleshHitEvent;

	public string fleshHitEventGround;

	public string fleshHitStatusEffectEvent;

	public bool fleshHitStatusEventExclusive;

	public string shellHitEvent;

	public string planeHitEvent;

	public string ropeHitEvent;

	public string dirtHitEvent;

	public string rockHitEvent;

	public string _waterHitAudioEvent;

	public string tentHitEvent;

	public string _plasticHitEvent;
}
