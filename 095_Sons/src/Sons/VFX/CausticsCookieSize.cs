/*
 * Each member's underlying value equals the number in its name, so casting to int yields 256, 512,
 * 1024 or 2048 directly.
 */
using System;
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

namespace Sons.VFX;

[Serializable]
public enum CausticsCookieSize
{
	_256 = 256,
	_512 = 512,
	_1024 = 1024,
	_2048 = 2048
}
