/*
 * Lists two sampling modes, Pixel and Bilinear, which take the implicit values 0 and 1.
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

public enum SampleType
{
	Pixel,
	Bilinear
}
