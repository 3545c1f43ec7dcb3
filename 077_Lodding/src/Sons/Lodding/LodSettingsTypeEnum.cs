/*
 * Defines an int-backed enum of fourteen level-of-detail setting categories, each pinned to an
 * explicit number.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
namespace Sons.Lodding;

/// <summary>
/// Values 0 through 13 each occur once but out of listed order, so casts and stored ints depend on
/// these numbers, not declaration sequence.
/// </summary>
public enum LodSettingsTypeEnum : int {
    Trees = 0,
    SmallTree = 2,
    Bush = 1,
    SmallBush = 8,
    Rocks = 5,
    SmallRocks = 9,
    Plant = 4,
    Moss = 12,
    PickUps = 11,
    BuiltStructure = 13,
    CaveEntrance = 3,
    MediumCave = 6,
    SmallCave = 7,
    Cliffs = 10
}
