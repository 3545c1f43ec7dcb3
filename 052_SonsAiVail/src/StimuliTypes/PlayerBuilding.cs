/*
 * Wraps the native PlayerBuilding class, a PlayerStructureStimuli subclass, so managed code can
 * call its two static menu-id getters and create instances. The static constructor looks up the
 * native class and method handles once, and each wrapper call then sends its handle through
 * il2cpp_runtime_invoke. Native exceptions come back through an out value and are rethrown before
 * any result is converted. The nested Hooks class exposes events that attach prefix or postfix
 * delegates to these wrapper methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
namespace Sons.Ai.Vail.StimuliTypes;

public class PlayerBuilding : PlayerStructureStimuli
{
	/// <summary>
	/// The static constructor fills these method handles once, so they are set before any wrapper
	/// method below can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696305, XrefRangeEnd = 696307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		nint exc = default(nint);
		// The method is static, so the instance argument is IntPtr.Zero and the argument list is
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// A native exception arrives in exc rather than being thrown; this rethrows it as a
		// managed exception before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696307, XrefRangeEnd = 696313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		nint out_exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, so null is returned instead of
		// wrapping an empty handle.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerBuilding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBuilding>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object and bound
		// this wrapper to it; this step then runs the native constructor on that object.
		nint out_exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
	}

	static PlayerBuilding()
	{
		// The class handle must be found and initialised before the method lookups, because each
		// lookup below is made against it.
		Il2CppClassPointerStore<PlayerBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PlayerBuilding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBuilding>.NativeClassPtr);
		// Methods are found by metadata token, so these tokens must match the loaded
		// Sons.Ai.Vail.dll.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuilding>.NativeClassPtr, 100667290);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuilding>.NativeClassPtr, 100667291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuilding>.NativeClassPtr, 100667292);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor.
	/// </summary>
	public PlayerBuilding(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each add accessor finds the wrapper method by name with AccessTools.Method and registers the
	/// delegate with HookManager, as a postfix for plain events or as a prefix for the ...Prefix
	/// events. Each remove accessor passes the same method and delegate to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool and postfix ones return void. Neither kind takes the
		/// method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuilding), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerBuilding), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuilding), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerBuilding), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuilding), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerBuilding), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuilding), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerBuilding), "GetMenuIds"), value);
			}
		}
	}
}
