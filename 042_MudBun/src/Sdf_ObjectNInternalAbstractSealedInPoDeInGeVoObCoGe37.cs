/*
 * Declares the native handles for the wrapper of "CachedNoise_00000325$BurstDirectCall", nested in
 * Sdf. There are two field handles and five method handles, all static readonly and so assignable
 * only during the class's static initialization.
 */
using MudBun;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;

namespace MudBun;

public abstract partial class Sdf : Il2CppSystem.Object
{
	[ObfuscatedName("MudBun.Sdf/MudBun.CachedNoise_00000325$BurstDirectCall")]
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of a native static field, as opposed to the method handles below; it is zero
		/// until static initialization assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_0;
	}
}
