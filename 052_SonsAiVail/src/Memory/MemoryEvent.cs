/*
 * Kinds of remembered event; MaxEventTypes comes last, so its value, 20, equals the count of
 * members before it.
 */
using System;

namespace Sons.Ai.Vail.Memory;

public enum MemoryEvent
{
	None,
	GetSticks,
	GetRocks,
	GetRadio,
	SitByFire,
	Explore,
	HuntAnimals,
	FightMuddies,
	FightRegularCannibals,
	FireGun,
	DancedForPlayer,
	SeveredHeadScare,
	HitRobby,
	FightCreepies,
	MeleeSwing,
	DeadBody,
	HitByPlayer,
	SeePlayer,
	GivenNewOutfit,
	MournedPlayer,
	MaxEventTypes
}
