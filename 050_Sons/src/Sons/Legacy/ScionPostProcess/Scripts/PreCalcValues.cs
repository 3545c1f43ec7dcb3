/*
 * Mirrors a native IL2CPP struct that holds one float, tanHalfFoV, so managed code can use it with
 * a fixed layout. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches the handle of its tanHalfFoV field. The nested Hooks class lets
 * callers attach prefix or postfix handlers to BoxIl2CppObject through HookManager.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Legacy.ScionPostProcess.Scripts
{
	/// <summary>
	/// Explicit layout places tanHalfFoV at byte 0, so its position comes from the offset given
	/// here rather than from the runtime's choice.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PreCalcValues
	{
		private static readonly IntPtr NativeFieldInfoPtr_tanHalfFoV;

		[FieldOffset(0)]
		public float tanHalfFoV;

		static PreCalcValues()
		{
			Il2CppClassPointerStore<PreCalcValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts", "PreCalcValues");
			// The class pointer stored on the line above is passed to this call and the field
			// lookup, so that assignment has to come first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreCalcValues>.NativeClassPtr);
			NativeFieldInfoPtr_tanHalfFoV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreCalcValues>.NativeClassPtr, "tanHalfFoV");
		}

		public static class Hooks
		{
			public static event PreCalcValues.Hooks.hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PreCalcValues), "BoxIl2CppObject"), value);
				}
				remove
				{
					// Prefix and postfix handlers are removed through the same call, told apart
					// only by the delegate passed in.
					HookManager.Remove(AccessTools.Method(typeof(PreCalcValues), "BoxIl2CppObject"), value);
				}
			}

			public static event PreCalcValues.Hooks.hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PreCalcValues), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PreCalcValues), "BoxIl2CppObject"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref PreCalcValues self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref PreCalcValues self);
		}
	}
}
