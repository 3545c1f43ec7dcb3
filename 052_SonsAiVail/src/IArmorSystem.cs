/*
 * Wraps a native armor type so handlers can be attached to three of its methods: armor setup from
 * a level and seed, breaking a slot with an impact velocity, and toggling renderer visibility. The
 * static constructor resolves the native class and then one method-info pointer for each of those
 * methods. The nested Hooks class exposes postfix and prefix events that attach handlers to each
 * method by name through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public class IArmorSystem : Il2CppObjectBase
{
	/// <summary>
	/// Three method pairs follow: a postfix event with a void delegate and a prefix event with a
	/// bool-returning delegate, each delegate taking the instance and then the method's arguments
	/// in order.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupArmor(IArmorSystem self, float armorLevel, int actorSeed);

		public static event hook_SetupArmor SetupArmor
		{
			add
			{
				// SetupArmor is looked up by name only, with no parameter types, each time a
				// handler is added or removed.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetupArmor", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetupArmor", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupArmorPrefix(IArmorSystem self, float armorLevel, int actorSeed);

		public static event hook_SetupArmorPrefix SetupArmorPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetupArmor", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetupArmor", null, null), value);
			}
		}

		/// <summary>
		/// impactVelocity is a UnityEngine.Vector3 passed with the slot number, so handlers receive
		/// the same two arguments as the hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BreakArmorSlot(IArmorSystem self, int slotId, UnityEngine.Vector3 impactVelocity);

		public static event hook_BreakArmorSlot BreakArmorSlot
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "BreakArmorSlot", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "BreakArmorSlot", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BreakArmorSlotPrefix(IArmorSystem self, int slotId, UnityEngine.Vector3 impactVelocity);

		public static event hook_BreakArmorSlotPrefix BreakArmorSlotPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "BreakArmorSlot", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "BreakArmorSlot", null, null), value);
			}
		}

		/// <summary>
		/// The delegate's parameter named value is the method's bool argument; inside the accessors
		/// below, value is instead the handler being added or removed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderersVisible(IArmorSystem self, bool value);

		public static event hook_SetRenderersVisible SetRenderersVisible
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetRenderersVisible", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetRenderersVisible", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRenderersVisiblePrefix(IArmorSystem self, bool value);

		public static event hook_SetRenderersVisiblePrefix SetRenderersVisiblePrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetRenderersVisible", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IArmorSystem), "SetRenderersVisible", null, null), value);
			}
		}
	}

	/// <summary>
	/// Filled once by the static constructor from the class pointer; readonly, so it never changes
	/// after type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupArmor_Public_Abstract_Virtual_New_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BreakArmorSlot_Public_Abstract_Virtual_New_Void_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetRenderersVisible_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IArmorSystem()
	{
		// The class pointer is stored before the lookups because each GetIl2CppMethodByToken call
		// below reads it back from the store.
		Il2CppClassPointerStore<IArmorSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IArmorSystem");
		// Each token picks one method inside that class; the field names carry the parameter
		// types, here a Single and an Int32.
		NativeMethodInfoPtr_SetupArmor_Public_Abstract_Virtual_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArmorSystem>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_BreakArmorSlot_Public_Abstract_Virtual_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArmorSystem>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_SetRenderersVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArmorSystem>.NativeClassPtr, 100664931);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without invoking any native constructor.
	/// </summary>
	public IArmorSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
