/*
 * Wraps a native IL2CPP SpiderMove component so managed code can use it through Il2CppInterop. The
 * static constructor looks up the native class, the _moveSpeed field and the Update and
 * constructor methods once. The other members then read memory or call native methods through
 * those stored handles. Hooks lets callers attach HarmonyLib prefix or postfix handlers to Update
 * by subscribing to events.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public class SpiderMove : MonoBehaviour
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SpiderMove self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(SpiderMove self);

		/// <summary>
		/// Subscribing adds the handler as a postfix on Update through HookManager, and
		/// unsubscribing passes the same method and delegate to HookManager.Remove.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpiderMove), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpiderMove), "Update", null, null), value);
			}
		}

		/// <summary>
		/// This event adds the handler as a prefix on Update instead of a postfix.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpiderMove), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpiderMove), "Update", null, null), value);
			}
		}
	}

	public unsafe float _moveSpeed
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset taken from
			// the stored field handle. The float is read straight from that address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed);
			return *(float*)(nint)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed);
			*(float*)(nint)num = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__moveSpeed;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016767, XrefRangeEnd = 1016784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result of this call is thrown away, so it acts only as the not-null pointer check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ex = default(nint);
		// Update is called with no arguments. Any native exception comes back in ex and
		// RaiseExceptionIfNecessary raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SpiderMove()
	{
		// The class pointer must be set first, because the field and method lookups below all use
		// it.
		Il2CppClassPointerStore<SpiderMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SpiderMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderMove>.NativeClassPtr);
		NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderMove>.NativeClassPtr, "_moveSpeed");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderMove>.NativeClassPtr, 100679096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderMove>.NativeClassPtr, 100679097);
	}

	/// <summary>
	/// Wraps a native object that already exists, without creating a new one.
	/// </summary>
	public SpiderMove(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiderMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderMove>.NativeClassPtr))
	{
		// The wrapper has already been given a new native object by this(...). This calls the
		// native constructor on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
