/*
 * Declares a Unity component type with no members of its own.
 */
using Valdalin.Extensions;
using HarmonyLib;
using RedLoader;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction.Traps;

public class BreakableTarpElement : MonoBehaviour
{
}
