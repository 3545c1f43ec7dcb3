/*
 * Exposes the fields of a native IL2CPP CoopSteamVoicePlayer object as managed properties, and
 * lets callers attach prefix and postfix hooks to its methods. Each reference-typed instance
 * property reads the raw pointer stored at the field's offset inside the native object and wraps
 * it in a new managed proxy, or returns null when the pointer is zero. Instance setters store
 * through the GC write barrier, and static fields go through the IL2CPP static field get and set
 * calls. The nested Hooks class turns event subscription into HookManager registrations on the
 * method it looks up by name.
 */
using System;
using FMOD;
using HarmonyLib;
using TheForest.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using UnityEngine;

public partial class CoopSteamVoicePlayer : MonoBehaviour
{
    /// <summary>
    /// Every read builds a new wrapper with new, so two reads of the same field give different
    /// managed objects over one native pointer, and reference equality between them should not be
    /// relied on.
    /// </summary>
    public unsafe Il2CppStructArray<byte> vc_decomp
    {
        get
        {
            // The slot at the field's offset holds a pointer, and zero means the native field is
            // null, which the next line maps to a managed null instead of a wrapper around address
            // zero.
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr_vc_decomp);
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(ptr);
        }
        // Setting null is allowed because WriteReferenceField converts the value with
        // Il2CppObjectBaseToPtr rather than the NotNull variant.
        set { WriteReferenceField(NativeFieldInfoPtr_vc_decomp, value); }
    }

    /// <summary>
    /// Follows the same read, null check and write pattern as vc_decomp, but with 16-bit signed
    /// elements.
    /// </summary>
    public unsafe Il2CppStructArray<short> vc_pcm
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr_vc_pcm);
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<short>(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr_vc_pcm, value); }
    }

    /// <summary>
    /// The int is stored inline in the native object rather than behind a pointer, so it is read
    /// and written directly at the field address, with no wrapper, null check or write barrier.
    /// </summary>
    public unsafe int _postClearSamplesLength
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__postClearSamplesLength); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__postClearSamplesLength) = value; }
    }

    /// <summary>
    /// A dictionary keyed by ulong, wrapped fresh on each read. A null return means the native
    /// field is unset, not that the dictionary is empty.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer> _fmodSoundDictionary2D
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__fmodSoundDictionary2D);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer>(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__fmodSoundDictionary2D, value); }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer> _fmodSoundDictionary3D
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__fmodSoundDictionary3D);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer>(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__fmodSoundDictionary3D, value); }
    }

    /// <summary>
    /// This is a static field, so it is read through ReadStaticField and needs no instance. The
    /// zero-pointer check maps an unset field to null.
    /// </summary>
    public static Il2CppStructArray<float> _postClearSamples
    {
        get
        {
            IntPtr ptr = ReadStaticField(NativeFieldInfoPtr__postClearSamples);
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr);
        }
        set { WriteStaticField(NativeFieldInfoPtr__postClearSamples, value); }
    }

    /// <summary>
    /// Static, so every CoopSteamVoicePlayer wrapper sees the same set.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.HashSet<ulong> _mutedSteamIds
    {
        get
        {
            IntPtr ptr = ReadStaticField(NativeFieldInfoPtr__mutedSteamIds);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<ulong>(ptr);
        }
        set { WriteStaticField(NativeFieldInfoPtr__mutedSteamIds, value); }
    }

    /// <summary>
    /// Static like _mutedSteamIds, and wrapped fresh on each read.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<ulong, bool> _mutedPlayers
    {
        get
        {
            IntPtr ptr = ReadStaticField(NativeFieldInfoPtr__mutedPlayers);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, bool>(ptr);
        }
        set { WriteStaticField(NativeFieldInfoPtr__mutedPlayers, value); }
    }

    public AnimationCurve _rolloffApplied
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__rolloffApplied);
            return ptr == IntPtr.Zero ? null : new AnimationCurve(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__rolloffApplied, value); }
    }

    public DirectionalVoiceSettings _directionalVoiceSettings
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__directionalVoiceSettings);
            return ptr == IntPtr.Zero ? null : new DirectionalVoiceSettings(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__directionalVoiceSettings, value); }
    }

    /// <summary>
    /// The elements are FMOD.VECTOR structs, so the array wrapper is typed as a struct array.
    /// </summary>
    public Il2CppStructArray<FMOD.VECTOR> _rolloffCurve
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__rolloffCurve);
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<FMOD.VECTOR>(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__rolloffCurve, value); }
    }

    public DspChain _airVoiceDspChain
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__airVoiceDspChain);
            return ptr == IntPtr.Zero ? null : new DspChain(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__airVoiceDspChain, value); }
    }

    public DspChain _listenerUnderWaterVoiceDspChain
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__listenerUnderWaterVoiceDspChain);
            return ptr == IntPtr.Zero ? null : new DspChain(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__listenerUnderWaterVoiceDspChain, value); }
    }

    public DspChain _sourceUnderWaterVoiceDspChain
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__sourceUnderWaterVoiceDspChain);
            return ptr == IntPtr.Zero ? null : new DspChain(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__sourceUnderWaterVoiceDspChain, value); }
    }

    public DspChain _bothUnderWaterVoiceDspChain
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__bothUnderWaterVoiceDspChain);
            return ptr == IntPtr.Zero ? null : new DspChain(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__bothUnderWaterVoiceDspChain, value); }
    }

    public DspChain _walkieTalkieDspChain
    {
        get
        {
            IntPtr ptr = ReadPointerField(NativeFieldInfoPtr__walkieTalkieDspChain);
            return ptr == IntPtr.Zero ? null : new DspChain(ptr);
        }
        set { WriteReferenceField(NativeFieldInfoPtr__walkieTalkieDspChain, value); }
    }

    /// <summary>
    /// A static field whose getter wraps the stored object pointer in a new CoopSteamVoicePlayer
    /// proxy, and returns null while nothing is stored.
    /// </summary>
    public static CoopSteamVoicePlayer _instance
    {
        get
        {
            IntPtr ptr = ReadStaticField(NativeFieldInfoPtr__instance);
            return ptr == IntPtr.Zero ? null : new CoopSteamVoicePlayer(ptr);
        }
        set { WriteStaticField(NativeFieldInfoPtr__instance, value); }
    }

    /// <summary>
    /// Computes the field's address as the native object's base pointer plus the field offset from
    /// the field info. For example, a base of 0x1000 and an offset of 0x58 give 0x1058. The offset
    /// is cast to int before the addition.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Treats the field slot as a pointer, so it only makes sense for reference-typed fields.
    /// Value-type fields such as _postClearSamplesLength are dereferenced with their own type
    /// instead.
    /// </summary>
    private unsafe IntPtr ReadPointerField(IntPtr fieldInfo)
    {
        return *(IntPtr*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// All reference setters share this helper. It writes through the GC write barrier instead of a
    /// raw pointer store, so the collector is told about the new reference held by this object.
    /// </summary>
    private void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The destination is the same base-plus-offset address that FieldAddress computes, and the
        // stored value is the native pointer of value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The static field's contents are copied into the local through its address. For a reference
    /// field, that value is the object pointer, or zero when unset.
    /// </summary>
    private static unsafe IntPtr ReadStaticField(IntPtr fieldInfo)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// The value argument receives the object pointer of value, or zero for null. Unlike the
    /// instance setter, no explicit write barrier call is made here.
    /// </summary>
    private static unsafe void WriteStaticField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Each target method has a pair of events. The one without a suffix registers a postfix,
        /// and the one ending in Prefix registers a prefix. Both the add and remove accessors
        /// resolve the target again through AccessTools.Method by name.
        /// </summary>
        public static event hook_GetBuffer GetBuffer
        {
            // The method lookup is repeated on every subscription rather than cached, and the
            // delegate passed in is handed straight to HookManager.
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "GetBuffer"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "GetBuffer"), value); }
        }
        public static event hook_GetBufferPrefix GetBufferPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "GetBuffer"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "GetBuffer"), value); }
        }
        public static event hook_SetDirectionalVoiceSettings SetDirectionalVoiceSettings
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "SetDirectionalVoiceSettings"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "SetDirectionalVoiceSettings"), value); }
        }
        public static event hook_SetDirectionalVoiceSettingsPrefix SetDirectionalVoiceSettingsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "SetDirectionalVoiceSettings"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "SetDirectionalVoiceSettings"), value); }
        }
        /// <summary>
        /// Awake and Start are looked up by name only, with no parameter types, and are registered
        /// the same way as GetBuffer.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Awake"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Awake"), value); }
        }
        public static event hook_AwakePrefix AwakePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Awake"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Awake"), value); }
        }
        public static event hook_Start Start
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Start"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Start"), value); }
        }
        public static event hook_StartPrefix StartPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Start"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "Start"), value); }
        }
        /// <summary>
        /// DumpChannels is looked up with explicit parameter types. Type.EmptyTypes selects the
        /// overload that takes no parameters.
        /// </summary>
        public static event hook_DumpChannels DumpChannels
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", Type.EmptyTypes), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", Type.EmptyTypes), value); }
        }
        public static event hook_DumpChannelsPrefix DumpChannelsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", Type.EmptyTypes), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", Type.EmptyTypes), value); }
        }
        /// <summary>
        /// This pair targets the DumpChannels overload that takes an
        /// Il2CppSystem.Nullable&lt;int&gt; and an int, and matches that exact parameter list.
        /// </summary>
        public static event hook_DumpChannels_Nullable1_int_int DumpChannels_Nullable1_int_int
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", new[] { typeof(Il2CppSystem.Nullable<int>), typeof(int) }), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", new[] { typeof(Il2CppSystem.Nullable<int>), typeof(int) }), value); }
        }
        public static event hook_DumpChannels_Nullable1_int_intPrefix DumpChannels_Nullable1_int_intPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", new[] { typeof(Il2CppSystem.Nullable<int>), typeof(int) }), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "DumpChannels", new[] { typeof(Il2CppSystem.Nullable<int>), typeof(int) }), value); }
        }
        /// <summary>
        /// OnDestroy has only the postfix event here, with no Prefix counterpart among the events
        /// shown.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), "OnDestroy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), "OnDestroy"), value); }
        }
    }
}
