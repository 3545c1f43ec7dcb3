/*
 * Names two particle kinds, HitWood and HitStone, which hold the implicit values 0 and 1.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.VFX;

public enum ParticleTypes
{
	HitWood,
	HitStone
}
