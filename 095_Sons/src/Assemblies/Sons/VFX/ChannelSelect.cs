/*
 * Names four selectable colour channels; with no explicit values, Red through Alpha take 0 to 3 in
 * declaration order.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace Assemblies.Sons.VFX;

public enum ChannelSelect
{
	Red,
	Green,
	Blue,
	Alpha
}
