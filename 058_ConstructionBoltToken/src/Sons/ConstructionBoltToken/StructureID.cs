/*
 * Managed counterpart of a native identifier made of a 16-bit type number and a 32-bit instance
 * number, placed at explicit byte offsets. The static constructor registers the native class and
 * looks up both fields by name. Hooks exposes prefix and postfix events for the struct's
 * BoxIl2CppObject method.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sons.ConstructionBoltToken;

/// <summary>
/// TypeID occupies bytes 0–1 and InstanceID occupies bytes 4–7; bytes 2–3 hold no field, so the
/// struct spans 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StructureID
{
	[FieldOffset(0)]
	public ushort TypeID;

	[FieldOffset(4)]
	public uint InstanceID;

	private static readonly nint NativeFieldInfoPtr_TypeID;

	private static readonly nint NativeFieldInfoPtr_InstanceID;

	static StructureID()
	{
		// The class pointer is stored per type so interop code can find the native class for
		// StructureID, and the field lookups below depend on it.
		Il2CppClassPointerStore<StructureID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", "StructureID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureID>.NativeClassPtr);
		NativeFieldInfoPtr_TypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureID>.NativeClassPtr, "TypeID");
		NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureID>.NativeClassPtr, "InstanceID");
	}

	/// <summary>
	/// Each event accessor adds or removes a patch on BoxIl2CppObject, which is looked up by name
	/// on StructureID every time.
	/// </summary>
	public static class Hooks
	{
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BoxIl2CppObjectPrefix(ref StructureID self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BoxIl2CppObject(ref StructureID self);

		public static event hook_BoxIl2CppObject BoxIl2CppObject
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureID), "BoxIl2CppObject", null, null), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureID), "BoxIl2CppObject", null, null), (System.Delegate)value);
			}
		}

		public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureID), "BoxIl2CppObject", null, null), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureID), "BoxIl2CppObject", null, null), (System.Delegate)value);
			}
		}
	}
}
