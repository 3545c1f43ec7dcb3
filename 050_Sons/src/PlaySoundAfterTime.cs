/*
 * Wraps a native PlaySoundAfterTime component from Sons.dll so managed code can call its Start and
 * PlaySound methods and read or write its int waitTime field. The static constructor resolves the
 * native class, field and method pointers once, and every other member depends on them. Each
 * method forwards into the IL2CPP runtime and then turns any native exception into a managed one.
 * The nested Hooks class lets callers attach prefix or postfix handlers to Start and PlaySound
 * through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class PlaySoundAfterTime : MonoBehaviour
{
	/// <summary>
	/// Each event pair finds the target method by name with AccessTools and attaches the handler as
	/// a postfix or, for the Prefix variants, as a prefix.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlaySoundAfterTime self);

		/// <summary>
		/// Removal passes the same delegate that was added, which is how HookManager tells this
		/// handler apart from others on the same method.
		/// </summary>
		public static event Hooks.hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaySoundAfterTime), "Start", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaySoundAfterTime), "Start", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix delegates return bool, matching the shape of a Harmony prefix, while postfix
		/// delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlaySoundAfterTime self);

		public static event Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaySoundAfterTime), "Start", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaySoundAfterTime), "Start", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySound(PlaySoundAfterTime self);

		public static event Hooks.hook_PlaySound PlaySound
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaySoundAfterTime), "PlaySound", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaySoundAfterTime), "PlaySound", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlaySoundPrefix(PlaySoundAfterTime self);

		public static event Hooks.hook_PlaySoundPrefix PlaySoundPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaySoundAfterTime), "PlaySound", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaySoundAfterTime), "PlaySound", (Type[])null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Set only by the static constructor; an instance created before those lookups succeed would
	/// read through invalid pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int waitTime
	{
		get
		{
			// Adds the field offset to the native object address and dereferences it as an int. No
			// GC write barrier is used because the value holds no object reference.
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873950, XrefRangeEnd = 873953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Start()
	{
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's Start runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873953, XrefRangeEnd = 873961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void PlaySound()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873961, XrefRangeEnd = 873964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlaySoundAfterTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr))
	{
		// The base constructor call has already allocated the native object and bound this wrapper
		// to it, so the native constructor can run on that pointer here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaySoundAfterTime()
	{
		// The class is resolved from Sons.dll with an empty namespace, and class_init runs before
		// the field and method lookups that follow.
		Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlaySoundAfterTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr);
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr, "waitTime");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr, 100667778u);
		NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr, 100667779u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundAfterTime>.NativeClassPtr, 100667780u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlaySoundAfterTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
