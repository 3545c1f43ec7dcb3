/*
 * Wraps the native IInteriorSpaceProbeReceiver interface from Sons.dll as an Il2CppObjectBase, so
 * an implementing object can be held through its native pointer and its OnInteriorSpaceChange
 * method can be hooked. The static constructor resolves the class and then the method handle. The
 * nested Hooks class registers handlers through HookManager, either as postfixes or as
 * bool-returning prefixes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Interfaces;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;

namespace Sons.Gameplay;

public class IInteriorSpaceProbeReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Method handle for OnInteriorSpaceChange, set once by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInteriorSpaceChange_Public_Abstract_Virtual_New_Void_Boolean_0;

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInteriorSpaceChange(IInteriorSpaceProbeReceiver self, bool isInside);

		public static event hook_OnInteriorSpaceChange OnInteriorSpaceChange
		{
			add
			{
				// Runs the handler after the native call, passing the receiver and its isInside
				// argument.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IInteriorSpaceProbeReceiver), "OnInteriorSpaceChange", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IInteriorSpaceProbeReceiver), "OnInteriorSpaceChange", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnInteriorSpaceChangePrefix(IInteriorSpaceProbeReceiver self, bool isInside);

		public static event hook_OnInteriorSpaceChangePrefix OnInteriorSpaceChangePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IInteriorSpaceProbeReceiver), "OnInteriorSpaceChange", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IInteriorSpaceProbeReceiver), "OnInteriorSpaceChange", null, null), value);
			}
		}
	}

	/// <summary>
	/// Only a pointer constructor exists, so every instance wraps an existing native object.
	/// </summary>
	public IInteriorSpaceProbeReceiver(nint pointer)
		: base(pointer)
	{
	}

	static IInteriorSpaceProbeReceiver()
	{
		// Resolves the class before the method lookup that depends on it.
		Il2CppClassPointerStore<IInteriorSpaceProbeReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IInteriorSpaceProbeReceiver");
		NativeMethodInfoPtr_OnInteriorSpaceChange_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteriorSpaceProbeReceiver>.NativeClassPtr, 100677865);
	}
}
