/*
 * Wraps a native IL2CPP object of the Sons.dll class FmodVoiceBuffer so managed code can read its
 * FMOD sound, channel and channel group handles, sample counters, pause time, lock and positional
 * flags, positional transform, player state and source id, and call its GetAudioTimeSamples,
 * ChannelReady, IsPlaying and Dispose methods. The static constructor resolves the class, field
 * and method handles once. Each accessor then does one of two things: it calls the native method
 * through il2cpp_runtime_invoke and rethrows any native exception, or it reads and writes field
 * memory directly at the offset the runtime reports. The nested Hooks class lets callers attach
 * prefix and postfix handlers to the four methods through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Every accessor goes through Il2CppObjectBaseToPtrNotNull(this) and works on native memory, so
/// the state lives on the IL2CPP side rather than in this managed object.
/// </summary>
public class FmodVoiceBuffer : Il2CppSystem.Object
{
	/// <summary>
	/// Each event pair maps a managed delegate onto one method. The plain name adds a postfix and
	/// the Prefix name adds a prefix, and both remove through the same HookManager.Remove call
	/// keyed by method and delegate.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handlers receive only the instance; the method's return value is not passed to
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAudioTimeSamples(FmodVoiceBuffer self);

		/// <summary>
		/// Prefix handlers return bool, the shape Harmony uses for prefixes; what that bool does is
		/// left to HookManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAudioTimeSamplesPrefix(FmodVoiceBuffer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChannelReady(FmodVoiceBuffer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ChannelReadyPrefix(FmodVoiceBuffer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsPlaying(FmodVoiceBuffer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPlayingPrefix(FmodVoiceBuffer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(FmodVoiceBuffer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisposePrefix(FmodVoiceBuffer self);

		/// <summary>
		/// Every add and remove looks up the target with AccessTools.Method using the string name.
		/// If the C# method were renamed without updating this string, the lookup would no longer
		/// find it.
		/// </summary>
		public static event Hooks.hook_GetAudioTimeSamples GetAudioTimeSamples
		{
			add
			{
				// The target is found on the FmodVoiceBuffer wrapper type by name, and AddPostfix
				// registers the handler against it.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "GetAudioTimeSamples"), value);
			}
			remove
			{
				// Remove takes the method and the delegate instance, so unsubscribing must pass
				// the same delegate that was added; a separately written lambda is a different
				// delegate.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "GetAudioTimeSamples"), value);
			}
		}

		/// <summary>
		/// Targets the same method name as the postfix event above, but registers through
		/// AddPrefix.
		/// </summary>
		public static event Hooks.hook_GetAudioTimeSamplesPrefix GetAudioTimeSamplesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "GetAudioTimeSamples"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "GetAudioTimeSamples"), value);
			}
		}

		/// <summary>
		/// ChannelReady hooks follow the same add and remove pattern, keyed by the string
		/// "ChannelReady".
		/// </summary>
		public static event Hooks.hook_ChannelReady ChannelReady
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "ChannelReady"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "ChannelReady"), value);
			}
		}

		public static event Hooks.hook_ChannelReadyPrefix ChannelReadyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "ChannelReady"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "ChannelReady"), value);
			}
		}

		/// <summary>
		/// IsPlaying hooks follow the same pattern, keyed by the string "IsPlaying".
		/// </summary>
		public static event Hooks.hook_IsPlaying IsPlaying
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "IsPlaying"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "IsPlaying"), value);
			}
		}

		public static event Hooks.hook_IsPlayingPrefix IsPlayingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "IsPlaying"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "IsPlaying"), value);
			}
		}

		/// <summary>
		/// Dispose hooks use the name "Dispose"; only one method of that name is declared on this
		/// type, so the name lookup is unambiguous.
		/// </summary>
		public static event Hooks.hook_Dispose Dispose
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "Dispose"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "Dispose"), value);
			}
		}

		public static event Hooks.hook_DisposePrefix DisposePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "Dispose"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FmodVoiceBuffer), "Dispose"), value);
			}
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__disposed;

	/// <summary>
	/// These are field-info handles, one per native field, set once in the static constructor. The
	/// raw field accessors ask the runtime for the byte offset from these handles on every read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChannelGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SamplesPlayed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SamplesReceived_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeSamplesPrev_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PausedTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Locked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPositional_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PositionalTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SourceId_k__BackingField;

	/// <summary>
	/// These are method-info handles for the native property accessors and methods, also set once
	/// in the static constructor. A getter passes its handle to il2cpp_runtime_invoke to run the
	/// native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sound_Public_get_Sound_0;

	/// <summary>
	/// Setter handles are resolved even for values this wrapper exposes read-only, such as Sound.
	/// Managed writes to those values can still reach the field through the matching backing-field
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Sound_Public_set_Void_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_Channel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_set_Void_Channel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelGroup_Public_get_ChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChannelGroup_Public_set_Void_ChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SamplesPlayed_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SamplesPlayed_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SamplesReceived_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SamplesReceived_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSamplesPrev_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeSamplesPrev_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PausedTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PausedTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPositional_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPositional_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositionalTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PositionalTransform_Public_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerState_Public_get_IPlayerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerState_Public_set_Void_IPlayerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceId_Public_set_Void_UInt64_0;

	/// <summary>
	/// These are the handles for the four instance methods and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAudioTimeSamples_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChannelReady_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe FMOD.Sound Sound
	{
		// Sound has no setter in this wrapper; _Sound_k__BackingField is the member that can write
		// it.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The getter takes no parameters, so the argument array is null. intPtr receives the
			// native exception object pointer, which is zero when the call completed normally.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sound_Public_get_Sound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must run before the result is used: if the native getter threw, obj holds
			// no valid box, and this call turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// FMOD.Sound is a value type, so the runtime returns it boxed. il2cpp_object_unbox
			// gives the address of the data inside the box, and the dereference copies the struct
			// out. Later changes to the native field therefore do not show in a copy already
			// returned.
			return *(FMOD.Sound*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe FMOD.Channel Channel
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The channel handle uses the same invoke, check and unbox sequence as Sound.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_Channel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FMOD.Channel*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe FMOD.ChannelGroup ChannelGroup
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Each call re-reads the native value rather than caching it, so two reads can differ
			// if native code changed the group in between.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelGroup_Public_get_ChannelGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FMOD.ChannelGroup*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint SamplesPlayed
	{
		// This property is read-only here. _SamplesPlayed_k__BackingField writes the value
		// directly without calling the native setter.
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SamplesPlayed_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint SamplesReceived
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SamplesReceived_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// TimeSamplesPrev and GetAudioTimeSamples are two separate native calls, so reading both does
	/// not give an atomic pair.
	/// </summary>
	public unsafe uint TimeSamplesPrev
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSamplesPrev_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The float is copied out of the boxed Single.
	/// </summary>
	public unsafe float PausedTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PausedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The bool is read from the box as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool Locked
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsPositional
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPositional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// This is a reference-type property with both a getter and a setter. Unlike the value
	/// properties, its result is a wrapper around a native object, not a copy of data.
	/// </summary>
	public unsafe Transform PositionalTransform
	{
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionalTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native property returned null and maps to C# null.
			// Otherwise a new Transform wrapper is built on each call, so two reads give two
			// distinct wrapper instances for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
		}
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the value's native object pointer, and that slot lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is the target and the slot array is the argument list. Any
			// exception the native setter raises comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionalTransform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This has the same get and set shape as PositionalTransform, but the returned pointer is
	/// wrapped as an IPlayerState.
	/// </summary>
	public unsafe IPlayerState PlayerState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerState_Public_get_IPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IPlayerState(intPtr2);
		}
		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerState_Public_set_Void_IPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The 64-bit id is copied out of the boxed UInt64.
	/// </summary>
	public unsafe ulong SourceId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads and writes the native _disposed flag straight from memory with no native call, so
	/// there is no exception check on this path.
	/// </summary>
	public unsafe bool _disposed
	{
		get
		{
			// The address is the object's base pointer plus the field offset. With a base of
			// 0x1000 and an offset of 0x10, the flag is read from 0x1010. The offset is fetched
			// from the runtime on each access rather than stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
		}
	}

	/// <summary>
	/// Reading copies the whole struct out of the object, and writing overwrites it in place; both
	/// skip the native get_Sound and set_Sound.
	/// </summary>
	public unsafe FMOD.Sound _Sound_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField);
			return *(FMOD.Sound*)intPtr;
		}
		set
		{
			*(FMOD.Sound*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField)) = value;
		}
	}

	public unsafe FMOD.Channel _Channel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField);
			return *(FMOD.Channel*)intPtr;
		}
		set
		{
			*(FMOD.Channel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)) = value;
		}
	}

	public unsafe FMOD.ChannelGroup _ChannelGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelGroup_k__BackingField);
			return *(FMOD.ChannelGroup*)intPtr;
		}
		set
		{
			*(FMOD.ChannelGroup*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelGroup_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The three uint counters here and below are plain 4-byte reads and writes at their offsets.
	/// The value is stored exactly as given, with no range or overflow handling.
	/// </summary>
	public unsafe uint _SamplesPlayed_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SamplesPlayed_k__BackingField);
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SamplesPlayed_k__BackingField)) = value;
		}
	}

	public unsafe uint _SamplesReceived_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SamplesReceived_k__BackingField);
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SamplesReceived_k__BackingField)) = value;
		}
	}

	public unsafe uint _TimeSamplesPrev_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSamplesPrev_k__BackingField);
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSamplesPrev_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The float is read and written as 4 bytes at its offset, bypassing set_PausedTime.
	/// </summary>
	public unsafe float _PausedTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PausedTime_k__BackingField);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PausedTime_k__BackingField)) = value;
		}
	}

	public unsafe bool _Locked_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsPositional_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPositional_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPositional_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is a reference field: the slot holds a native object pointer rather than inline data.
	/// Reading therefore dereferences once more, and writing goes through the GC write barrier.
	/// </summary>
	public unsafe Transform _PositionalTransform_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Loads the pointer stored in the field; a zero value means the field is null.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionalTransform_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
			// about the new reference. A plain store, like the value-type fields use, would skip
			// that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionalTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and barrier write as the transform field, wrapping the result as
	/// IPlayerState.
	/// </summary>
	public unsafe IPlayerState _PlayerState_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerState_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : new IPlayerState(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The 8-byte id is read and written directly, bypassing set_SourceId.
	/// </summary>
	public unsafe ulong _SourceId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceId_k__BackingField);
			return *(ulong*)intPtr;
		}
		set
		{
			*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native GetAudioTimeSamples with no arguments and returns its uint result copied
	/// out of the box. Hooks attached through Hooks.GetAudioTimeSamples find this wrapper method by
	/// name.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 848948, RefRangeEnd = 848952, XrefRangeStart = 848946, XrefRangeEnd = 848948)]
	public unsafe uint GetAudioTimeSamples()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioTimeSamples_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native ChannelReady result as a bool. Like the other calls, it rethrows any
	/// native exception before reading the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848952, XrefRangeEnd = 848953)]
	public unsafe bool ChannelReady()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChannelReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// IsPlaying follows the same invoke, check and unbox path as ChannelReady.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 848958, RefRangeEnd = 848963, XrefRangeStart = 848953, XrefRangeEnd = 848958)]
	public unsafe bool IsPlaying()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native Dispose. Nothing is unboxed because the method returns void; only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 848972, RefRangeEnd = 848977, XrefRangeStart = 848963, XrefRangeEnd = 848972)]
	public unsafe virtual void Dispose()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, and the pointer constructor wraps it. The allocation must come first
	/// because the native constructor call needs an instance pointer.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	public unsafe FmodVoiceBuffer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodVoiceBuffer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// If the native constructor throws, the exception propagates out of the new expression
		// after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the accessors rely on. C#
	/// guarantees it completes before any instance member or constructor runs.
	/// </summary>
	static FmodVoiceBuffer()
	{
		// Finds the native class in Sons.dll by name and stores it in Il2CppClassPointerStore,
		// where the default constructor reads it for allocation.
		Il2CppClassPointerStore<FmodVoiceBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FmodVoiceBuffer");
		IntPtr classPtr = Il2CppClassPointerStore<FmodVoiceBuffer>.NativeClassPtr;
		// Runs the native class's static initializer, so the native side is set up before its
		// members are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name, so each string must match the native field name exactly,
		// including the angle-bracket backing-field names.
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(classPtr, "_disposed");
		NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sound>k__BackingField");
		NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Channel>k__BackingField");
		NativeFieldInfoPtr__ChannelGroup_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChannelGroup>k__BackingField");
		NativeFieldInfoPtr__SamplesPlayed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SamplesPlayed>k__BackingField");
		NativeFieldInfoPtr__SamplesReceived_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SamplesReceived>k__BackingField");
		NativeFieldInfoPtr__TimeSamplesPrev_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeSamplesPrev>k__BackingField");
		NativeFieldInfoPtr__PausedTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PausedTime>k__BackingField");
		NativeFieldInfoPtr__Locked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Locked>k__BackingField");
		NativeFieldInfoPtr__IsPositional_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPositional>k__BackingField");
		NativeFieldInfoPtr__PositionalTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PositionalTransform>k__BackingField");
		NativeFieldInfoPtr__PlayerState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerState>k__BackingField");
		NativeFieldInfoPtr__SourceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SourceId>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token is paired with
		// one handle, and that pairing decides which native method each wrapper member invokes.
		NativeMethodInfoPtr_get_Sound_Public_get_Sound_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
		NativeMethodInfoPtr_set_Sound_Public_set_Void_Sound_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
		NativeMethodInfoPtr_get_Channel_Public_get_Channel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665482);
		NativeMethodInfoPtr_set_Channel_Public_set_Void_Channel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
		NativeMethodInfoPtr_get_ChannelGroup_Public_get_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665484);
		NativeMethodInfoPtr_set_ChannelGroup_Public_set_Void_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
		NativeMethodInfoPtr_get_SamplesPlayed_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
		NativeMethodInfoPtr_set_SamplesPlayed_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
		NativeMethodInfoPtr_get_SamplesReceived_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
		NativeMethodInfoPtr_set_SamplesReceived_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
		NativeMethodInfoPtr_get_TimeSamplesPrev_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
		NativeMethodInfoPtr_set_TimeSamplesPrev_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
		NativeMethodInfoPtr_get_PausedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665492);
		NativeMethodInfoPtr_set_PausedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665493);
		NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
		NativeMethodInfoPtr_set_Locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
		NativeMethodInfoPtr_get_IsPositional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
		NativeMethodInfoPtr_set_IsPositional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
		NativeMethodInfoPtr_get_PositionalTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
		NativeMethodInfoPtr_set_PositionalTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
		NativeMethodInfoPtr_get_PlayerState_Public_get_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
		NativeMethodInfoPtr_set_PlayerState_Public_set_Void_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
		NativeMethodInfoPtr_get_SourceId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
		NativeMethodInfoPtr_set_SourceId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
		// The four instance methods and, last, the constructor continue the same consecutive run
		// of tokens.
		NativeMethodInfoPtr_GetAudioTimeSamples_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
		NativeMethodInfoPtr_ChannelReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running a native
	/// constructor; the default constructor chains here after its allocation.
	/// </summary>
	[CallerCount(0)]
	public FmodVoiceBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
