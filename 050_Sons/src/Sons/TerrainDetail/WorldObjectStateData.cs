/*
 * Mirrors a native two-field struct, State plus Index, with a fixed byte layout, and binds it to
 * its IL2CPP class when the type initializes. Its Hooks class lets handlers attach to
 * BoxIl2CppObject as a postfix or a prefix through HookManager.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.TerrainDetail;

[StructLayout(LayoutKind.Explicit)]
public struct WorldObjectStateData
{
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldObjectState_Int32_0;

	[FieldOffset(0)]
	public readonly WorldObjectState State;

	/// <summary>
	/// Index sits at byte 4, so State must fit in bytes 0 to 3 for the two fields not to overlap.
	/// </summary>
	[FieldOffset(4)]
	public readonly int Index;

	/// <summary>
	/// The class pointer is stored and initialized first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static WorldObjectStateData()
	{
		Il2CppClassPointerStore<WorldObjectStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectStateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectStateData>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectStateData>.NativeClassPtr, "State");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectStateData>.NativeClassPtr, "Index");
		NativeMethodInfoPtr__ctor_Public_Void_WorldObjectState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectStateData>.NativeClassPtr, 100672603);
	}

	public static class Hooks
	{
		public static event hook_BoxIl2CppObject BoxIl2CppObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectStateData), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectStateData), "BoxIl2CppObject"), value);
			}
		}

		public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectStateData), "BoxIl2CppObject"), value);
			}
			remove
			{
				// Removal uses the same call for both events, keyed by the target method and the
				// handler.
				HookManager.Remove(AccessTools.Method(typeof(WorldObjectStateData), "BoxIl2CppObject"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BoxIl2CppObject(ref WorldObjectStateData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BoxIl2CppObjectPrefix(ref WorldObjectStateData self);
	}
}
