/*
 * Lists the kinds of material an audio impact can be classified as.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
public enum AudioImpactMaterial
{
	None,
	Metal,
	Bone,
	Wood,
	Flesh,
	CreepyArmour
}
