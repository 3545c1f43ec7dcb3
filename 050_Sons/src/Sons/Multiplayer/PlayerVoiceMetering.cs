/*
 * Lets managed code use the game's native PlayerVoiceMetering object and attach hooks to its
 * methods. The static constructors look up the native class, field and method handles by name or
 * token and store them in static fields. Every later member uses those handles: the properties
 * read and write fields at offsets the runtime reports, and the method calls go through
 * il2cpp_runtime_invoke, which turns a native exception into a managed one. The nested Hooks
 * classes find target methods by name with AccessTools and register delegates with HookManager as
 * prefixes or postfixes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Multiplayer;
using RedLoader.Utils;
using UnityEngine;
using TMPro;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Sons.Multiplayer;

/// <summary>
/// Managed view of one native object: it holds only the native pointer given to the base class, and
/// all state stays in native memory.
/// </summary>
[Serializable]
public class PlayerVoiceMetering : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets make the struct match the native value layout byte for byte, so it can sit
	/// directly in native dictionary storage.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PlayerVoiceMeteringData
	{
/// <summary>
/// Field handles filled in by the static constructor below; they are looked up by exact native
/// field name.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_Volume;

private static readonly IntPtr NativeFieldInfoPtr_LastTimeUpdated;

[FieldOffset(0)]
public float Volume;
/// <summary>
/// Follows the 4-byte Volume float, so the struct is 8 bytes; adding or reordering fields here
/// breaks the match with the native layout.
/// </summary>
[FieldOffset(4)]
public float LastTimeUpdated;

		static PlayerVoiceMeteringData()
		{
			// The struct is nested in native metadata, so it is found through the outer class
			// pointer rather than by assembly and namespace.
			Il2CppClassPointerStore<PlayerVoiceMetering.PlayerVoiceMeteringData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, "PlayerVoiceMeteringData");
			// Runs the native class initializer before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVoiceMetering.PlayerVoiceMeteringData>.NativeClassPtr);
			NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceMetering.PlayerVoiceMeteringData>.NativeClassPtr, "Volume");
			NativeFieldInfoPtr_LastTimeUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceMetering.PlayerVoiceMeteringData>.NativeClassPtr, "LastTimeUpdated");
		}
	}
	/// <summary>
	/// Native field holding per-network-id metering entries, keyed by the same ulong ids that the
	/// hook delegates take as networkId.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, PlayerVoiceMetering.PlayerVoiceMeteringData> _volumes
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumes));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero slot becomes null; otherwise every get builds a new wrapper object, so two
			// reads never return the same managed reference.
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, PlayerVoiceMetering.PlayerVoiceMeteringData>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector sees the
			// new reference. The non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field, so both accessors dereference the offset address directly and need no
	/// write barrier.
	/// </summary>
	public unsafe float _timeoutDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutDuration)) = value;
		}
	}

/// <summary>
/// Looked up once in the static constructor below; every property access reuses these handles.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__volumes;

private static readonly IntPtr NativeFieldInfoPtr__timeoutDuration;

/// <summary>
/// Method handles resolved by metadata token in the static constructor. The hooks below find the
/// managed methods by name instead.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_UInt64_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_ClearVolume_Private_Void_UInt64_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_TryGetVolume_Public_Void_UInt64_byref_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Update on this object; the managed side passes no arguments and reads no
	/// result.
	/// </summary>
	[CallerCount(247)]
[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches the method's lack of parameters; any native exception is
		// returned through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows the captured native exception, if any, as a managed exception so callers can
		// catch it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor and then runs the native
	/// constructor on it. il2cpp_object_new only allocates, so field setup depends on the invoke
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942974, XrefRangeEnd = 942980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerVoiceMetering()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

/// <summary>
/// Must complete before any member above runs; C# runs it on first use of the type, which fixes
/// that order.
/// </summary>
static PlayerVoiceMetering()
	{
		// Finds the class by assembly file, namespace and name; a rename on the native side leaves
		// the pointer unusable.
		Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "PlayerVoiceMetering");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr);
		NativeFieldInfoPtr__volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, "_volumes");
		NativeFieldInfoPtr__timeoutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, "_timeoutDuration");
		// Tokens must match the native metadata exactly, or the wrong method or none is returned.
		NativeMethodInfoPtr_SetVolume_Public_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr_ClearVolume_Private_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, 100673021);
		NativeMethodInfoPtr_TryGetVolume_Public_Void_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, 100673022);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, 100673023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceMetering>.NativeClassPtr, 100673024);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public PlayerVoiceMetering(IntPtr pointer)
		: base(pointer)
	{
	}
/// <summary>
/// Each event pair targets one method: the plain event registers a postfix, and the Prefix event
/// registers a prefix delegate with a bool return.
/// </summary>
public static class Hooks
{
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetVolume(PlayerVoiceMetering self, ulong networkId, float volume);
	
	public static event hook_SetVolume SetVolume
	{
		// The method is resolved by name on every add and remove. A remove must pass the same
		// delegate instance that was added.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerVoiceMetering), "SetVolume", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "SetVolume", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	/// <summary>
	/// Delegate parameters follow the hooked method's signature, with the instance first as self.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SetVolumePrefix(PlayerVoiceMetering self, ulong networkId, float volume);
	
	public static event hook_SetVolumePrefix SetVolumePrefix
	{
		add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerVoiceMetering), "SetVolume", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "SetVolume", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearVolume(PlayerVoiceMetering self, ulong networkId, float time);
	
	public static event hook_ClearVolume ClearVolume
	{
		add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerVoiceMetering), "ClearVolume", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "ClearVolume", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ClearVolumePrefix(PlayerVoiceMetering self, ulong networkId, float time);
	
	public static event hook_ClearVolumePrefix ClearVolumePrefix
	{
		add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerVoiceMetering), "ClearVolume", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "ClearVolume", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryGetVolume(PlayerVoiceMetering self, ulong networkId, out float volume);
	
	public static event hook_TryGetVolume TryGetVolume
	{
		add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerVoiceMetering), "TryGetVolume", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "TryGetVolume", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetVolumePrefix(PlayerVoiceMetering self, ulong networkId, out float volume);
	
	public static event hook_TryGetVolumePrefix TryGetVolumePrefix
	{
		add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerVoiceMetering), "TryGetVolume", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "TryGetVolume", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(PlayerVoiceMetering self);
	
	public static event hook_Update Update
	{
		add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerVoiceMetering), "Update", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "Update", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_UpdatePrefix(PlayerVoiceMetering self);
	
	public static event hook_UpdatePrefix UpdatePrefix
	{
		add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerVoiceMetering), "Update", (Type[])null, (Type[])null), (Delegate)value);
		remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMetering), "Update", (Type[])null, (Type[])null), (Delegate)value);
	}
	
	/// <summary>
	/// Hooks on the nested value type; the delegates take self by ref because the struct is a value
	/// type, not a reference.
	/// </summary>
	public static class PlayerVoiceMeteringDataHooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_BoxIl2CppObject(ref PlayerVoiceMetering.PlayerVoiceMeteringData self);
		public unsafe static event hook_BoxIl2CppObject BoxIl2CppObject
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerVoiceMeteringData), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMeteringData), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
		}
		
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool hook_BoxIl2CppObjectPrefix(ref PlayerVoiceMetering.PlayerVoiceMeteringData self);
		public unsafe static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerVoiceMeteringData), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerVoiceMeteringData), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
		}
	}
}
}
