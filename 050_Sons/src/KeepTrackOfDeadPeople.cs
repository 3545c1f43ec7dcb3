/*
 * Wraps a native IL2CPP class from Sons.dll so managed code can create it and call its Update. The
 * static constructor resolves the native class and two method pointers, and the public members
 * pass them to il2cpp_runtime_invoke. Native exceptions come back as a pointer and are rethrown in
 * managed code. The nested Hooks class lets handlers attach before or after Update through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public class KeepTrackOfDeadPeople : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor and used only by Update.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event looks up Update again on every add or remove, so removing a handler finds the
	/// same method it was attached to.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(KeepTrackOfDeadPeople self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(KeepTrackOfDeadPeople self);

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(KeepTrackOfDeadPeople), "Update", default(Type[]), default(Type[])), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(KeepTrackOfDeadPeople), "Update", default(Type[]), default(Type[])), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(KeepTrackOfDeadPeople), "Update", default(Type[]), default(Type[])), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(KeepTrackOfDeadPeople), "Update", default(Type[]), default(Type[])), value);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869380, XrefRangeEnd = 869391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call stops Update with an exception if this wrapper's
		// native pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update takes no arguments, so the argument array is null; any native exception is
		// written to intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeepTrackOfDeadPeople()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepTrackOfDeadPeople>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public KeepTrackOfDeadPeople(IntPtr pointer)
		: base(pointer)
	{
	}

	static KeepTrackOfDeadPeople()
	{
		Il2CppClassPointerStore<KeepTrackOfDeadPeople>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "KeepTrackOfDeadPeople");
		// The class pointer must be set and initialised before the method tokens below are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepTrackOfDeadPeople>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepTrackOfDeadPeople>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepTrackOfDeadPeople>.NativeClassPtr, 100667247);
	}
}
