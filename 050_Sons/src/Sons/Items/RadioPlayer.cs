/*
 * Gives managed code access to a native IL2CPP RadioPlayer component: properties read and write
 * the native object's fields, and wrapper methods forward calls into the native runtime. The
 * static constructor resolves the native class once, then caches a field-info handle per field and
 * a method-info handle per method. The field-backed properties turn those handles into addresses
 * through FieldPointer, while the methods and method-backed getters pass them to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks class lets other code
 * attach prefix or postfix delegates to the native methods by name through HookManager. The
 * wrapper declares no instance fields, so all radio state lives in the native object.
 */
using System;
using System.ComponentModel;
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Items
{
    /// <summary>
    /// Instances are thin views over a native object. Every read goes to native memory, so two
    /// reads can differ if native code changed the field in between, and every write is visible to
    /// native code at once. Reference-typed fields come back as new wrapper objects on each read,
    /// and value-typed fields come back as copies.
    /// </summary>
    public class RadioPlayer : MonoBehaviour
    {
        /// <summary>
        /// Value-typed fields such as this bool are read and written by dereferencing the field's
        /// native address directly. No GC write barrier is used because the slot holds no object
        /// reference.
        /// </summary>
        public unsafe bool _startOn
        {
            // The pointer cast must match the native field's type. Reading through a wider type
            // would also pick up neighbouring bytes of the native object.
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__startOn);
            // Writing here calls no native method, so only the stored value changes. Whatever a
            // native method would do alongside such a change does not happen.
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__startOn) = value;
        }

        public unsafe bool _randomizeOrder
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__randomizeOrder);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__randomizeOrder) = value;
        }

        public unsafe bool _startRandomSongTime
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__startRandomSongTime);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__startRandomSongTime) = value;
        }

        /// <summary>
        /// Floats are read and written as four raw bytes at the field address, and neither accessor
        /// checks the value's range.
        /// </summary>
        public unsafe float _radioSoundSize
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__radioSoundSize);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__radioSoundSize) = value;
        }

        /// <summary>
        /// Object-typed fields hold a native object pointer. The getter wraps that pointer in a
        /// managed wrapper, and the setter unwraps the given wrapper back to a pointer before
        /// storing it.
        /// </summary>
        public unsafe RadioTrackList _trackList
        {
            get
            {
                // Reads the raw object pointer stored in the native field.
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__trackList);
                // A zero pointer becomes null. Otherwise a new RadioTrackList wrapper is built on
                // each call, so object.ReferenceEquals on two reads is false even when the field
                // has not changed.
                return value == IntPtr.Zero ? null : new RadioTrackList(value);
            }
            // Stores the pointer through the IL2CPP GC write barrier rather than with a plain
            // write, so the native garbage collector records that this object now refers to the
            // stored value. A raw store like the one the value-type setters use would bypass that
            // bookkeeping.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__trackList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool _advertsEnabled
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__advertsEnabled);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__advertsEnabled) = value;
        }

        /// <summary>
        /// Stored exactly as given: zero or negative values are not rejected here.
        /// </summary>
        public unsafe int _minSongsBetweenAdverts
        {
            get => *(int*)FieldPointer(NativeFieldInfoPtr__minSongsBetweenAdverts);
            set => *(int*)FieldPointer(NativeFieldInfoPtr__minSongsBetweenAdverts) = value;
        }

        /// <summary>
        /// String fields hold a pointer to a native string object. They therefore need a conversion
        /// in each direction and the write barrier on set, unlike the bool and float fields.
        /// </summary>
        public unsafe string _turnOnEvent
        {
            // Reads the native string pointer from the field and converts it into a managed string
            // on each access.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(NativeFieldInfoPtr__turnOnEvent));
            // Turns the managed value into a native string first. That new native pointer is what
            // gets stored through the write barrier, as with the other object-typed fields.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__turnOnEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string _turnOffEvent
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(NativeFieldInfoPtr__turnOffEvent));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__turnOffEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe float _volume
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__volume);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__volume) = value;
        }

        /// <summary>
        /// The prefab and instance properties share the MonoBehaviourStimuli wrapper type but read
        /// separate native fields, so assigning one leaves the other unchanged.
        /// </summary>
        public unsafe MonoBehaviourStimuli _musicStimuliPrefab
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__musicStimuliPrefab);
                return value == IntPtr.Zero ? null : new MonoBehaviourStimuli(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__musicStimuliPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads this field directly. The SpeakerTransform property further down gets its Transform
        /// from a native getter call instead.
        /// </summary>
        public unsafe Transform _physicalSpeakerLocation
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__physicalSpeakerLocation);
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__physicalSpeakerLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe MonoBehaviourStimuli _musicStimuliInstance
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__musicStimuliInstance);
                return value == IntPtr.Zero ? null : new MonoBehaviourStimuli(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__musicStimuliInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// EventInstance is a value type, so it is copied in and out of the field like the bool and
        /// float fields rather than handled through a pointer and a write barrier.
        /// </summary>
        public unsafe EventInstance _playingEvent
        {
            // Dereferencing copies the struct out of native memory. The copy carries the same FMOD
            // handle, so FMOD calls on it act on the same event, but reassigning the copy does not
            // update the field.
            get => *(EventInstance*)FieldPointer(NativeFieldInfoPtr__playingEvent);
            // Writes the whole struct into the field in one assignment.
            set => *(EventInstance*)FieldPointer(NativeFieldInfoPtr__playingEvent) = value;
        }

        /// <summary>
        /// Reads the flag straight from memory. The IsOn property further down gets its value by
        /// invoking a native getter instead.
        /// </summary>
        public unsafe bool _isOn
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__isOn);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__isOn) = value;
        }

        public unsafe bool _isEventPlaying
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__isEventPlaying);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__isEventPlaying) = value;
        }

        public unsafe bool _isPlayingAdvert
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__isPlayingAdvert);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__isPlayingAdvert) = value;
        }

        /// <summary>
        /// Stored as given, with no check against the length of _orderedEvents or any other list.
        /// </summary>
        public unsafe int _playlistIdx
        {
            get => *(int*)FieldPointer(NativeFieldInfoPtr__playlistIdx);
            set => *(int*)FieldPointer(NativeFieldInfoPtr__playlistIdx) = value;
        }

        /// <summary>
        /// GetCurrentTrackHash further down calls a native getter instead of reading this field. A
        /// direct read like this one skips the runtime invoke and the unboxing.
        /// </summary>
        public unsafe int _currentTrackHash
        {
            get => *(int*)FieldPointer(NativeFieldInfoPtr__currentTrackHash);
            set => *(int*)FieldPointer(NativeFieldInfoPtr__currentTrackHash) = value;
        }

        public unsafe int _randomHash
        {
            get => *(int*)FieldPointer(NativeFieldInfoPtr__randomHash);
            set => *(int*)FieldPointer(NativeFieldInfoPtr__randomHash) = value;
        }

        public unsafe float _eventLengthSec
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__eventLengthSec);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__eventLengthSec) = value;
        }

        /// <summary>
        /// The type is the interop wrapper for the native runtime's Random, not System.Random, so
        /// only a native-backed Random instance can be assigned here.
        /// </summary>
        public unsafe Il2CppSystem.Random _random
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__random);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Random(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__random), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The list is the native Il2CppSystem collection, not a System.Collections.Generic list.
        /// Changes made through the wrapper therefore act on the native list that native code also
        /// sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> _orderedEvents
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__orderedEvents);
                // Each read builds a new list wrapper around the same native pointer. Edits made
                // through any of these wrappers all land in the one native list.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__orderedEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.String> _orderedAdvertEvents
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__orderedAdvertEvents);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPointer(NativeFieldInfoPtr__orderedAdvertEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool _continuousPlayback
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__continuousPlayback);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__continuousPlayback) = value;
        }

        /// <summary>
        /// Every field-backed property goes through this helper, passing the cached field-info
        /// handle from the static constructor. That handle must belong to this class, or the offset
        /// would point into an unrelated part of the object.
        /// </summary>
        private IntPtr FieldPointer(IntPtr fieldInfo)
        {
            // Adds the field's byte offset, which is fetched on every call rather than cached, to
            // the object's native address. For example, an object at 0x1000 with a field offset of
            // 24 gives 0x1018, which the property then dereferences.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer goes to the base wrapper
        /// unchanged, and no native constructor runs.
        /// </summary>
        public RadioPlayer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before any member of the type is first used, so every handle below is set
        /// before a property or method reads it. Fields are found by name and methods by metadata
        /// token. All lookups take classPtr, so the class must be resolved and initialised first.
        /// </summary>
        static RadioPlayer()
        {
            // Stores the resolved native class in the pointer store kept for RadioPlayer. The
            // parameterless constructor at the end reads the class from that store when it
            // allocates a new native object.
            Il2CppClassPointerStore<RadioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "RadioPlayer");
            IntPtr classPtr = Il2CppClassPointerStore<RadioPlayer>.NativeClassPtr;
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup uses the exact native field name. A name that no longer matches the
            // native class breaks only the property that uses that handle.
            NativeFieldInfoPtr__startOn = IL2CPP.GetIl2CppField(classPtr, "_startOn");
            NativeFieldInfoPtr__randomizeOrder = IL2CPP.GetIl2CppField(classPtr, "_randomizeOrder");
            NativeFieldInfoPtr__startRandomSongTime = IL2CPP.GetIl2CppField(classPtr, "_startRandomSongTime");
            NativeFieldInfoPtr__radioSoundSize = IL2CPP.GetIl2CppField(classPtr, "_radioSoundSize");
            NativeFieldInfoPtr__trackList = IL2CPP.GetIl2CppField(classPtr, "_trackList");
            NativeFieldInfoPtr__advertsEnabled = IL2CPP.GetIl2CppField(classPtr, "_advertsEnabled");
            NativeFieldInfoPtr__minSongsBetweenAdverts = IL2CPP.GetIl2CppField(classPtr, "_minSongsBetweenAdverts");
            NativeFieldInfoPtr__turnOnEvent = IL2CPP.GetIl2CppField(classPtr, "_turnOnEvent");
            NativeFieldInfoPtr__turnOffEvent = IL2CPP.GetIl2CppField(classPtr, "_turnOffEvent");
            NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(classPtr, "_volume");
            NativeFieldInfoPtr__musicStimuliPrefab = IL2CPP.GetIl2CppField(classPtr, "_musicStimuliPrefab");
            NativeFieldInfoPtr__physicalSpeakerLocation = IL2CPP.GetIl2CppField(classPtr, "_physicalSpeakerLocation");
            NativeFieldInfoPtr__musicStimuliInstance = IL2CPP.GetIl2CppField(classPtr, "_musicStimuliInstance");
            NativeFieldInfoPtr__playingEvent = IL2CPP.GetIl2CppField(classPtr, "_playingEvent");
            NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField(classPtr, "_isOn");
            NativeFieldInfoPtr__isEventPlaying = IL2CPP.GetIl2CppField(classPtr, "_isEventPlaying");
            NativeFieldInfoPtr__isPlayingAdvert = IL2CPP.GetIl2CppField(classPtr, "_isPlayingAdvert");
            NativeFieldInfoPtr__playlistIdx = IL2CPP.GetIl2CppField(classPtr, "_playlistIdx");
            NativeFieldInfoPtr__currentTrackHash = IL2CPP.GetIl2CppField(classPtr, "_currentTrackHash");
            NativeFieldInfoPtr__randomHash = IL2CPP.GetIl2CppField(classPtr, "_randomHash");
            NativeFieldInfoPtr__eventLengthSec = IL2CPP.GetIl2CppField(classPtr, "_eventLengthSec");
            NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(classPtr, "_random");
            NativeFieldInfoPtr__orderedEvents = IL2CPP.GetIl2CppField(classPtr, "_orderedEvents");
            NativeFieldInfoPtr__orderedAdvertEvents = IL2CPP.GetIl2CppField(classPtr, "_orderedAdvertEvents");
            NativeFieldInfoPtr__continuousPlayback = IL2CPP.GetIl2CppField(classPtr, "_continuousPlayback");
            // Methods are resolved by metadata token rather than by name. Each token must
            // therefore name the intended method in the loaded Sons.dll.
            NativeMethodInfoPtr_get_GetCurrentTrackHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681610);
            NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681611);
            NativeMethodInfoPtr_SetContinuousPlayback_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681612);
            NativeMethodInfoPtr_get_SpeakerTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681613);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681614);
            NativeMethodInfoPtr_SetupPlayback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681615);
            NativeMethodInfoPtr_SetupRandomTracks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681616);
            NativeMethodInfoPtr_InterleaveAdverts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681617);
            NativeMethodInfoPtr_InitializeRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681618);
            NativeMethodInfoPtr_GetRandomHash_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681619);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681620);
            NativeMethodInfoPtr_PlayAudioButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681621);
            NativeMethodInfoPtr_PlayTrackWithHash_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681622);
            NativeMethodInfoPtr_PlayNextSong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681623);
            NativeMethodInfoPtr_SetRandomSongTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681624);
            NativeMethodInfoPtr_StartEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681625);
            NativeMethodInfoPtr_StopEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681626);
            NativeMethodInfoPtr_SetRadioOn_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681627);
            NativeMethodInfoPtr_EnableMusicStimuli_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681628);
            NativeMethodInfoPtr_GetTrackFromHash_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681629);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681630);
            NativeMethodInfoPtr_IsEventFinished_Private_Static_Boolean_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681631);
            // Used only by the parameterless constructor, to run the native instance constructor
            // on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681632);
        }

        /// <summary>
        /// Groups hook registration for the native methods: each hooked method has a postfix event
        /// named after it and a matching Prefix event. Subscribing or unsubscribing passes the
        /// delegate to HookManager together with the method that AccessTools.Method finds by name
        /// on the RadioPlayer type. The getters GetCurrentTrackHash, IsOn and SpeakerTransform have
        /// no events here.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Keeps the delegate type out of editor completion lists. The type stays public and
            /// can still be named and used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnableMusicStimuli(RadioPlayer self, bool enable);
            /// <summary>
            /// Prefix delegates take the same parameters as their postfix counterparts but return
            /// bool, so a prefix handler must produce a value where a postfix one does not.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnableMusicStimuliPrefix(RadioPlayer self, bool enable);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRandomHash(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRandomHashPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTrackFromHash(RadioPlayer self, int stateTrackHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTrackFromHashPrefix(RadioPlayer self, int stateTrackHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeRandom(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializeRandomPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InterleaveAdverts(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InterleaveAdvertsPrefix(RadioPlayer self);
            /// <summary>
            /// Takes an object instance in place of RadioPlayer self, unlike every other hook
            /// delegate in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsEventFinished(object instance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsEventFinishedPrefix(object instance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayAudioButtonClick(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayAudioButtonClickPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayNextSong(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayNextSongPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayTrackWithHash(RadioPlayer self, int trackHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayTrackWithHashPrefix(RadioPlayer self, int trackHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetContinuousPlayback(RadioPlayer self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetContinuousPlaybackPrefix(RadioPlayer self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRadioOn(RadioPlayer self, bool newActive, bool playOnOffSound);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetRadioOnPrefix(RadioPlayer self, bool newActive, bool playOnOffSound);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRandomSongTime(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetRandomSongTimePrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupPlayback(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupPlaybackPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupRandomTracks(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupRandomTracksPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartEvent(RadioPlayer self, string eventName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartEventPrefix(RadioPlayer self, string eventName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopEvent(RadioPlayer self, bool immediate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StopEventPrefix(RadioPlayer self, bool immediate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(RadioPlayer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(RadioPlayer self);

            /// <summary>
            /// Custom event accessors: += registers the delegate as a postfix of the named method.
            /// -= passes the same method and delegate to HookManager.Remove, which is the same call
            /// the matching Prefix event uses for its removal.
            /// </summary>
            public static event hook_SetContinuousPlayback SetContinuousPlayback
            {
                // The target method is looked up by name with AccessTools.Method on every add and
                // remove. The string must therefore keep matching a method on RadioPlayer.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "SetContinuousPlayback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetContinuousPlayback"), value);
            }

            public static event hook_SetContinuousPlaybackPrefix SetContinuousPlaybackPrefix
            {
                // Identical to the postfix event except that registration goes through AddPrefix,
                // so the bool-returning delegate type is what gets attached.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "SetContinuousPlayback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetContinuousPlayback"), value);
            }

            public static event hook_Start Start
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "Start"), value);
            }

            public static event hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "Start"), value);
            }

            public static event hook_SetupPlayback SetupPlayback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "SetupPlayback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetupPlayback"), value);
            }

            public static event hook_SetupPlaybackPrefix SetupPlaybackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "SetupPlayback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetupPlayback"), value);
            }

            public static event hook_SetupRandomTracks SetupRandomTracks
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "SetupRandomTracks"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetupRandomTracks"), value);
            }

            public static event hook_SetupRandomTracksPrefix SetupRandomTracksPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "SetupRandomTracks"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetupRandomTracks"), value);
            }

            public static event hook_InterleaveAdverts InterleaveAdverts
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "InterleaveAdverts"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "InterleaveAdverts"), value);
            }

            public static event hook_InterleaveAdvertsPrefix InterleaveAdvertsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "InterleaveAdverts"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "InterleaveAdverts"), value);
            }

            public static event hook_InitializeRandom InitializeRandom
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "InitializeRandom"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "InitializeRandom"), value);
            }

            public static event hook_InitializeRandomPrefix InitializeRandomPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "InitializeRandom"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "InitializeRandom"), value);
            }

            public static event hook_GetRandomHash GetRandomHash
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "GetRandomHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "GetRandomHash"), value);
            }

            public static event hook_GetRandomHashPrefix GetRandomHashPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "GetRandomHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "GetRandomHash"), value);
            }

            public static event hook_OnDestroy OnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "OnDestroy"), value);
            }

            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "OnDestroy"), value);
            }

            public static event hook_PlayAudioButtonClick PlayAudioButtonClick
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "PlayAudioButtonClick"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "PlayAudioButtonClick"), value);
            }

            public static event hook_PlayAudioButtonClickPrefix PlayAudioButtonClickPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "PlayAudioButtonClick"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "PlayAudioButtonClick"), value);
            }

            public static event hook_PlayTrackWithHash PlayTrackWithHash
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "PlayTrackWithHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "PlayTrackWithHash"), value);
            }

            public static event hook_PlayTrackWithHashPrefix PlayTrackWithHashPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "PlayTrackWithHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "PlayTrackWithHash"), value);
            }

            public static event hook_PlayNextSong PlayNextSong
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "PlayNextSong"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "PlayNextSong"), value);
            }

            public static event hook_PlayNextSongPrefix PlayNextSongPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "PlayNextSong"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "PlayNextSong"), value);
            }

            public static event hook_SetRandomSongTime SetRandomSongTime
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "SetRandomSongTime"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetRandomSongTime"), value);
            }

            public static event hook_SetRandomSongTimePrefix SetRandomSongTimePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "SetRandomSongTime"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetRandomSongTime"), value);
            }

            public static event hook_StartEvent StartEvent
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "StartEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "StartEvent"), value);
            }

            public static event hook_StartEventPrefix StartEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "StartEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "StartEvent"), value);
            }

            public static event hook_StopEvent StopEvent
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "StopEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "StopEvent"), value);
            }

            public static event hook_StopEventPrefix StopEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "StopEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "StopEvent"), value);
            }

            public static event hook_SetRadioOn SetRadioOn
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "SetRadioOn"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetRadioOn"), value);
            }

            public static event hook_SetRadioOnPrefix SetRadioOnPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "SetRadioOn"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "SetRadioOn"), value);
            }

            public static event hook_EnableMusicStimuli EnableMusicStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "EnableMusicStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "EnableMusicStimuli"), value);
            }

            public static event hook_EnableMusicStimuliPrefix EnableMusicStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "EnableMusicStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "EnableMusicStimuli"), value);
            }

            public static event hook_GetTrackFromHash GetTrackFromHash
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "GetTrackFromHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "GetTrackFromHash"), value);
            }

            public static event hook_GetTrackFromHashPrefix GetTrackFromHashPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "GetTrackFromHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "GetTrackFromHash"), value);
            }

            public static event hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "Update"), value);
            }

            public static event hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "Update"), value);
            }

            /// <summary>
            /// Targets the method whose delegates receive an object instance instead of a
            /// RadioPlayer. Handlers subscribed here must therefore not assume a RadioPlayer is
            /// passed.
            /// </summary>
            public static event hook_IsEventFinished IsEventFinished
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPlayer), "IsEventFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "IsEventFinished"), value);
            }

            /// <summary>
            /// Prefix counterpart for the same method, using the bool-returning delegate with the
            /// object parameter.
            /// </summary>
            public static event hook_IsEventFinishedPrefix IsEventFinishedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPlayer), "IsEventFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RadioPlayer), "IsEventFinished"), value);
            }
        }

        // References
        private static readonly nint NativeFieldInfoPtr__startOn;
        /// <summary>
        /// Each field-info handle is written once by the static constructor and then read by its
        /// property through FieldPointer. Being readonly, the handles cannot be replaced after the
        /// type is initialised.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__randomizeOrder;
        private static readonly nint NativeFieldInfoPtr__startRandomSongTime;
        private static readonly nint NativeFieldInfoPtr__radioSoundSize;
        private static readonly nint NativeFieldInfoPtr__trackList;
        private static readonly nint NativeFieldInfoPtr__advertsEnabled;
        private static readonly nint NativeFieldInfoPtr__minSongsBetweenAdverts;
        private static readonly nint NativeFieldInfoPtr__turnOnEvent;
        private static readonly nint NativeFieldInfoPtr__turnOffEvent;
        private static readonly nint NativeFieldInfoPtr__volume;
        private static readonly nint NativeFieldInfoPtr__musicStimuliPrefab;
        private static readonly nint NativeFieldInfoPtr__physicalSpeakerLocation;
        private static readonly nint NativeFieldInfoPtr__musicStimuliInstance;
        private static readonly nint NativeFieldInfoPtr__playingEvent;
        private static readonly nint NativeFieldInfoPtr__isOn;
        private static readonly nint NativeFieldInfoPtr__isEventPlaying;
        private static readonly nint NativeFieldInfoPtr__isPlayingAdvert;
        private static readonly nint NativeFieldInfoPtr__playlistIdx;
        private static readonly nint NativeFieldInfoPtr__currentTrackHash;
        private static readonly nint NativeFieldInfoPtr__randomHash;
        private static readonly nint NativeFieldInfoPtr__eventLengthSec;
        private static readonly nint NativeFieldInfoPtr__random;
        private static readonly nint NativeFieldInfoPtr__orderedEvents;
        private static readonly nint NativeFieldInfoPtr__orderedAdvertEvents;
        private static readonly nint NativeFieldInfoPtr__continuousPlayback;
        /// <summary>
        /// Method-info handles, also filled by the static constructor. Each wrapper method or
        /// method-backed getter below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GetCurrentTrackHash_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetContinuousPlayback_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SpeakerTransform_Private_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupPlayback_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupRandomTracks_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InterleaveAdverts_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeRandom_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetRandomHash_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayAudioButtonClick_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayTrackWithHash_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PlayNextSong_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRandomSongTime_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartEvent_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_StopEvent_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetRadioOn_Public_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EnableMusicStimuli_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetTrackFromHash_Private_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsEventFinished_Private_Static_Boolean_EventInstance_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe System.Int32 GetCurrentTrackHash
        {
            // Invokes the native getter rather than reading _currentTrackHash, so the result is
            // whatever that native method returns.
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer once ahead of the invoke, so a
                // wrapper without a native object fails here rather than inside the runtime call.
                // The result is discarded, and the conversion is repeated as the instance
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No arguments are passed, so the argument array is null. The runtime reports a
                // thrown native exception through num instead of unwinding into managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_get_GetCurrentTrackHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Turns a non-zero exception pointer into a managed exception. The unboxing below
                // only happens when the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
                // int is read from the box's payload rather than from the returned pointer itself.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the _isOn field, at the cost of a runtime
        /// invoke and an unbox on every access.
        /// </summary>
        public unsafe System.Boolean IsOn
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The bool result is boxed like the int above and read the same way, through
                // il2cpp_object_unbox.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Obtains the Transform from a native getter rather than from the _physicalSpeakerLocation
        /// field.
        /// </summary>
        public unsafe UnityEngine.Transform SpeakerTransform
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1046294, RefRangeEnd = 1046300, XrefRangeStart = 1046285, XrefRangeEnd = 1046294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_get_SpeakerTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                // Object results come back as plain pointers rather than boxes, so no unboxing is
                // needed. Zero maps to null, and anything else is wrapped in a new Transform on
                // each call.
                return (intPtr3 == IntPtr.Zero) ? (null) : (new UnityEngine.Transform(intPtr3));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046300, XrefRangeEnd = 1046311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            // Runs the native Start with no arguments and turns any native exception into a
            // managed one. All the no-argument void wrappers below follow this same sequence.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native SetupPlayback. Nothing is returned, so its effect can only be
        /// observed in the native object's state afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046311, XrefRangeEnd = 1046316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupPlayback() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_SetupPlayback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native SetupRandomTracks with no arguments. Hooks has both a postfix and
        /// a prefix event for this method.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1046349, RefRangeEnd = 1046356, XrefRangeStart = 1046316, XrefRangeEnd = 1046349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupRandomTracks() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_SetupRandomTracks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native InterleaveAdverts with no arguments and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1046370, RefRangeEnd = 1046371, XrefRangeStart = 1046356, XrefRangeEnd = 1046370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InterleaveAdverts() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_InterleaveAdverts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native InitializeRandom. The _random property can read or replace the
        /// native Random object directly without going through this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046371, XrefRangeEnd = 1046376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeRandom() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_InitializeRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native method's int result through the same box-and-unbox path as
        /// GetCurrentTrackHash. The managed side neither reads nor writes _randomHash here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046376, XrefRangeEnd = 1046377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetRandomHash() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_GetRandomHash_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the int payload from the boxed result. This step runs only after
            // RaiseExceptionIfNecessary has found no native exception.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes the native OnDestroy on the live object. Calling it does not destroy the
        /// component; it only runs that method's code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046377, XrefRangeEnd = 1046381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native PlayAudioButtonClick with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046381, XrefRangeEnd = 1046394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayAudioButtonClick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_PlayAudioButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native PlayNextSong. Hooks has a postfix and a prefix event for it, and
        /// both are keyed on this wrapper's method name.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1046415, RefRangeEnd = 1046421, XrefRangeStart = 1046410, XrefRangeEnd = 1046415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayNextSong() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_PlayNextSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native SetRandomSongTime with no arguments. The _startRandomSongTime
        /// field can be read or written separately through its property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046421, XrefRangeEnd = 1046423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetRandomSongTime() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_SetRandomSongTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The only wrapper here that passes an argument. It shows how to build the argument array
        /// for il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1046455, RefRangeEnd = 1046457, XrefRangeStart = 1046423, XrefRangeEnd = 1046455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartEvent(System.String eventName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One stack slot per parameter. The array lives only for this call, which is enough
            // because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments go in the array as native object pointers, so the managed
            // eventName is first converted to a native string and that pointer is stored directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            // Passes the argument array as void** alongside the instance pointer. Exceptions come
            // back through num as with the other calls.
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_StartEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calling this by hand runs the native Update once more, in addition to any per-frame call
        /// Unity makes on the component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046559, XrefRangeEnd = 1046567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it from the class stored by the
        /// static constructor, and the pointer constructor wraps it. The body then runs the native
        /// instance constructor. Allocation must come first because that constructor needs the
        /// object as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046569, XrefRangeEnd = 1046576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RadioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioPlayer>.NativeClassPtr)) {
            // Runs the native .ctor on the freshly allocated object with no arguments. A native
            // exception surfaces from the next statement, after the wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(RadioPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
