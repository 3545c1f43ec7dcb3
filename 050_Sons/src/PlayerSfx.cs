/*
 * Declares the fields of a partial Bolt event listener for player-state entities.
 */
using Bolt;
using UnityEngine;

public partial class PlayerSfx : EntityEventListener<IPlayerState>
{
	public bool Playing { get; set; }

	public bool Remote { get; set; }

	private Rigidbody _rigidbody;

	public GameObject SfxPlayer;
}
