/*
 * Wraps a native game component, which holds a Unity VideoPlayer and VideoClip, FMOD event state
 * and subtitle references, so managed code can reach it through the IL2CPP runtime. The static
 * constructor finds the native class, looks up each field by name and each method by token, and
 * stores those handles in static pointer fields that every property and method wrapper reads. C#
 * runs it before the type is first used. Field properties add the field offset reported by the
 * runtime to the object's native address and read or write that slot. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested Hooks class
 * lets mods attach prefix and postfix handlers to the native methods by name through RedLoader's
 * HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Sons.Subtitles;
using static Il2CppInterop.Runtime.IL2CPP;


#pragma warning disable CS0824

#nullable enable

namespace Sons.Gameplay;

/// <summary>
/// Derives from Sons.Utils.DistanceActivationBase, so GetTaskName, MainThreadActivated and
/// MainThreadDeactivated override members declared there. Each instance is only a handle around a
/// native object pointer held by the base, and every piece of field data lives on the native side.
/// The instance state here is made up of properties, and the only fields are static handles.
/// </summary>
public class VideoSurface : Sons.Utils.DistanceActivationBase
{
	/// <summary>
	/// Handle of the native _videoPlayer field. It stays zero until the static constructor assigns
	/// it. The property below passes it to il2cpp_field_get_offset on every access instead of
	/// caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__videoPlayer;

	private static readonly nint NativeFieldInfoPtr__videoClip;

	private static readonly nint NativeFieldInfoPtr__loop;

	private static readonly nint NativeFieldInfoPtr__isOnDynamicObject;

	private static readonly nint NativeFieldInfoPtr__hasAudio;

	private static readonly nint NativeFieldInfoPtr__audioClip;

	private static readonly nint NativeFieldInfoPtr__subtitlesPlayerInterface;

	private static readonly nint NativeFieldInfoPtr__subtitlesSequence;

	/// <summary>
	/// Handle of a static native field. It is read and written through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an offset from
	/// an object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TaskName;

	private static readonly nint NativeFieldInfoPtr__triggerInitialVideo;

	private static readonly nint NativeFieldInfoPtr__activeAudioEvent;

	private static readonly nint NativeFieldInfoPtr__activeAudioEventDescription;

	private static readonly nint NativeFieldInfoPtr__currentSubtitleIndex;

	private static readonly nint NativeFieldInfoPtr__videoPlayerState;

	/// <summary>
	/// Method handles, one per native method, all resolved by token in the static constructor. Each
	/// wrapper passes its handle straight to il2cpp_runtime_invoke. The virtual ones pass it
	/// through il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentVideoTime_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartVideo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopVideo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseVideo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttachSubtitles_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetachSubtitles_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLoopPointReached_Private_Void_VideoPlayer_0;

	/// <summary>
	/// Handle for the native method that takes a single float. The Hooks class reaches the same
	/// method by name through its StartAudio and StartAudioPrefix events.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartAudio_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAudioPositionIfDynamic_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckPausedState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0;

	/// <summary>
	/// Handle for the native method that the GetMaxDistance and GetMaxDistancePrefix events in
	/// Hooks target by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Video.VideoPlayer? _videoPlayer
	{
		get
		{
			// Reads the raw pointer stored in the native field. Its address is the native object's
			// address plus the field offset that the runtime reports.
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayer));
			// A zero pointer becomes null. Any other value gets a new managed wrapper on each
			// read, so two reads give two distinct wrapper objects for the same native player, and
			// comparing them by reference is false.
			return (num == 0) ? null : new UnityEngine.Video.VideoPlayer(num);
		}
		set
		{
			// Native address of this object. The field slot sits at this address plus the offset.
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// runtime's garbage collector records the new reference. value goes through
			// Il2CppObjectBaseToPtr, the variant without NotNull, so assigning null is not
			// rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as _videoPlayer: a nullable reference read at its offset and
	/// written through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Video.VideoClip? _videoClip
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoClip));
			return (num == 0) ? null : new UnityEngine.Video.VideoClip(num);
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoClip)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _loop
	{
		get
		{
			// Boolean fields are read and written by direct pointer dereference at the slot. No
			// write barrier is used because no object reference is stored.
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)) = value;
		}
	}

	/// <summary>
	/// _isOnDynamicObject, _hasAudio and _triggerInitialVideo use the same direct dereference as
	/// _loop. Writes take effect on the native object at once.
	/// </summary>
	public unsafe bool _isOnDynamicObject
	{
		get
		{
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnDynamicObject));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnDynamicObject)) = value;
		}
	}

	public unsafe bool _hasAudio
	{
		get
		{
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAudio));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAudio)) = value;
		}
	}

	public unsafe string? _audioClip
	{
		get
		{
			// Converts the native string the field points to into a managed string. The conversion
			// runs again on every read, so hold the result in a local when it is needed several
			// times.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioClip)));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the write barrier
			// stores its pointer in the field so the collector knows about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioClip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SubtitlesPlayerInterfaceReference? _subtitlesPlayerInterface
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitlesPlayerInterface));
			// Zero becomes null; any other pointer is wrapped in a new
			// SubtitlesPlayerInterfaceReference on each read.
			return (num == 0) ? null : new SubtitlesPlayerInterfaceReference(num);
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitlesPlayerInterface)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SubtitlesSequence? _subtitlesSequence
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitlesSequence));
			// Zero becomes null; any other pointer is wrapped in a new SubtitlesSequence on each
			// read.
			return (num == 0) ? null : new SubtitlesSequence(num);
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitlesSequence)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TaskName belongs to the class rather than to an instance, so no object pointer is involved
	/// and no instance is needed to read it.
	/// </summary>
	public unsafe static string? TaskName
	{
		get
		{
			nint value = default(nint);
			// il2cpp_field_static_get_value copies the field's pointer-sized content into value,
			// and Il2CppStringToManaged then turns that native string into a managed one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaskName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaskName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _triggerInitialVideo
	{
		get
		{
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerInitialVideo));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerInitialVideo)) = value;
		}
	}

	/// <summary>
	/// FMOD's EventInstance is a value type, so the getter returns a copy of the bytes at the slot.
	/// Changing that copy does not change the native field until it is written back through the
	/// setter.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _activeAudioEvent
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEvent));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEvent)) = value;
		}
	}

	/// <summary>
	/// Same as _activeAudioEvent: the description struct is copied out by value and copied back in
	/// whole by the setter.
	/// </summary>
	public unsafe global::FMOD.Studio.EventDescription _activeAudioEventDescription
	{
		get
		{
			return *(global::FMOD.Studio.EventDescription*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEventDescription));
		}
		set
		{
			*(global::FMOD.Studio.EventDescription*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEventDescription)) = value;
		}
	}

	public unsafe int _currentSubtitleIndex
	{
		get
		{
			// Plain integer read in place at its offset. No check against the subtitle sequence
			// happens in this accessor.
			return *(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubtitleIndex));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubtitleIndex)) = value;
		}
	}

	/// <summary>
	/// VideoPlayerState is read and written as a value at the slot, so its managed layout must
	/// match the native field exactly or neighbouring data would be read or overwritten.
	/// </summary>
	public unsafe VideoPlayerState _videoPlayerState
	{
		get
		{
			return *(VideoPlayerState*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerState));
		}
		set
		{
			*(VideoPlayerState*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerState)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Start on this instance with no argument array. The first
	/// Il2CppObjectBaseToPtrNotNull call discards its result and serves only as the not-null check
	/// its name implies; the second call supplies the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017374, XrefRangeEnd = 1017389)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		// il2cpp_runtime_invoke fills the out value named length with a native exception pointer,
		// which is zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		// Turns a nonzero exception pointer into a thrown managed exception. It sits right after
		// the invoke so a failure never passes silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Returns the float that the native method computes. il2cpp_runtime_invoke hands back
	/// value-type results boxed, so the pointer it returns is a boxed object, not the float itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017389, XrefRangeEnd = 1017394)]
	public unsafe float GetCurrentVideoTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentVideoTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		// This runs before unboxing, so a native failure is thrown before any attempt to read the
		// result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
		// il2cpp_object_unbox gives the address of the float inside the box, and the dereference
		// copies it out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native StartVideo. It passes no arguments and returns nothing, so a thrown
	/// exception is the only result managed code sees. Its effects show up only in the native
	/// fields exposed above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1017418, RefRangeEnd = 1017420, XrefRangeStart = 1017394, XrefRangeEnd = 1017418)]
	public unsafe void StartVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Same invoke-then-rethrow sequence as StartVideo, aimed at the native StopVideo handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017420, XrefRangeEnd = 1017427)]
	public unsafe void StopVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Same sequence, aimed at the native PauseVideo handle. Read _videoPlayerState afterwards to
	/// see what the native side recorded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017427, XrefRangeEnd = 1017432)]
	public unsafe void PauseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Calls the native AttachSubtitles directly through its handle. Subtitle state such as
	/// _subtitlesSequence and _currentSubtitleIndex lives in native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017432, XrefRangeEnd = 1017442)]
	public unsafe void AttachSubtitles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachSubtitles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Calls the native DetachSubtitles through its handle, with the same exception handling as the
	/// other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017442, XrefRangeEnd = 1017443)]
	public unsafe void DetachSubtitles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachSubtitles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Passes one argument to the native method. A one-slot array on the stack holds the native
	/// pointer of source, and il2cpp_runtime_invoke reads its arguments from that array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017443, XrefRangeEnd = 1017444)]
	public unsafe void OnLoopPointReached(UnityEngine.Video.VideoPlayer source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		// stackalloc memory lives only until this method returns. That is enough here because the
		// runtime reads the argument during the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The argument slot is cast to void** because the runtime expects an array of argument
		// pointers, one per parameter; here there is one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopPointReached_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Invokes the native Update directly through its stored handle, not through virtual dispatch.
	/// Calling it from managed code runs that method's body one extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017464, XrefRangeEnd = 1017481)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Direct call to the native UpdateAudioPositionIfDynamic. Like Update, it takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017481, XrefRangeEnd = 1017487)]
	public unsafe void UpdateAudioPositionIfDynamic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioPositionIfDynamic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Direct call to the native CheckPausedState through its handle, with the usual exception
	/// rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017487, XrefRangeEnd = 1017494)]
	public unsafe void CheckPausedState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPausedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Direct call to the native OnDestroy handle. Like the other wrappers, it only runs that
	/// method's body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017494, XrefRangeEnd = 1017506)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Looks up the target with il2cpp_object_get_virtual_method on this object's runtime class, so
	/// an override in a native subclass runs instead of VideoSurface's own body. The returned
	/// native string is converted to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017506, XrefRangeEnd = 1017508)]
	public override unsafe string GetTaskName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		// Performs the virtual lookup before the invoke. The stored handle names the declared
		// method slot, not necessarily the code that ends up running.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Uses the same virtual dispatch as GetTaskName. This override of a DistanceActivationBase
	/// member takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void MainThreadDeactivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Uses the same virtual dispatch as MainThreadDeactivated, resolved against the object's
	/// runtime class on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017508, XrefRangeEnd = 1017509)]
	public override unsafe void MainThreadActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Declared virtual in C#, but it invokes the stored handle directly with no virtual lookup. A
	/// zero result becomes null; anything else is wrapped in a new SubtitleEntry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017509, XrefRangeEnd = 1017516)]
	public virtual unsafe SubtitleEntry? GetSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new SubtitleEntry(intPtr2);
	}

	/// <summary>
	/// Wraps a nonzero result as the base UnityEngine.Object type, whatever the native object's
	/// concrete class is. A plain C# cast of this wrapper to a more specific type fails, because
	/// the managed object really is a UnityEngine.Object instance.
	/// </summary>
	[CallerCount(305)]
	[CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217)]
	public virtual unsafe UnityEngine.Object? GetObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr2);
	}

	/// <summary>
	/// Direct call through the stored handle. Zero becomes null; any other pointer is wrapped in a
	/// new Transform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017516, XrefRangeEnd = 1017521)]
	public virtual unsafe UnityEngine.Transform? GetSourceTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr length = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
	/// from the class pointer and records that pointer, then this body runs the native
	/// parameterless constructor on it. Allocation has to come first because the native constructor
	/// needs an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017521, XrefRangeEnd = 1017524)]
	public unsafe VideoSurface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr))
	{
		IntPtr length = default(IntPtr);
		// Runs the native constructor on the newly allocated object. Without this call the native
		// fields would keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out length);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
	}

	/// <summary>
	/// Gives each native method a pair of static events. Adding to the plainly named event
	/// registers a postfix, adding to the Prefix-named event registers a prefix, and removing calls
	/// HookManager.Remove. Every target is found with HarmonyLib AccessTools.Method on
	/// typeof(VideoSurface) by name alone, with no parameter types or generic arguments.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates receive the instance, plus the native method's parameters where it has
		/// any. None of them has a parameter for a return value.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(VideoSurface self);

		/// <summary>
		/// Prefix delegates return bool, the value Harmony-style prefixes use to decide whether the
		/// original method runs.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(VideoSurface self);

		/// <summary>
		/// This delegate is void and takes only self, even though GetCurrentVideoTime returns a
		/// float, so a handler of this type cannot read or replace the result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCurrentVideoTime(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetCurrentVideoTimePrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartVideo(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartVideoPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopVideo(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StopVideoPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PauseVideo(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PauseVideoPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttachSubtitles(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AttachSubtitlesPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetachSubtitles(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DetachSubtitlesPrefix(VideoSurface self);

		/// <summary>
		/// The parameter is named source, matching the native method's own parameter name; Harmony
		/// matches patch parameters by name.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLoopPointReached(VideoSurface self, UnityEngine.Video.VideoPlayer source);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnLoopPointReachedPrefix(VideoSurface self, UnityEngine.Video.VideoPlayer source);

		/// <summary>
		/// Carries the single float argument of the native method that StartAudio targets, under
		/// the name time.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartAudio(VideoSurface self, float time);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartAudioPrefix(VideoSurface self, float time);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAudioPositionIfDynamic(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAudioPositionIfDynamicPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckPausedState(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckPausedStatePrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(VideoSurface self);

		/// <summary>
		/// Void with self only, so a handler cannot see the string that GetTaskName returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTaskName(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetTaskNamePrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MainThreadDeactivated(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MainThreadDeactivatedPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MainThreadActivated(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MainThreadActivatedPrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSubtitle(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSubtitlePrefix(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetObject(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetObjectPrefix(VideoSurface self);

		/// <summary>
		/// out float mirrors the native by-reference float parameter. Under C# rules, a handler
		/// written for this delegate must assign maxDistance before it returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMaxDistance(VideoSurface self, out float maxDistance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxDistancePrefix(VideoSurface self, out float maxDistance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSourceTransform(VideoSurface self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSourceTransformPrefix(VideoSurface self);

		/// <summary>
		/// add attaches value as a postfix on the method named Start. remove must receive the same
		/// delegate instance, because that instance is what HookManager.Remove gets to identify the
		/// handler.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Registers a prefix on the same target as the Start event. Both events look the method up
		/// afresh on each add and remove, rather than sharing a cached MethodInfo.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Start", null, null), value);
			}
		}

		public static event hook_GetCurrentVideoTime GetCurrentVideoTime
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetCurrentVideoTime", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetCurrentVideoTime", null, null), value);
			}
		}

		public static event hook_GetCurrentVideoTimePrefix GetCurrentVideoTimePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetCurrentVideoTime", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetCurrentVideoTime", null, null), value);
			}
		}

		public static event hook_StartVideo StartVideo
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartVideo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartVideo", null, null), value);
			}
		}

		public static event hook_StartVideoPrefix StartVideoPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartVideo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartVideo", null, null), value);
			}
		}

		public static event hook_StopVideo StopVideo
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StopVideo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StopVideo", null, null), value);
			}
		}

		public static event hook_StopVideoPrefix StopVideoPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StopVideo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StopVideo", null, null), value);
			}
		}

		public static event hook_PauseVideo PauseVideo
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "PauseVideo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "PauseVideo", null, null), value);
			}
		}

		public static event hook_PauseVideoPrefix PauseVideoPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "PauseVideo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "PauseVideo", null, null), value);
			}
		}

		public static event hook_AttachSubtitles AttachSubtitles
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "AttachSubtitles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "AttachSubtitles", null, null), value);
			}
		}

		public static event hook_AttachSubtitlesPrefix AttachSubtitlesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "AttachSubtitles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "AttachSubtitles", null, null), value);
			}
		}

		public static event hook_DetachSubtitles DetachSubtitles
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "DetachSubtitles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "DetachSubtitles", null, null), value);
			}
		}

		public static event hook_DetachSubtitlesPrefix DetachSubtitlesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "DetachSubtitles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "DetachSubtitles", null, null), value);
			}
		}

		/// <summary>
		/// The target is found by name on VideoSurface, so handlers of both OnLoopPointReached
		/// events run around the native method that takes the VideoPlayer argument.
		/// </summary>
		public static event hook_OnLoopPointReached OnLoopPointReached
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnLoopPointReached", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnLoopPointReached", null, null), value);
			}
		}

		public static event hook_OnLoopPointReachedPrefix OnLoopPointReachedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnLoopPointReached", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnLoopPointReached", null, null), value);
			}
		}

		/// <summary>
		/// The method lookup runs each time a handler is added or removed, not once. So the name
		/// string must keep matching the native method's spelling for every registration.
		/// </summary>
		public static event hook_StartAudio StartAudio
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartAudio", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartAudio", null, null), value);
			}
		}

		public static event hook_StartAudioPrefix StartAudioPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartAudio", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "StartAudio", null, null), value);
			}
		}

		/// <summary>
		/// The handler runs around every native Update call made while it is attached. Keep it
		/// cheap, since it adds to each invocation.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Update", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Update", null, null), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Update", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "Update", null, null), value);
			}
		}

		public static event hook_UpdateAudioPositionIfDynamic UpdateAudioPositionIfDynamic
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "UpdateAudioPositionIfDynamic", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "UpdateAudioPositionIfDynamic", null, null), value);
			}
		}

		public static event hook_UpdateAudioPositionIfDynamicPrefix UpdateAudioPositionIfDynamicPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "UpdateAudioPositionIfDynamic", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "UpdateAudioPositionIfDynamic", null, null), value);
			}
		}

		public static event hook_CheckPausedState CheckPausedState
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "CheckPausedState", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "CheckPausedState", null, null), value);
			}
		}

		public static event hook_CheckPausedStatePrefix CheckPausedStatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "CheckPausedState", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "CheckPausedState", null, null), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnDestroy", null, null), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "OnDestroy", null, null), value);
			}
		}

		public static event hook_GetTaskName GetTaskName
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetTaskName", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetTaskName", null, null), value);
			}
		}

		public static event hook_GetTaskNamePrefix GetTaskNamePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetTaskName", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetTaskName", null, null), value);
			}
		}

		public static event hook_MainThreadDeactivated MainThreadDeactivated
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadDeactivated", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadDeactivated", null, null), value);
			}
		}

		public static event hook_MainThreadDeactivatedPrefix MainThreadDeactivatedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadDeactivated", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadDeactivated", null, null), value);
			}
		}

		public static event hook_MainThreadActivated MainThreadActivated
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadActivated", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadActivated", null, null), value);
			}
		}

		public static event hook_MainThreadActivatedPrefix MainThreadActivatedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadActivated", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "MainThreadActivated", null, null), value);
			}
		}

		public static event hook_GetSubtitle GetSubtitle
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSubtitle", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSubtitle", null, null), value);
			}
		}

		public static event hook_GetSubtitlePrefix GetSubtitlePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSubtitle", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSubtitle", null, null), value);
			}
		}

		public static event hook_GetObject GetObject
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetObject", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetObject", null, null), value);
			}
		}

		public static event hook_GetObjectPrefix GetObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetObject", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetObject", null, null), value);
			}
		}

		/// <summary>
		/// Hooks the method behind the GetMaxDistance handle. The postfix delegate gets the out
		/// parameter but not the method's own result.
		/// </summary>
		public static event hook_GetMaxDistance GetMaxDistance
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetMaxDistance", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetMaxDistance", null, null), value);
			}
		}

		public static event hook_GetMaxDistancePrefix GetMaxDistancePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetMaxDistance", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetMaxDistance", null, null), value);
			}
		}

		public static event hook_GetSourceTransform GetSourceTransform
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSourceTransform", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSourceTransform", null, null), value);
			}
		}

		/// <summary>
		/// The last event pair follows the same shape: a prefix on GetSourceTransform, removed by
		/// passing the same delegate to remove.
		/// </summary>
		public static event hook_GetSourceTransformPrefix GetSourceTransformPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSourceTransform", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VideoSurface), "GetSourceTransform", null, null), value);
			}
		}
	}

	/// <summary>
	/// Runs once, before the first use of VideoSurface. The class is looked up by assembly file,
	/// namespace and name. il2cpp_runtime_class_init then runs the native static initialiser, so
	/// static fields such as TaskName hold their initial values before anything reads them.
	/// </summary>
	static VideoSurface()
	{
		// Stores the class in the shared Il2CppClassPointerStore slot. The public constructor
		// reads the same slot when it allocates a new native object.
		Il2CppClassPointerStore<VideoSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "VideoSurface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr);
		// Fields are found by their native names, so each string must keep matching the native
		// field exactly, whatever the managed property is called.
		NativeFieldInfoPtr__videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_videoPlayer");
		NativeFieldInfoPtr__videoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_videoClip");
		NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_loop");
		NativeFieldInfoPtr__isOnDynamicObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_isOnDynamicObject");
		NativeFieldInfoPtr__hasAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_hasAudio");
		NativeFieldInfoPtr__audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_audioClip");
		NativeFieldInfoPtr__subtitlesPlayerInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_subtitlesPlayerInterface");
		NativeFieldInfoPtr__subtitlesSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_subtitlesSequence");
		NativeFieldInfoPtr_TaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "TaskName");
		NativeFieldInfoPtr__triggerInitialVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_triggerInitialVideo");
		NativeFieldInfoPtr__activeAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_activeAudioEvent");
		NativeFieldInfoPtr__activeAudioEventDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_activeAudioEventDescription");
		NativeFieldInfoPtr__currentSubtitleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_currentSubtitleIndex");
		NativeFieldInfoPtr__videoPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, "_videoPlayerState");
		// Methods are found by token rather than by name, so these lookups do not depend on method
		// names or overloads. Each token is passed through unchanged.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679141u);
		NativeMethodInfoPtr_GetCurrentVideoTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679142u);
		NativeMethodInfoPtr_StartVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679143u);
		NativeMethodInfoPtr_StopVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679144u);
		NativeMethodInfoPtr_PauseVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679145u);
		NativeMethodInfoPtr_AttachSubtitles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679146u);
		NativeMethodInfoPtr_DetachSubtitles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679147u);
		NativeMethodInfoPtr_OnLoopPointReached_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679148u);
		NativeMethodInfoPtr_StartAudio_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679149u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679150u);
		NativeMethodInfoPtr_UpdateAudioPositionIfDynamic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679151u);
		NativeMethodInfoPtr_CheckPausedState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679152u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679153u);
		NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679154u);
		NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679155u);
		NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679156u);
		NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679157u);
		NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679158u);
		NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679159u);
		NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679160u);
		// Constructor handle, used by the parameterless constructor right after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr, 100679161u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains here after allocating, and any code holding a native VideoSurface pointer
	/// can wrap it the same way.
	/// </summary>
	public VideoSurface(IntPtr pointer)
		: base(pointer)
	{
	}
}
