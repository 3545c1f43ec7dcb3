using Valdalin.Extensions;
using HarmonyLib;
using RedLoader;
using Sons.Ai.Vail.Activities;
using Sons.Gameplay.WaterZoneSystem;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction.Traps;

/// <summary>
/// Empty marker component; its presence on a tarp section is what flags it as breakable.
/// </summary>
public class BreakableTarpElement : MonoBehaviour
{
}
