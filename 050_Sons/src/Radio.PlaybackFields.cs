/*
 * Reads and writes the native fields of the game's Radio component from managed code, and lets
 * handlers run before or after its lifecycle, networking and playback methods. Each instance
 * property finds its field by adding the offset the runtime reports for that field's handle to the
 * native object address, then reads or writes the value there. Nothing is cached on the managed
 * side, so every get sees the current native value. Object and string fields are wrapped or
 * converted on read and stored through the garbage collector's write barrier. The nested Hooks
 * class maps each event's add and remove onto HookManager, looking the target method up by name
 * each time.
 */
using System;
using System.Collections.Generic;
using Bolt;
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Item;
using Sons.Multiplayer;
using UnityEngine;

public partial class Radio : Sons.Multiplayer.BoltEntityBehaviourWrapper<IRadioState>
{
	/// <summary>
	/// Static field exposed read-only. il2cpp_field_static_get_value copies the static's current
	/// value into a local, because a static does not sit at an offset inside an instance.
	/// </summary>
	public static unsafe bool _debugTextOn
	{
		get
		{
			// The local's address is handed to the runtime, which fills it before the value is
			// returned.
			bool value;
			IL2CPP.il2cpp_field_static_get_value(Radio.NativeFieldInfoPtr__debugTextOn, &value);
			return value;
		}
	}

