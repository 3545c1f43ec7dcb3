/*
 * Wraps a native Il2Cpp object of the IWarmthProbeReceiver interface type so managed code can hold
 * it. It also exposes events that attach Harmony prefix and postfix hooks to a member named
 * OnWarmthChange. The static constructor caches the native class pointer and one method handle.
 * The nested Hooks class turns event add and remove into HookManager calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;

namespace Sons.Gameplay
{
	public class IWarmthProbeReceiver : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnWarmthChange_Public_Abstract_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Resolves the class pointer first because the method lookup by token needs it; both
		/// values are then cached for later use.
		/// </summary>
		static IWarmthProbeReceiver()
		{
			Il2CppClassPointerStore<IWarmthProbeReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IWarmthProbeReceiver");
			IWarmthProbeReceiver.NativeMethodInfoPtr_OnWarmthChange_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWarmthProbeReceiver>.NativeClassPtr, 100678060);
		}

		public IWarmthProbeReceiver(IntPtr pointer) : base(pointer)
		{
		}

		public static class Hooks
		{
			/// <summary>
			/// Adding registers the handler as a prefix on the method found by name on this wrapper
			/// type; removing looks the method up again and hands the handler back to HookManager.
			/// </summary>
			public static event IWarmthProbeReceiver.Hooks.hook_OnWarmthChangePrefix OnWarmthChangePrefix
			{
				add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IWarmthProbeReceiver), nameof(OnWarmthChange)), value);
                }
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IWarmthProbeReceiver), nameof(OnWarmthChange)), (Delegate)value);
				}
			}

			public static event IWarmthProbeReceiver.Hooks.hook_OnWarmthChange OnWarmthChange
			{
				add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IWarmthProbeReceiver), nameof(OnWarmthChange)), value);
                }
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IWarmthProbeReceiver), nameof(OnWarmthChange)), (Delegate)value);
				}
			}

			/// <summary>
			/// The prefix delegate returns bool while the postfix delegate returns void; both
			/// receive the wrapper as self plus the isWarm flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnWarmthChangePrefix(IWarmthProbeReceiver self, bool isWarm);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnWarmthChange(IWarmthProbeReceiver self, bool isWarm);
		}
	}
}
