/*
 * Lists enemy kinds and spawn states, numbered from 0 in declaration order.
 */
#pragma warning disable CS1591


namespace TheForest.Commons;

public enum EnemySpawnerOptions
{
	male_skinny,
	female_skinny,
	skinny_pale,
	male,
	female,
	fireman,
	armsy,
	vags,
	baby,
	fat,
	leader,
	pale,
	paleOnCeiling,
	patrolling,
	wakeUpOnSpawn,
	eatingOnSpawn,
	oldMutant,
	paintedTribe,
	skinnedTribe
}
