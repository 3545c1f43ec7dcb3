/*
 * Managed proxy for a native PlayerIcon object in an IL2CPP runtime: Start, Update and the
 * parameterless constructor each forward to a native method through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer and the three method handles once, and all three
 * calls depend on them. Hooks lets callers attach prefix or postfix handlers to the Start and
 * Update wrappers through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class PlayerIcon : MonoBehaviour
{
	/// <summary>
	/// Native method handle that Start passes to il2cpp_runtime_invoke; the static constructor sets
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event finds the managed method by name with AccessTools, so adding and removing a
	/// handler both resolve the same target. Prefix delegates return bool, while postfix delegates
	/// return void.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerIcon), "Start", null, null), value);
			}
			remove
			{
				// Remove is keyed by the method and the delegate, so pass the same delegate
				// instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(PlayerIcon), "Start", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerIcon self);

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerIcon), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerIcon), "Start", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerIcon self);

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerIcon), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerIcon), "Update", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PlayerIcon self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerIcon), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerIcon), "Update", null, null), value);
			}
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null because the native method takes no parameters.
		void** args = null;
		// The native return value is ignored because the method is void. A native exception comes
		// back through the out parameter, and the next line rethrows it as a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIcon>.NativeClassPtr))
	{
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerIcon()
	{
		// Looks the class up in Sons.dll under an empty namespace, then initializes it before the
		// method handles are resolved against it.
		Il2CppClassPointerStore<PlayerIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIcon>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIcon>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIcon>.NativeClassPtr, 100667665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIcon>.NativeClassPtr, 100667666);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayerIcon(nint pointer)
		: base(pointer)
	{
	}
}
