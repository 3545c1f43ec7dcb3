/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds one Level enum field. The
 * _level property reads and writes that field straight in native memory, at the offset the runtime
 * reports, so no managed copy is kept. The static constructor looks up the class, the field and
 * the method handles, and the constructor forwards to the native one. Hooks lets callers attach
 * prefix or postfix handlers to IsBelow through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Scene;

public class ProtectLevel : MonoBehaviour
{
	/// <summary>
	/// The _level property reads the native field as this enum, so its underlying type and values
	/// must match the native field's.
	/// </summary>
	[Serializable]
	public enum Level
	{
		Always
	}

	/// <summary>
	/// Field handle for _level; its offset is asked for again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__level;

	private static readonly IntPtr NativeMethodInfoPtr_IsBelow_Public_Boolean_Level_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProtectLevel.Level _level
	{
		get
		{
			// Adds the field's runtime offset to the object's native address; with an offset of
			// 16, the read starts 16 bytes past the start of the object.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
			// Reads the bytes at that address as a Level and returns that value.
			return *(ProtectLevel.Level*)value;
		}
		set
		{
			*(ProtectLevel.Level*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtectLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtectLevel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public ProtectLevel(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProtectLevel()
	{
		Il2CppClassPointerStore<ProtectLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Scene", "ProtectLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtectLevel>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtectLevel>.NativeClassPtr, "_level");
		NativeMethodInfoPtr_IsBelow_Public_Boolean_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectLevel>.NativeClassPtr, 100664131u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectLevel>.NativeClassPtr, 100664132u);
	}

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsBelow(ProtectLevel self, ProtectLevel.Level level);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBelowPrefix(ProtectLevel self, ProtectLevel.Level level);

		/// <summary>
		/// Subscribing adds a postfix on IsBelow, and unsubscribing removes that same delegate.
		/// </summary>
		public static event hook_IsBelow IsBelow
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ProtectLevel), "IsBelow"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProtectLevel), "IsBelow"), value);
			}
		}

		/// <summary>
		/// The prefix delegate returns a bool and takes the same self and level arguments as the
		/// postfix delegate.
		/// </summary>
		public static event hook_IsBelowPrefix IsBelowPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ProtectLevel), "IsBelow"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProtectLevel), "IsBelow"), value);
			}
		}
	}
}