    /// <summary>
    /// Every instance property below repeats this pattern. The native object address plus the
    /// offset reported by il2cpp_field_get_offset gives the field's address. For example, if the
    /// object starts at address A and the reported offset is 24, this bool is read and written at A
    /// + 24.
    /// </summary>
    public unsafe bool _isEventPlaying
    {
		get
		{
			// The offset is fetched again on every access rather than stored. The cast through
			// ulong turns the IntPtr into a raw pointer, so the bool can be dereferenced in place.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isEventPlaying);
			return *(bool*)(void*)(ulong)fieldPtr;
		}
		set
		{
			// A plain value write with no write barrier is enough here, because a bool holds no
			// object reference for the collector to track.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isEventPlaying);
			*(bool*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// The float is read and written in place with the same offset arithmetic as _isEventPlaying.
    /// </summary>
    public unsafe float _eventTimeSec
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__eventTimeSec);
			return *(float*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__eventTimeSec);
			*(float*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Stored separately from _eventTimeSec. Nothing in these accessors keeps one value within the
    /// other, so any range rule must be kept by the caller.
    /// </summary>
    public unsafe float _eventLengthSec
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__eventLengthSec);
			return *(float*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__eventLengthSec);
			*(float*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Int field with its own offset. Writing it leaves _currentPlayListIndex untouched, since the
    /// two are distinct native fields.
    /// </summary>
    public unsafe int _playlistIdx
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__playlistIdx);
			return *(int*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__playlistIdx);
			*(int*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// EventInstance is an FMOD Studio struct, so the getter returns a copy. Changing fields of
    /// that copy does not alter the stored value until it is assigned back through the setter.
    /// </summary>
    public unsafe EventInstance _playingEvent
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__playingEvent);
			// The struct is copied byte for byte from native memory, so its managed layout must
			// match the native layout exactly.
			return *(EventInstance*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__playingEvent);
			*(EventInstance*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Object-typed field. The getter wraps the stored pointer, and the setter stores a pointer
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Random _random
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__random);
			IntPtr ptr = *(IntPtr*)(void*)(ulong)fieldPtr;
			Il2CppSystem.Random result;
			// A zero pointer means the native field holds null. Returning null here avoids
			// building a wrapper around an invalid address.
			if (ptr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A new wrapper is constructed on each read. Two gets of the same field therefore
				// yield different managed objects, and reference equality between them fails even
				// when the native object is the same.
				result = new Il2CppSystem.Random(ptr);
			}
			return result;
		}
		set
		{
			// The reference goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the IL2CPP garbage collector learns of the new reference. A direct write
			// could leave the collector unaware of it.
			IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__random), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// A separate int from _playlistIdx; each accessor touches only its own offset.
    /// </summary>
    public unsafe int _currentPlayListIndex
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__currentPlayListIndex);
			return *(int*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__currentPlayListIndex);
			*(int*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Int field read and written in place like the other int fields.
    /// </summary>
    public unsafe int _randomHash
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__randomHash);
			return *(int*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__randomHash);
			*(int*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// String field. The native value is converted on get and on set, so no managed string object
    /// is shared with native code.
    /// </summary>
    public unsafe string _lastSongEvent
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastSongEvent);
			// Each get builds a managed string from the native string pointer found at the field's
			// address.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ulong)fieldPtr);
		}
		set
		{
			IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed value into a native string and stores that pointer
			// through the write barrier, like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastSongEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    /// <summary>
    /// Held as its own int. Setting _lastSongEvent does not update this value; the caller keeps the
    /// two consistent.
    /// </summary>
    public unsafe int _lastSongEventHash
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastSongEventHash);
			return *(int*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastSongEventHash);
			*(int*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Int field with the same direct pointer read and write as the other value fields.
    /// </summary>
    public unsafe int _lastTrackStartTime
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastTrackStartTime);
			return *(int*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastTrackStartTime);
			*(int*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Another independent int. Neither accessor validates or clamps the value written.
    /// </summary>
    public unsafe int _lastTrackOffsetMs
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastTrackOffsetMs);
			return *(int*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastTrackOffsetMs);
			*(int*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// List field wrapped like _random. A get returns null when the native list is unset, so
    /// callers must check for null before indexing or iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _orderedEvents
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__orderedEvents);
			IntPtr ptr = *(IntPtr*)(void*)(ulong)fieldPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (ptr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Built around the native pointer on every read, so holding the result across
				// frames still points at the same native list only while the field keeps it.
				result = new Il2CppSystem.Collections.Generic.List<string>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__orderedEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Same handling as _orderedEvents, but bound to a different field handle, so the two lists are
    /// read and replaced independently.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _orderedAdvertEvents
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__orderedAdvertEvents);
			IntPtr ptr = *(IntPtr*)(void*)(ulong)fieldPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (ptr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__orderedAdvertEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Bool field read and written in place; the setter changes only native memory at this field's
    /// offset.
    /// </summary>
    public unsafe bool _isPlayingAdvert
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isPlayingAdvert);
			return *(bool*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isPlayingAdvert);
			*(bool*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Bool field using the same offset lookup per access as the other flags.
    /// </summary>
    public unsafe bool _wasDeserialized
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__wasDeserialized);
			return *(bool*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__wasDeserialized);
			*(bool*)(void*)(ulong)fieldPtr = value;
		}
	}
    /// <summary>
    /// Last of the instance fields; same in-place bool access.
    /// </summary>
    public unsafe bool _isLocal
    {
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isLocal);
			return *(bool*)(void*)(ulong)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isLocal);
			*(bool*)(void*)(ulong)fieldPtr = value;
		}
	}

    // Hooks for Radio
    public static partial class Hooks
    {
        // SetDebugTextOn
        public static event hook_SetDebugTextOn SetDebugTextOn
        {
            // Adding a handler registers it as a postfix on Radio's method named SetDebugTextOn,
            // found through AccessTools.Method. The name is a string literal, so a renamed target
            // is only detected at run time.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "SetDebugTextOn"), value);
            // Removal repeats the same lookup and passes the handler to HookManager.Remove.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "SetDebugTextOn"), value);
        }

        /// <summary>
        /// Each Prefix event targets the same method as its partner but registers through
        /// AddPrefix, so its handler runs before the method instead of after. Both events remove
        /// through the same Remove call.
        /// </summary>
        public static event hook_SetDebugTextOnPrefix SetDebugTextOnPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "SetDebugTextOn"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "SetDebugTextOn"), value);
        }

        // Awake
        public static event hook_Awake Awake
        {
            // Postfix on Awake, so the handler runs after the component's own Awake body.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "Awake"), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            // Prefix on Awake, so the handler runs before the component's own initialisation.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "Awake"), value);
        }

        // Start
        public static event hook_Start Start
        {
            // Postfix on Start; handlers added here and on StartPrefix are registered
            // independently.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "Start"), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "Start"), value);
        }

        // OnSerialize
        public static event hook_OnSerialize OnSerialize
        {
            // Postfix on OnSerialize, run after the component writes its state.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnSerialize"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnSerialize"), value);
        }

        public static event hook_OnSerializePrefix OnSerializePrefix
        {
            // Prefix on OnSerialize, run before the component writes its state.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnSerialize"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnSerialize"), value);
        }

        // OnDeserialize
        public static event hook_OnDeserialize OnDeserialize
        {
            // Postfix on OnDeserialize, which runs after the component reads state back, when
            // fields such as _wasDeserialized can be inspected.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnDeserialize"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnDeserialize"), value);
        }

        public static event hook_OnDeserializePrefix OnDeserializePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnDeserialize"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnDeserialize"), value);
        }

        // OnEnable
        public static event hook_OnEnable OnEnable
        {
            // Postfix on OnEnable, run each time that method completes.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnEnable"), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnEnable"), value);
        }

        // SetupPlayback
        public static event hook_SetupPlayback SetupPlayback
        {
            // Postfix on SetupPlayback; fields like _orderedEvents can be read here once the
            // original body has run.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "SetupPlayback"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "SetupPlayback"), value);
        }

        public static event hook_SetupPlaybackPrefix SetupPlaybackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "SetupPlayback"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "SetupPlayback"), value);
        }

        // SetupRandomTracks
        public static event hook_SetupRandomTracks SetupRandomTracks
        {
            // Postfix on SetupRandomTracks, looked up by name on every add and remove.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "SetupRandomTracks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "SetupRandomTracks"), value);
        }

        public static event hook_SetupRandomTracksPrefix SetupRandomTracksPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "SetupRandomTracks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "SetupRandomTracks"), value);
        }

        // InterleaveAdverts
        public static event hook_InterleaveAdverts InterleaveAdverts
        {
            // Postfix on InterleaveAdverts; _orderedAdvertEvents can be inspected here after the
            // original body returns.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "InterleaveAdverts"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "InterleaveAdverts"), value);
        }

        public static event hook_InterleaveAdvertsPrefix InterleaveAdvertsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "InterleaveAdverts"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "InterleaveAdverts"), value);
        }

        // Attached
        public static event hook_Attached Attached
        {
            // Postfix on Attached, run after that method completes.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "Attached"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "Attached"), value);
        }

        public static event hook_AttachedPrefix AttachedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "Attached"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "Attached"), value);
        }

        // ServerStartRadio
        public static event hook_ServerStartRadio ServerStartRadio
        {
            // Postfix on ServerStartRadio, run after that method completes.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "ServerStartRadio"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "ServerStartRadio"), value);
        }

        public static event hook_ServerStartRadioPrefix ServerStartRadioPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "ServerStartRadio"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "ServerStartRadio"), value);
        }

        // OnOffChanged
        public static event hook_OnOffChanged OnOffChanged
        {
            // Postfix on OnOffChanged, the last hooked method. Like the others, it is found by
            // name on every add and remove.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnOffChanged"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnOffChanged"), value);
        }

        public static event hook_OnOffChangedPrefix OnOffChangedPrefix
        {
            // Prefix on OnOffChanged, run before the method's own handling of the change.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnOffChanged"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Radio), "OnOffChanged"), value);
        }
    }
}
