using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;

namespace Valdalin.Physics;

public class IKillBoxReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Hooks lets callers attach handlers to HitKillBox through RedLoader's HookManager, and each
	/// accessor looks the method up again by reflection.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitKillBox(IKillBoxReceiver self);
		/// <summary>
		/// Handlers added here are registered as postfixes, so they run after HitKillBox and
		/// receive the instance.
		/// </summary>
		public static event hook_HitKillBox HitKillBox
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IKillBoxReceiver), nameof(IKillBoxReceiver.HitKillBox)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IKillBoxReceiver), nameof(IKillBoxReceiver.HitKillBox)), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitKillBoxPrefix(IKillBoxReceiver self);
		/// <summary>
		/// Handlers added here are registered as prefixes on the same method and return a bool.
		/// </summary>
		public static event hook_HitKillBoxPrefix HitKillBoxPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IKillBoxReceiver), nameof(IKillBoxReceiver.HitKillBox)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IKillBoxReceiver), nameof(IKillBoxReceiver.HitKillBox)), value);
		}
	}

	/// <summary>
	/// The static constructor sets this once, and HitKillBox needs it to find the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitKillBox_Public_Abstract_Virtual_New_Boolean_0;

	public IKillBoxReceiver(nint pointer) : base(pointer)
	{
	}

	static IKillBoxReceiver()
	{
		// The class pointer must be stored first because the method lookup on the next line reads
		// it.
		Il2CppClassPointerStore<IKillBoxReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "IKillBoxReceiver");
		NativeMethodInfoPtr_HitKillBox_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKillBoxReceiver>.NativeClassPtr, 100664359);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool HitKillBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* field___MethodInfo = null;
		// The method is resolved on this object's native class, so the concrete type's override
		// runs, with no arguments passed.
		nint unboxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitKillBox_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)field___MethodInfo, out exc);
		// A native exception is rethrown here before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(unboxed);
	}
}
