/*
 * Exposes a component that lives in the native IL2CPP runtime to managed code through an
 * IntPtr-backed wrapper. The static constructor resolves the native class once, along with each
 * field handle (by name) and each method handle (by fixed token), and stores them in static
 * readonly fields. Every property reads or writes the native object's memory at the resolved field
 * offset, and every method forwards to the native implementation through il2cpp_runtime_invoke,
 * then rethrows any native exception. The nested Hooks class lets callers attach prefix and
 * postfix callbacks to the wrapper methods by name through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Subtitles;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// The wrapper keeps no state of its own: every value below is read from or written to the native
/// object each time it is accessed, so two wrappers around the same pointer always see the same
/// data.
/// </summary>
public class SubtitleSyncTool : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; the object is not allocated or
    /// initialised here, so the pointer must refer to a live instance of this native class.
    /// </summary>
    public SubtitleSyncTool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this type is used, so every static handle below is filled in
    /// before a property or method can dereference it.
    /// </summary>
    static unsafe SubtitleSyncTool()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name; the
        // resulting pointer is the one il2cpp_object_new uses in the parameterless constructor.
        Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.Tooling.dll", "", "SubtitleSyncTool");
        // Runs the native class initialiser before any field or method is resolved, so the native
        // type's static state is ready before the wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr);
        // Field handles are resolved by exact native field name; the properties turn each handle
        // into a byte offset on every access rather than caching that offset here.
        NativeFieldInfoPtr__interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_interface");
        NativeFieldInfoPtr__referenceAnimationClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_referenceAnimationClip");
        NativeFieldInfoPtr__referenceAnimationClipSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_referenceAnimationClipSpeed");
        NativeFieldInfoPtr__eventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_eventPath");
        NativeFieldInfoPtr__audioNormalizedStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_audioNormalizedStartTime");
        NativeFieldInfoPtr__subtitlesSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_subtitlesSequence");
        NativeFieldInfoPtr__limitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_limitDistance");
        NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_maxDistance");
        NativeFieldInfoPtr__normalizedTimeCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_normalizedTimeCursor");
        NativeFieldInfoPtr__normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_normalizedTime");
        NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_currentIndex");
        NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_isPlaying");
        NativeFieldInfoPtr__soundTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_soundTriggered");
        NativeFieldInfoPtr__fmod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_fmod");
        NativeFieldInfoPtr__currentAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, "_currentAudioEventInstance");
        // Method handles are looked up by fixed metadata token, not by name, so each token must
        // match the native method whose name the static field carries.
        NativeMethodInfoPtr_get_Duration_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_PlayFromNormalizedTimeCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_StopPlaying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_AlignToAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_PlaySoundOneShot_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_StopSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663309);
        // Handle of the native instance constructor, which the parameterless constructor invokes
        // after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr, 100663310);
    }

    /// <summary>
    /// Event-style entry points for patching the wrapper methods: adding a handler registers it
    /// with HookManager against the method found by name, and removing it unregisters the same
    /// delegate.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates return void and take the instance first, followed by the original
        /// method's parameters; the matching Prefix delegate has the same parameters but returns
        /// bool, the shape Harmony uses for prefixes that can skip the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFromNormalizedTimeCursor(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PlayFromNormalizedTimeCursorPrefix(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopPlaying(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StopPlayingPrefix(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AlignToAudio(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AlignToAudioPrefix(SubtitleSyncTool self);
        /// <summary>
        /// PlaySoundOneShot is the only hooked method here with an input parameter, so its
        /// callbacks also receive the float time passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlaySoundOneShot(SubtitleSyncTool self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PlaySoundOneShotPrefix(SubtitleSyncTool self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopSound(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StopSoundPrefix(SubtitleSyncTool self);
        /// <summary>
        /// The GetSubtitle, GetObject and GetSourceTransform callbacks receive only the instance;
        /// their delegates carry no parameter for the method's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetSubtitle(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetSubtitlePrefix(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdatePrefix(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnEnablePrefix(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnDestroyPrefix(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetObject(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetObjectPrefix(SubtitleSyncTool self);
        /// <summary>
        /// The GetMaxDistance callbacks take the float as an out parameter, so a handler must
        /// assign maxDistance before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetMaxDistance(SubtitleSyncTool self, out float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetMaxDistancePrefix(SubtitleSyncTool self, out float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetSourceTransform(SubtitleSyncTool self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetSourceTransformPrefix(SubtitleSyncTool self);

        /// <summary>
        /// Each add and remove calls AccessTools.Method again, so the lookup by name on this type
        /// happens on every subscription change rather than once.
        /// </summary>
        public static event hook_PlayFromNormalizedTimeCursor PlayFromNormalizedTimeCursor
        {
            // Subscribing with += attaches the handler as a postfix, so it runs after the wrapped
            // method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "PlayFromNormalizedTimeCursor"), value);
            // The same Remove call serves both prefix and postfix events; the delegate instance
            // passed in identifies which registration to drop.
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "PlayFromNormalizedTimeCursor"), value);
        }
        /// <summary>
        /// Subscribing here attaches a prefix to the same method the postfix event above targets,
        /// so both kinds of hook can be active on one method at once.
        /// </summary>
        public static event hook_PlayFromNormalizedTimeCursorPrefix PlayFromNormalizedTimeCursorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "PlayFromNormalizedTimeCursor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "PlayFromNormalizedTimeCursor"), value);
        }
        public static event hook_StopPlaying StopPlaying
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "StopPlaying"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "StopPlaying"), value);
        }
        public static event hook_StopPlayingPrefix StopPlayingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "StopPlaying"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "StopPlaying"), value);
        }
        public static event hook_AlignToAudio AlignToAudio
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "AlignToAudio"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "AlignToAudio"), value);
        }
        public static event hook_AlignToAudioPrefix AlignToAudioPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "AlignToAudio"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "AlignToAudio"), value);
        }
        public static event hook_PlaySoundOneShot PlaySoundOneShot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "PlaySoundOneShot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "PlaySoundOneShot"), value);
        }
        public static event hook_PlaySoundOneShotPrefix PlaySoundOneShotPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "PlaySoundOneShot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "PlaySoundOneShot"), value);
        }
        public static event hook_StopSound StopSound
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "StopSound"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "StopSound"), value);
        }
        public static event hook_StopSoundPrefix StopSoundPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "StopSound"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "StopSound"), value);
        }
        public static event hook_GetSubtitle GetSubtitle
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "GetSubtitle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetSubtitle"), value);
        }
        public static event hook_GetSubtitlePrefix GetSubtitlePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "GetSubtitle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetSubtitle"), value);
        }
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "Update"), value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "Update"), value);
        }
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "OnEnable"), value);
        }
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "OnEnable"), value);
        }
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "OnDestroy"), value);
        }
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "OnDestroy"), value);
        }
        public static event hook_GetObject GetObject
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "GetObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetObject"), value);
        }
        public static event hook_GetObjectPrefix GetObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "GetObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetObject"), value);
        }
        public static event hook_GetMaxDistance GetMaxDistance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "GetMaxDistance"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetMaxDistance"), value);
        }
        public static event hook_GetMaxDistancePrefix GetMaxDistancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "GetMaxDistance"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetMaxDistance"), value);
        }
        public static event hook_GetSourceTransform GetSourceTransform
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleSyncTool), "GetSourceTransform"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetSourceTransform"), value);
        }
        public static event hook_GetSourceTransformPrefix GetSourceTransformPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleSyncTool), "GetSourceTransform"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SubtitleSyncTool), "GetSourceTransform"), value);
        }
    }

    /// <summary>
    /// Native field handles; they are written only by the static constructor and are later passed
    /// to il2cpp_field_get_offset to locate each field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__interface;
    private static readonly IntPtr NativeFieldInfoPtr__referenceAnimationClip;
    private static readonly IntPtr NativeFieldInfoPtr__referenceAnimationClipSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__eventPath;
    private static readonly IntPtr NativeFieldInfoPtr__audioNormalizedStartTime;
    private static readonly IntPtr NativeFieldInfoPtr__subtitlesSequence;
    private static readonly IntPtr NativeFieldInfoPtr__limitDistance;
    private static readonly IntPtr NativeFieldInfoPtr__maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr__normalizedTimeCursor;
    private static readonly IntPtr NativeFieldInfoPtr__normalizedTime;
    private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
    private static readonly IntPtr NativeFieldInfoPtr__isPlaying;
    private static readonly IntPtr NativeFieldInfoPtr__soundTriggered;
    private static readonly IntPtr NativeFieldInfoPtr__fmod;
    private static readonly IntPtr NativeFieldInfoPtr__currentAudioEventInstance;
    /// <summary>
    /// Native method handles used as the first argument to il2cpp_runtime_invoke; the name suffix
    /// records visibility, return type and parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFromNormalizedTimeCursor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPlaying_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignToAudio_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundOneShot_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reference-typed field: the getter wraps the stored native pointer in a fresh managed object
    /// each time, and the setter stores the native pointer of the wrapper passed in.
    /// </summary>
    public unsafe SubtitlesPlayerInterfaceReference _interface
    {
        get
        {
            // Resolves this wrapper's native object pointer; the field address is that pointer
            // plus the field's byte offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface));
            // The field slot holds a native object pointer, read here as a raw address.
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            SubtitlesPlayerInterfaceReference result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each get, so two reads give equal native pointers but
                // distinct managed objects.
                result = new SubtitlesPlayerInterfaceReference(intPtr3);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the native
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip _referenceAnimationClip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referenceAnimationClip));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            AnimationClip result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AnimationClip(intPtr3);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referenceAnimationClip)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed float field: read and written directly at its offset with no write barrier,
    /// since no object reference is stored.
    /// </summary>
    public unsafe float _referenceAnimationClipSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referenceAnimationClipSpeed));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referenceAnimationClipSpeed)) = value;
        }
    }

    /// <summary>
    /// String field: values cross between managed and native string representations on every
    /// access.
    /// </summary>
    public unsafe string _eventPath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPath));
            // Converts the native string to a new managed string on each read, so edits to the
            // returned string never reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string from the managed value, then stores it with a write
            // barrier because a native string is a garbage-collected reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPath)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset; no conversion or range check is applied
    /// in either direction.
    /// </summary>
    public unsafe float _audioNormalizedStartTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioNormalizedStartTime));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioNormalizedStartTime)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the other reference fields: zero reads as null, otherwise a new
    /// SubtitlesSequence wrapper around the stored pointer.
    /// </summary>
    public unsafe SubtitlesSequence _subtitlesSequence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitlesSequence));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            SubtitlesSequence result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SubtitlesSequence(intPtr3);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitlesSequence)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are stored natively as one byte, not as a managed bool.
    /// </summary>
    public unsafe bool _limitDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitDistance));
            // Any nonzero byte reads as true; for example a stored 2 still gives true.
            return (*(byte*)(void*)intPtr2) != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false, so the byte always holds one of those two
            // values after a managed write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitDistance)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Float field read and written in place with no clamping, so zero or negative values pass
    /// straight through.
    /// </summary>
    public unsafe float _maxDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)) = value;
        }
    }

    /// <summary>
    /// _normalizedTimeCursor and _normalizedTime are separate native floats at separate offsets;
    /// setting one does not change the other.
    /// </summary>
    public unsafe float _normalizedTimeCursor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedTimeCursor));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedTimeCursor)) = value;
        }
    }

    public unsafe float _normalizedTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedTime));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedTime)) = value;
        }
    }

    /// <summary>
    /// Int field read and written as four bytes at its offset; no range check is applied.
    /// </summary>
    public unsafe int _currentIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
        }
    }

    /// <summary>
    /// Bool field using the same one-byte storage as _limitDistance.
    /// </summary>
    public unsafe bool _isPlaying
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying));
            return (*(byte*)(void*)intPtr2) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Bool field using the same one-byte storage as _limitDistance.
    /// </summary>
    public unsafe bool _soundTriggered
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundTriggered));
            return (*(byte*)(void*)intPtr2) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundTriggered)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Reference field: zero reads as null, otherwise a new FMOD_StudioSystem wrapper is built on
    /// each get.
    /// </summary>
    public unsafe FMOD_StudioSystem _fmod
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fmod));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            FMOD_StudioSystem result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FMOD_StudioSystem(intPtr3);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fmod)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FMOD EventInstance stored inline in the native object as an unmanaged struct rather than as
    /// a pointer to another object.
    /// </summary>
    public unsafe global::FMOD.Studio.EventInstance _currentAudioEventInstance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAudioEventInstance));
            // Dereferencing the struct pointer copies the value, so changes made to the returned
            // EventInstance do not reach the object until they are written back through the
            // setter.
            return *(global::FMOD.Studio.EventInstance*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter overwrites the whole inline struct at this offset; no write barrier is
            // used because the field is stored by value.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAudioEventInstance));
            *(global::FMOD.Studio.EventInstance*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Read-only value computed by the native getter rather than read from a field offset.
    /// </summary>
    public unsafe float Duration
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1155788, RefRangeEnd = 1155790, XrefRangeStart = 1155777, XrefRangeEnd = 1155788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            // The native getter takes no arguments, so a null argument array is passed; the
            // exception slot is filled by the runtime if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported in the out slot into a managed exception before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the float boxed, so the result is unboxed and its payload read
            // as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native method with no arguments; any state change happens in native fields
    /// such as _isPlaying and _normalizedTime, which the properties above expose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155790, XrefRangeEnd = 1155794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFromNormalizedTimeCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFromNormalizedTimeCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native StopPlaying with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1155798, RefRangeEnd = 1155799, XrefRangeStart = 1155794, XrefRangeEnd = 1155798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopPlaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlaying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AlignToAudio with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AlignToAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignToAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native StopSound with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155825, XrefRangeEnd = 1155827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native SubtitleEntry result wrapped in a managed object, or null when the native
    /// method returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155827, XrefRangeEnd = 1155837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe SubtitleEntry GetSubtitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result maps to null; otherwise a new SubtitleEntry wrapper is created on
        // each call.
        return (!(intPtr2 == (IntPtr)0)) ? new SubtitleEntry(intPtr2) : null;
    }

    /// <summary>
    /// Calling this directly runs the native Update once more, on top of the per-frame call Unity
    /// makes on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155837, XrefRangeEnd = 1155842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this directly runs the native OnEnable body; it does not change whether the
    /// component is actually enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155842, XrefRangeEnd = 1155855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this directly runs the native OnDestroy body without destroying the component.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1155798, RefRangeEnd = 1155799, XrefRangeStart = 1155798, XrefRangeEnd = 1155799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native result wrapped as a plain UnityEngine.Object, or null when the native
    /// call returns no object.
    /// </summary>
    [CallerCount(305)]
    [CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Object GetObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr2 == (IntPtr)0)) ? new UnityEngine.Object(intPtr2) : null;
    }

    /// <summary>
    /// Returns the native Transform result wrapped in a new managed Transform, or null when the
    /// native call returns nothing.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform GetSourceTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr2 == (IntPtr)0)) ? new Transform(intPtr2) : null;
    }

    /// <summary>
    /// Creates a brand new native instance: the chained constructor allocates the object from the
    /// resolved class pointer and wraps it, and only then is the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155855, XrefRangeEnd = 1155858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitleSyncTool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleSyncTool>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** ptr = null;
        // Runs the native instance constructor on the freshly allocated object; this must follow
        // allocation, because invoking it on the wrapper earlier would leave no object for it to
        // initialise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
